/*
 * Holds the teardown and setup half of a paged grid web component whose rows come from one data
 * cursor and whose total comes from a count cursor. initialize gives every string field an empty
 * value and every date DateTime.MinValue. It also creates the grid, user controls, filter-state
 * objects and session handle, so later event code finds no nulls. It then hands one-element row
 * buffers to a DataStoreProvider. cleanup is the last step: it flushes output and closes
 * connections only when the component is the main page.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
	public partial class inventariotramitecitatramitecitawc : GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Flushing comes first so pending output is written before any resources are released;
		/// cleanup is meant to run after rendering has finished.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// An embedded component skips closing connections, so a host page that still needs
			// them keeps them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// The body is empty, so the call from cleanup has no effect as shown.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
		/// <summary>
		/// Only assigns and never reads, so it must run before rendering or event handling. Running
		/// it again wipes current filter values, grid state and row buffers.
		/// </summary>
		public override void initialize( )
		{
			// The wcp-prefixed parameter copies start at the same defaults as the matching
			// A7CveFteMT and A1788TramiteCitaFecha attributes below: an empty string and
			// DateTime.MinValue.
			wcpOAV7CveFteMT = "" ;
			wcpOAV9TramiteCitaFecha = (DateTime)(DateTime.MinValue) ;
			Gridpaginationbar_Selectedpage = "" ;
			Ddo_tramitecitaagrupadorcitanombre_Activeeventkey = "" ;
			Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get = "" ;
			Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get = "" ;
			Ddo_managefilters_Activeeventkey = "" ;
			gxfirstwebparm = "" ;
			gxfirstwebparm_bkp = "" ;
			sPrefix = "" ;
			AV18DynamicFiltersSelector1 = "" ;
			AV20TramiteCitaAgrupadorCitaNombre1 = "" ;
			AV21TramiteCitaCatTramitesDUDescripcion1 = "" ;
			AV22TramiteCitaEstatus1 = "" ;
			AV24DynamicFiltersSelector2 = "" ;
			AV26TramiteCitaAgrupadorCitaNombre2 = "" ;
			AV27TramiteCitaCatTramitesDUDescripcion2 = "" ;
			AV28TramiteCitaEstatus2 = "" ;
			AV30DynamicFiltersSelector3 = "" ;
			AV32TramiteCitaAgrupadorCitaNombre3 = "" ;
			AV33TramiteCitaCatTramitesDUDescripcion3 = "" ;
			AV34TramiteCitaEstatus3 = "" ;
			AV44Grid_InternalName = "" ;
			AV53Pgmname = "" ;
			AV42TFTramiteCitaAgrupadorCitaNombre = "" ;
			AV43TFTramiteCitaAgrupadorCitaNombre_Sel = "" ;
			// Grid state, dropdown data collections and title icon settings are built against the
			// shared context rather than left null.
			AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			A7CveFteMT = "" ;
			A1788TramiteCitaFecha = (DateTime)(DateTime.MinValue) ;
			sDynURL = "" ;
			FormProcess = "" ;
			bodyStyle = "" ;
			GXKey = "" ;
			forbiddenHiddens = new GXProperties();
			AV38ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV45DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV41TramiteCitaAgrupadorCitaNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = "" ;
			Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = "" ;
			Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = "" ;
			GX_FocusControl = "" ;
			ClassString = "" ;
			StyleString = "" ;
			GridContainer = new GXWebGrid( context);
			sStyleString = "" ;
			subGrid_Linesclass = "" ;
			GridColumn = new GXWebColumn();
			AV50Update = "" ;
			A1838TramiteCitaFolio = "" ;
			A1840TramiteCitaInicialHora = "" ;
			A1808TramiteCitaAgrupadorCitaNombre = "" ;
			A1839TramiteCitaEstatus = "" ;
			A1837TramiteCitaCatTramitesDUDescripcion = "" ;
			A1833TramiteCitaCUsuarioNombreCompleto = "" ;
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "" ;
			ucDdo_tramitecitaagrupadorcitanombre = new GXUserControl();
			TempTags = "" ;
			Form = new GXWebForm();
			sXEvt = "" ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			scmdbuf = "" ;
			// The lV-prefixed text values start empty alongside the AV filter values of the same
			// number (20, 21, 26, 27, 32, 33, 42).
			lV20TramiteCitaAgrupadorCitaNombre1 = "" ;
			lV21TramiteCitaCatTramitesDUDescripcion1 = "" ;
			lV26TramiteCitaAgrupadorCitaNombre2 = "" ;
			lV27TramiteCitaCatTramitesDUDescripcion2 = "" ;
			lV32TramiteCitaAgrupadorCitaNombre3 = "" ;
			lV33TramiteCitaCatTramitesDUDescripcion3 = "" ;
			lV42TFTramiteCitaAgrupadorCitaNombre = "" ;
			// Each buffer holds exactly one element, the current row's value for that column. The
			// n-prefixed bool arrays (1793, 1792, 1837) carry the null flag for columns that may
			// be missing.
			H00PT2_A1793TramiteCitaCatTramitesDUId = new int[1] ;
			H00PT2_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
			H00PT2_A1792TramiteCitaCUsuarioId = new long[1] ;
			H00PT2_n1792TramiteCitaCUsuarioId = new bool[] {false} ;
			H00PT2_A1791TramiteCitaId = new int[1] ;
			H00PT2_A7CveFteMT = new string[] {""} ;
			H00PT2_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
			H00PT2_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
			H00PT2_A1833TramiteCitaCUsuarioNombreCompleto = new string[] {""} ;
			H00PT2_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
			H00PT2_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
			H00PT2_A1839TramiteCitaEstatus = new string[] {""} ;
			H00PT2_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
			H00PT2_A1840TramiteCitaInicialHora = new string[] {""} ;
			H00PT2_A1838TramiteCitaFolio = new string[] {""} ;
			H00PT2_A1933TramiteCitaCUsuarioNombre = new string[] {""} ;
			H00PT2_A1934TramiteCitaCUsuarioApellidoPaterno = new string[] {""} ;
			H00PT2_A1935TramiteCitaCUsuarioApellidoMaterno = new string[] {""} ;
			// Name and both surnames get their own empty attribute fields in addition to the
			// buffers.
			A1933TramiteCitaCUsuarioNombre = "" ;
			A1934TramiteCitaCUsuarioApellidoPaterno = "" ;
			A1935TramiteCitaCUsuarioApellidoMaterno = "" ;
			// A single long that receives the row total from the second cursor.
			H00PT3_AGRID_nRecordCount = new long[1] ;
			hsh = "" ;
			imgAdddynamicfilters1_Jsonclick = "" ;
			imgRemovedynamicfilters1_Jsonclick = "" ;
			imgAdddynamicfilters2_Jsonclick = "" ;
			imgRemovedynamicfilters2_Jsonclick = "" ;
			imgRemovedynamicfilters3_Jsonclick = "" ;
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			GridRow = new GXWebRow();
			AV39ManageFiltersXml = "" ;
			GXt_char2 = "" ;
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The session object is fetched once here and kept for the component's lifetime.
			AV37Session = context.GetSession();
			AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV15GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV10HTTPRequest = new GxHttpRequest( context);
			AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "" ;
			lblDynamicfiltersprefix1_Jsonclick = "" ;
			lblDynamicfiltersmiddle1_Jsonclick = "" ;
			lblDynamicfiltersprefix2_Jsonclick = "" ;
			lblDynamicfiltersmiddle2_Jsonclick = "" ;
			lblDynamicfiltersprefix3_Jsonclick = "" ;
			lblDynamicfiltersmiddle3_Jsonclick = "" ;
			sImgUrl = "" ;
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			sCtrlAV7CveFteMT = "" ;
			sCtrlAV8TramiteCitaAgrupadorCitaId = "" ;
			sCtrlAV9TramiteCitaFecha = "" ;
			ROClassString = "" ;
			GXCCtl = "" ;
			// Buffers are matched by position. The first inner array lists eighteen buffers in the
			// data cursor's column order, and the second holds only the count buffer. Moving an
			// entry on either side would load values into the wrong fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.inventariotramitecitatramitecitawc__default(),
				new Object[][] {
					new Object[] {
					H00PT2_A1793TramiteCitaCatTramitesDUId, H00PT2_n1793TramiteCitaCatTramitesDUId, H00PT2_A1792TramiteCitaCUsuarioId, H00PT2_n1792TramiteCitaCUsuarioId, H00PT2_A1791TramiteCitaId, H00PT2_A7CveFteMT, H00PT2_A1787TramiteCitaAgrupadorCitaId, H00PT2_A1788TramiteCitaFecha, H00PT2_A1833TramiteCitaCUsuarioNombreCompleto, H00PT2_A1837TramiteCitaCatTramitesDUDescripcion,
					H00PT2_n1837TramiteCitaCatTramitesDUDescripcion, H00PT2_A1839TramiteCitaEstatus, H00PT2_A1808TramiteCitaAgrupadorCitaNombre, H00PT2_A1840TramiteCitaInicialHora, H00PT2_A1838TramiteCitaFolio, H00PT2_A1933TramiteCitaCUsuarioNombre, H00PT2_A1934TramiteCitaCUsuarioApellidoPaterno, H00PT2_A1935TramiteCitaCUsuarioApellidoMaterno
					}
					, new Object[] {
					H00PT3_AGRID_nRecordCount
					}
				}
			);
			// The qualified component name is kept as a literal string.
			AV53Pgmname = "LANDADOR.InventarioTramiteCitaTramiteCitaWC";
			/* GeneXus formulas. */
			AV53Pgmname = "LANDADOR.InventarioTramiteCitaTramiteCitaWC";
			// Clears the context error code so that later checks start from zero.
			context.Gx_err = 0;
			// With 0, the Update column's edit control starts disabled.
			edtavUpdate_Enabled = 0;
		}
	}

}
