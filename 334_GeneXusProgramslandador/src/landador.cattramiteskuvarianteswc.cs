/*
 * Prepares and releases the state of a GeneXus web component that shows a paged, filterable grid.
 * initialize puts every field into a known state: strings become empty, and collections, grid,
 * form and user controls are created fresh. It also binds the fetch buffers to a data store
 * provider. cleanup runs afterwards, flushing output before releasing cursors and, only when the
 * component is the main object, database connections. Implementing IRequiresSessionState makes
 * ASP.NET give the component read-write session access, which initialize uses when it takes the
 * session from the context.
 */
using System;

using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Servlet;
using GeneXus.WebControls;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Xml;
using System.Xml.Serialization;
using GeneXus.Http.Client;


using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
	public partial class cattramiteskuvarianteswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		public override void cleanup( )
		{
			// Buffered output is flushed first, so everything already rendered reaches the
			// response before any data resources are released.
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this component is the main object. When it is not,
			// the connections stay open for the main object to keep using.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Every string field starts as an empty string and every object field gets a new
			// instance, so later event and rendering code can read these fields without meeting
			// null.
			wcpOAV7CveFteMT = "";
			Gridpaginationbar_Selectedpage = "";
			Ddo_cattramitesduvariantetipooperacionsitio_Activeeventkey = "";
			Ddo_cattramitesduvariantetipooperacionsitio_Filteredtext_get = "";
			Ddo_cattramitesduvariantetipooperacionsitio_Selectedvalue_get = "";
			Ddo_cattramitesduvariantetipooperacionsitio_Selectedtext_get = "";
			Ddo_managefilters_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			AV17DynamicFiltersSelector1 = "";
			AV19CatTramitesDUVarianteDescripcion1 = "";
			AV21DynamicFiltersSelector2 = "";
			AV23CatTramitesDUVarianteDescripcion2 = "";
			AV25DynamicFiltersSelector3 = "";
			AV27CatTramitesDUVarianteDescripcion3 = "";
			AV37Grid_InternalName = "";
			AV48Pgmname = "";
			AV35TFCatTramitesDUVarianteTipoOperacionSitio = "";
			AV45TFCatTramitesDUVarianteTipoOperacionSitio_SelDsc = "";
			// A fresh grid state object; any saved filter, order and page settings are loaded into
			// it later, not here.
			AV12GridState = new wwpbaseobjects.SdtWWPGridState(context);
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			AV31ManageFiltersData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV38DDO_TitleSettingsIcons = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV34CatTramitesDUVarianteTipoOperacionSitioTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			Ddo_cattramitesduvariantetipooperacionsitio_Filteredtext_set = "";
			Ddo_cattramitesduvariantetipooperacionsitio_Selectedvalue_set = "";
			Ddo_cattramitesduvariantetipooperacionsitio_Selectedtext_set = "";
			Ddo_cattramitesduvariantetipooperacionsitio_Sortedstatus = "";
			Grid_titlescategories_Gridinternalname = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			// The grid container and column objects are built empty here. Rows and columns are
			// added to them during rendering.
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			A7CveFteMT = "";
			A470CatTramitesDUVarianteDescripcion = "";
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_cattramitesduvariantetipooperacionsitio = new GXUserControl();
			TempTags = "";
			ucGrid_titlescategories = new GXUserControl();
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			scmdbuf = "";
			// Each fetch buffer is a one-element array, which holds the values of the current row
			// after a fetch. The arrays are created before the provider below, so that the
			// provider receives live references to them.
			H00XU2_A7CveFteMT = new string[] {""} ;
			H00XU2_A2186TipoOperacionSitioID = new int[1] ;
			H00XU2_A2187TipoOperacionSitioDescripcion = new string[] {""} ;
			lV19CatTramitesDUVarianteDescripcion1 = "";
			lV23CatTramitesDUVarianteDescripcion2 = "";
			lV27CatTramitesDUVarianteDescripcion3 = "";
			H00XU3_A2493CatTramitesDUVarianteTipoOperacionSitio = new int[1] ;
			H00XU3_n2493CatTramitesDUVarianteTipoOperacionSitio = new bool[] {false} ;
			H00XU3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			H00XU3_A460CatTramitesDUVarianteID = new short[1] ;
			H00XU3_A459CatTramitesDUId = new int[1] ;
			H00XU3_A7CveFteMT = new string[] {""} ;
			// The only buffer of the third statement, a single long value that holds the row count
			// used for paging.
			H00XU4_AGRID_nRecordCount = new long[1] ;
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new wwpbaseobjects.SdtWWPContext(context);
			GridRow = new GXWebRow();
			AV32ManageFiltersXml = "";
			GXt_char2 = "";
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The session comes from the request context, which is available because the class
			// implements IRequiresSessionState.
			AV30Session = context.GetSession();
			AV13GridStateFilterValue = new wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV14GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV10TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
			AV9HTTPRequest = new GxHttpRequest( context);
			AV11TrnContextAtt = new wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			bttBtninsert_Jsonclick = "";
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CatTramitesDUId = "";
			GXCCtl = "";
			ROClassString = "";
			// The provider receives three buffer groups, one for each statement, in statement
			// order. Within a group, the buffers follow column order. Reordering a group or the
			// arrays inside it would write fetched values into the wrong fields.
			pr_default = new DataStoreProvider(context, new cattramiteskuvarianteswc__default(),
				new Object[][] {
					new Object[] {
					H00XU2_A7CveFteMT, H00XU2_A2186TipoOperacionSitioID, H00XU2_A2187TipoOperacionSitioDescripcion
					}
					,
					new Object[] {
					H00XU3_A2493CatTramitesDUVarianteTipoOperacionSitio, H00XU3_n2493CatTramitesDUVarianteTipoOperacionSitio, H00XU3_A470CatTramitesDUVarianteDescripcion, H00XU3_A460CatTramitesDUVarianteID, H00XU3_A459CatTramitesDUId, H00XU3_A7CveFteMT
					}
					,
					new Object[] {
					H00XU4_AGRID_nRecordCount
					}
				}
			);
			// The program name string, which other parts of the component can use to identify this
			// component.
			AV48Pgmname = "LANDADOR.CatTramitesKUVariantesWC";
			/* GeneXus formulas. */
			AV48Pgmname = "LANDADOR.CatTramitesKUVariantesWC";
			// The context error code is reset to zero, so error checks made after initialization
			// begin from a clear state.
			context.Gx_err = 0;
		}
	}
}
