/*
 * Sets up and tears down the state of a web component that lists form records in a paged grid,
 * with three pairs of dynamic filter selectors and name values and a manage-filters dropdown.
 * initialize gives each string field an empty value and each object field a new instance bound to
 * the context. It then builds the data store provider, whose two statement buffers receive the
 * form columns and a record count. cleanup flushes output and closes cursors, and closes
 * connections only when the component runs as the main object.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
namespace GeneXus.Programs.landador
{
	public partial class mitramitesolicitudrevisionmitramitesolicitudformwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Output is flushed before cursors and connections close. The connection close is guarded
		/// by IsMain, so when this component is embedded it leaves the connections open.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// No string field is left null here; each starts as an empty string. Collections,
		/// controls, grid state and context objects start empty or at their defaults.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV7CveFteMT = "";
			Gridpaginationbar_Selectedpage = "";
			Ddo_managefilters_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			AV17DynamicFiltersSelector1 = "";
			AV19MiTramiteSolicitudFormSolicitanteNombre1 = "";
			AV21DynamicFiltersSelector2 = "";
			AV23MiTramiteSolicitudFormSolicitanteNombre2 = "";
			AV25DynamicFiltersSelector3 = "";
			AV27MiTramiteSolicitudFormSolicitanteNombre3 = "";
			AV42Pgmname = "";
			// The grid state, context and transaction objects are all created against the same
			// context as the component.
			AV12GridState = new SdtWWPGridState(context);
			A7CveFteMT = "";
			GXKey = "";
			forbiddenHiddens = new GXProperties();
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The dropdown data and the temporary collection below are both built with the item
			// name "Item" and an empty namespace.
			AV31ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			AV38Update = "";
			AV39Delete = "";
			A1341MiTramiteSolicitudFormSolicitanteNombre = "";
			A1342MiTramiteSolicitudFormSolicitanteApellido1 = "";
			A1343MiTramiteSolicitudFormSolicitanteApellido2 = "";
			A1344MiTramiteSolicitudFormSolicitanteCURP = "";
			A1345MiTramiteSolicitudFormSolicitanteRFC = "";
			A1346MiTramiteSolicitudFormSolicitanteTelefono = "";
			A1347MiTramiteSolicitudFormSolicitanteEmail = "";
			A1348MiTramiteSolicitudFormDomicilioCalle = "";
			A1349MiTramiteSolicitudFormDomicilioNumInt = "";
			A1350MiTramiteSolicitudFormDomicilioNumExt = "";
			A1351MiTramiteSolicitudFormDomicilioColonia = "";
			A1352MiTramiteSolicitudFormDomicilioMunicipio = "";
			A1354MiTramiteSolicitudFormPeticionEscritoLibre = "";
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			TempTags = "";
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// These three hold copies of the name filters separate from the AV19, AV23 and AV27
			// values set above, so both sets start empty.
			lV19MiTramiteSolicitudFormSolicitanteNombre1 = "";
			lV23MiTramiteSolicitudFormSolicitanteNombre2 = "";
			lV27MiTramiteSolicitudFormSolicitanteNombre3 = "";
			// Each H00NC2 array has exactly one element. They are passed to the provider below as
			// the buffers for its first statement.
			H00NC2_A7CveFteMT = new string[] {""} ;
			H00NC2_A932MiTramiteSolicitudId = new long[1] ;
			H00NC2_A1354MiTramiteSolicitudFormPeticionEscritoLibre = new string[] {""} ;
			H00NC2_A1353MiTramiteSolicitudFormDomicilioCodigoPostal = new int[1] ;
			H00NC2_A1352MiTramiteSolicitudFormDomicilioMunicipio = new string[] {""} ;
			H00NC2_A1351MiTramiteSolicitudFormDomicilioColonia = new string[] {""} ;
			H00NC2_A1350MiTramiteSolicitudFormDomicilioNumExt = new string[] {""} ;
			H00NC2_A1349MiTramiteSolicitudFormDomicilioNumInt = new string[] {""} ;
			H00NC2_A1348MiTramiteSolicitudFormDomicilioCalle = new string[] {""} ;
			H00NC2_A1347MiTramiteSolicitudFormSolicitanteEmail = new string[] {""} ;
			H00NC2_A1346MiTramiteSolicitudFormSolicitanteTelefono = new string[] {""} ;
			H00NC2_A1345MiTramiteSolicitudFormSolicitanteRFC = new string[] {""} ;
			H00NC2_A1344MiTramiteSolicitudFormSolicitanteCURP = new string[] {""} ;
			H00NC2_A1343MiTramiteSolicitudFormSolicitanteApellido2 = new string[] {""} ;
			H00NC2_A1342MiTramiteSolicitudFormSolicitanteApellido1 = new string[] {""} ;
			H00NC2_A1341MiTramiteSolicitudFormSolicitanteNombre = new string[] {""} ;
			H00NC2_A1340MiTramiteSolicitudFormId = new long[1] ;
			// A one-element long buffer for the provider's second statement, named as the grid
			// record count.
			H00NC3_AGRID_nRecordCount = new long[1] ;
			hsh = "";
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			AV6WWPContext = new SdtWWPContext(context);
			GridRow = new GXWebRow();
			AV32ManageFiltersXml = "";
			GXt_char1 = "";
			ucDdo_managefilters = new GXUserControl();
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Taken from the context instead of being created new.
			AV30Session = context.GetSession();
			AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV10TrnContext = new SdtWWPTransactionContext(context);
			AV9HTTPRequest = new GxHttpRequest( context);
			AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
			bttBtninsert_Jsonclick = "";
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			BackMsgLst = new msglist( );
			LclMsgLst = new msglist( );
			sCtrlAV7CveFteMT = "";
			sCtrlAV8MiTramiteSolicitudId = "";
			ROClassString = "";
			// The provider gets two buffer groups. The first holds the seventeen H00NC2 arrays,
			// starting with A7CveFteMT and the request id, and the second holds only
			// H00NC3_AGRID_nRecordCount.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.mitramitesolicitudrevisionmitramitesolicitudformwc__default(),
				new Object[][] {
					new Object[] {
					H00NC2_A7CveFteMT, H00NC2_A932MiTramiteSolicitudId, H00NC2_A1354MiTramiteSolicitudFormPeticionEscritoLibre, H00NC2_A1353MiTramiteSolicitudFormDomicilioCodigoPostal, H00NC2_A1352MiTramiteSolicitudFormDomicilioMunicipio, H00NC2_A1351MiTramiteSolicitudFormDomicilioColonia, H00NC2_A1350MiTramiteSolicitudFormDomicilioNumExt, H00NC2_A1349MiTramiteSolicitudFormDomicilioNumInt, H00NC2_A1348MiTramiteSolicitudFormDomicilioCalle, H00NC2_A1347MiTramiteSolicitudFormSolicitanteEmail,
					H00NC2_A1346MiTramiteSolicitudFormSolicitanteTelefono, H00NC2_A1345MiTramiteSolicitudFormSolicitanteRFC, H00NC2_A1344MiTramiteSolicitudFormSolicitanteCURP, H00NC2_A1343MiTramiteSolicitudFormSolicitanteApellido2, H00NC2_A1342MiTramiteSolicitudFormSolicitanteApellido1, H00NC2_A1341MiTramiteSolicitudFormSolicitanteNombre, H00NC2_A1340MiTramiteSolicitudFormId
					}
					, new Object[] {
					H00NC3_AGRID_nRecordCount
					}
				}
			);
			// The program name string is assigned again under the formulas comment with identical
			// text, so its final value is the same.
			AV42Pgmname = "LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudFormWC";
			/* GeneXus formulas. */
			AV42Pgmname = "LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudFormWC";
			// Clears the context error code to 0 once setup is done.
			context.Gx_err = 0;
			// The update and delete variable columns both start with Enabled set to 0, alongside
			// AV38Update and AV39Delete being emptied earlier.
			edtavUpdate_Enabled = 0;
			edtavDelete_Enabled = 0;
		}
	}

}
