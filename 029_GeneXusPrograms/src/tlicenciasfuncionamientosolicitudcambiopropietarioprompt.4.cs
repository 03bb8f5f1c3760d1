/*
 * Sets up and tears down the state of a web grid page listing license change-of-owner requests.
 * `initialize` gives every field a starting value. It also wires two result buffers to a
 * `DataStoreProvider`: one holds a row's columns and one holds a record count. `cleanup` flushes
 * the page output, then calls the cursor-closing hook, and closes the context's connections only
 * when this page is the main object.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiopropietarioprompt : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Flushes the buffer before the cursor and connection steps. When `IsMain` is false, the
		/// connections are left open for whoever owns the context.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			// `CloseOpenCursors` has an empty body in this class, so this call currently does
			// nothing.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Empty hook called from `cleanup`. Any cursor closing added here runs after the buffer
		/// flush and before connections are closed.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Assigns a starting value to every field: strings become "", helper objects are created,
		/// and the query buffers are allocated and handed to the data provider.
		/// </summary>
		public override void initialize( )
		{
			// The string fields start as empty strings rather than null, so the first read sees
			// "".
			wcpOAV7InOutCveFteMT = "";
			wcpOAV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario = "";
			Gridpaginationbar_Selectedpage = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Three filter groups, suffixed 1, 2 and 3, each with a selector string and four value
			// strings, all starting empty.
			AV16DynamicFiltersSelector1 = "";
			AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = "";
			AV19LicenciasFuncionamientoNombreCompleto1 = "";
			AV20LicenciasFuncionamientoNombreComercial1 = "";
			AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = "";
			AV23DynamicFiltersSelector2 = "";
			AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 = "";
			AV26LicenciasFuncionamientoNombreCompleto2 = "";
			AV27LicenciasFuncionamientoNombreComercial2 = "";
			AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = "";
			AV30DynamicFiltersSelector3 = "";
			AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 = "";
			AV33LicenciasFuncionamientoNombreCompleto3 = "";
			AV34LicenciasFuncionamientoNombreComercial3 = "";
			AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Grid state, web form, grid container and column objects are created here. The state
			// object takes the shared `context`.
			AV11GridState = new SdtWWPGridState( context);
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			AV42Select = "";
			A7CveFteMT = "";
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = "";
			// `DateTime.MinValue` serves as the empty starting value for this date field.
			A1577LicenciasFuncionamientoSolCambioPropietarioFecha = (DateTime)(DateTime.MinValue);
			A1404LicenciasFuncionamientoRFC = "";
			A1405LicenciasFuncionamientoCURP = "";
			A1392LicenciasFuncionamientoNombreCompleto = "";
			A1393LicenciasFuncionamientoNombreComercial = "";
			A1578LicenciasFuncionamientoSolCambioPropietarioRFC = "";
			A1579LicenciasFuncionamientoSolCambioPropietarioCURP = "";
			A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = "";
			A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = "";
			A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = "";
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			TempTags = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// The `lV` fields mirror the twelve `AV` filter value fields above, one per group and
			// value, and also start empty.
			lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = "";
			lV19LicenciasFuncionamientoNombreCompleto1 = "";
			lV20LicenciasFuncionamientoNombreComercial1 = "";
			lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = "";
			lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 = "";
			lV26LicenciasFuncionamientoNombreCompleto2 = "";
			lV27LicenciasFuncionamientoNombreComercial2 = "";
			lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = "";
			lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 = "";
			lV33LicenciasFuncionamientoNombreCompleto3 = "";
			lV34LicenciasFuncionamientoNombreComercial3 = "";
			lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = "";
			// Each buffer is a one-element array. These same array instances are passed to the
			// provider below, so replacing one of them later would leave the provider holding the
			// old array.
			H00LG2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = new string[] {""} ;
			H00LG2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = new string[] {""} ;
			H00LG2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = new string[] {""} ;
			H00LG2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP = new string[] {""} ;
			H00LG2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC = new string[] {""} ;
			H00LG2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = new int[1] ;
			H00LG2_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			H00LG2_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			H00LG2_A1405LicenciasFuncionamientoCURP = new string[] {""} ;
			H00LG2_A1404LicenciasFuncionamientoRFC = new string[] {""} ;
			H00LG2_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			H00LG2_A1377LicenciasFuncionamientoId = new long[1] ;
			// The date column buffer starts at `DateTime.MinValue`, matching the scalar date
			// field.
			H00LG2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha = new DateTime[] {DateTime.MinValue} ;
			H00LG2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = new string[] {""} ;
			H00LG2_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			H00LG2_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
			H00LG2_A7CveFteMT = new string[] {""} ;
			// A single `long` slot that the second provider entry uses for a record count.
			H00LG3_AGRID_nRecordCount = new long[1] ;
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			lblCleanfilters_Jsonclick = "";
			// Context, grid row and dynamic filter objects are created with `context` where their
			// constructors take it.
			AV6WWPContext = new SdtWWPContext(context);
			GridRow = new GXWebRow();
			AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			sImgUrl = "";
			// Two separate message lists are created, one held in `BackMsgLst` and one in
			// `LclMsgLst`.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			ROClassString = "";
			// The provider receives a statement helper and a jagged array. The first inner array
			// lists the 17 column buffers, and the second holds the count buffer. The buffers are
			// matched by position, so their order must not change.
			pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudcambiopropietarioprompt__default(),
				new Object[][] {
					new Object[] {
					H00LG2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, H00LG2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, H00LG2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, H00LG2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP, H00LG2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC, H00LG2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId, H00LG2_A1393LicenciasFuncionamientoNombreComercial, H00LG2_A1392LicenciasFuncionamientoNombreCompleto, H00LG2_A1405LicenciasFuncionamientoCURP, H00LG2_A1404LicenciasFuncionamientoRFC,
					H00LG2_A1385LicenciasFuncionamientoPersonaId, H00LG2_A1377LicenciasFuncionamientoId, H00LG2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha, H00LG2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario, H00LG2_A1390LicenciasFuncionamientoEstablecimientoObservaciones, H00LG2_A1553LicenciasFuncionamientoSolCambioPropietarioId, H00LG2_A7CveFteMT
					}
					, new Object[] {
					H00LG3_AGRID_nRecordCount
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// Sets the Select field's enabled flag to 0 as the last step, after the error code is
			// reset.
			edtavSelect_Enabled = 0;
		}

	}
}
