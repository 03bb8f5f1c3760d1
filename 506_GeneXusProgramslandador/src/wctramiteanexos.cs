/*
 * Holds the teardown and field-initialization part of a session-aware GeneXus web component that
 * drives a paged grid with column filters, dynamic filters and a column selector. initialize gives
 * every field a defined starting value: strings become empty, dates become DateTime.MinValue, and
 * helper objects are created against the shared context. It also wires the component to a
 * DataStoreProvider with two cursors, one filling ten per-row column buffers and one filling a
 * single record count. cleanup runs at the end: it flushes output and closes database connections
 * only when this component is the main object.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.landador
{
	public partial class wctramiteanexos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Ends the component's work; output is flushed before connections are touched, so buffered
		/// content is written while the context is still fully open.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// A component embedded in another page shares that page's context, so only the main
			// object may close the connections; closing them from a nested component would cut off
			// the host.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before any rendering or event handling, because later code reads these fields
		/// and assumes none of them are null.
		/// </summary>
		public override void initialize( )
		{
			// Every string field starts as empty rather than null, so comparisons and
			// concatenations later on need no null checks.
			wcpOAV71CveFteMT = "";
			Gridpaginationbar_Selectedpage = "";
			Ddo_cattramitesduanexosid_Activeeventkey = "";
			Ddo_cattramitesduanexosid_Filteredtext_get = "";
			Ddo_cattramitesduanexosid_Filteredtextto_get = "";
			Ddo_cattramitesduanexosdescripcion_Activeeventkey = "";
			Ddo_cattramitesduanexosdescripcion_Filteredtext_get = "";
			Ddo_cattramitesduanexosdescripcion_Selectedvalue_get = "";
			Ddo_cattramitesduanexosfecharegistro_Activeeventkey = "";
			Ddo_cattramitesduanexosfecharegistro_Filteredtext_get = "";
			Ddo_cattramitesduanexosfecharegistro_Filteredtextto_get = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			AV16DynamicFiltersSelector1 = "";
			AV18CatTramitesDUAnexosNombre1 = "";
			AV20DynamicFiltersSelector2 = "";
			AV22CatTramitesDUAnexosNombre2 = "";
			AV24DynamicFiltersSelector3 = "";
			AV26CatTramitesDUAnexosNombre3 = "";
			// The column selector and grid state are created empty here and are filled in later
			// from the session or from user settings.
			AV43ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV64Grid_InternalName = "";
			AV57TFCatTramitesDUAnexosDescripcion = "";
			AV58TFCatTramitesDUAnexosDescripcion_Sel = "";
			// DateTime.MinValue stands for "no date entered" in the date-range filter fields; both
			// ends of a range start unset.
			AV60TFCatTramitesDUAnexosFechaRegistro = DateTime.MinValue;
			AV61TFCatTramitesDUAnexosFechaRegistro_To = DateTime.MinValue;
			AV95Pgmname = "";
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Each drop-down option collection is created with the element name "Item", the name
			// used when the collection is serialized.
			AV50ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV65DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV53CatTramitesDUAnexosIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV56CatTramitesDUAnexosDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV59CatTramitesDUAnexosFechaRegistroTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			Ddo_cattramitesduanexosid_Filteredtext_set = "";
			Ddo_cattramitesduanexosid_Filteredtextto_set = "";
			Ddo_cattramitesduanexosid_Sortedstatus = "";
			Ddo_cattramitesduanexosdescripcion_Filteredtext_set = "";
			Ddo_cattramitesduanexosdescripcion_Selectedvalue_set = "";
			Ddo_cattramitesduanexosdescripcion_Sortedstatus = "";
			Ddo_cattramitesduanexosfecharegistro_Filteredtext_set = "";
			Ddo_cattramitesduanexosfecharegistro_Filteredtextto_set = "";
			Ddo_cattramitesduanexosfecharegistro_Sortedstatus = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GeneXus.WebControls.GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GeneXus.WebControls.GXWebColumn();
			A7CveFteMT = "";
			A1335CatTramitesDUAnexosNombre = "";
			A1336CatTramitesDUAnexosDescripcion = "";
			A1337CatTramitesDUAnexosFechaRegistro = DateTime.MinValue;
			A1338CatTramitesDUAnexosBlob = "";
			A1339CatTramitesDUAnexosTipo = "";
			ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_cattramitesduanexosid = new GeneXus.WebControls.GXUserControl();
			ucDdo_cattramitesduanexosdescripcion = new GeneXus.WebControls.GXUserControl();
			ucDdo_cattramitesduanexosfecharegistro = new GeneXus.WebControls.GXUserControl();
			ucDdo_gridcolumnsselector = new GeneXus.WebControls.GXUserControl();
			TempTags = "";
			AV62DDO_CatTramitesDUAnexosFechaRegistroAuxDate = DateTime.MinValue;
			AV63DDO_CatTramitesDUAnexosFechaRegistroAuxDateTo = DateTime.MinValue;
			Form = new GeneXus.Http.GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// The lV-prefixed fields and the AV78 to AV94 fields start empty, like the user-facing
			// filter fields above them, so unused filters begin blank.
			lV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 = "";
			lV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 = "";
			lV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 = "";
			lV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion = "";
			AV78Landador_wctramiteanexosds_1_dynamicfiltersselector1 = "";
			AV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 = "";
			AV82Landador_wctramiteanexosds_5_dynamicfiltersselector2 = "";
			AV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 = "";
			AV86Landador_wctramiteanexosds_9_dynamicfiltersselector3 = "";
			AV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 = "";
			AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel = "";
			AV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion = "";
			AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro = DateTime.MinValue;
			AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to = DateTime.MinValue;
			// Each cursor output buffer is a one-element array because the data layer writes the
			// current row's value into index 0 on each fetch; a row's values are read from these
			// arrays after every fetch.
			H00IS2_A1335CatTramitesDUAnexosNombre = new string[] {""} ;
			H00IS2_A1339CatTramitesDUAnexosTipo = new string[] {""} ;
			H00IS2_A1337CatTramitesDUAnexosFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			H00IS2_A1336CatTramitesDUAnexosDescripcion = new string[] {""} ;
			H00IS2_A1334CatTramitesDUAnexosId = new int[1] ;
			H00IS2_A472CatTramitesDUVarianteVersionId = new short[1] ;
			H00IS2_A460CatTramitesDUVarianteID = new short[1] ;
			H00IS2_A459CatTramitesDUId = new int[1] ;
			H00IS2_A7CveFteMT = new string[] {""} ;
			H00IS2_A1338CatTramitesDUAnexosBlob = new string[] {""} ;
			edtCatTramitesDUAnexosBlob_Filename = "";
			// Single-slot buffer that receives the grid's total record count from the second
			// cursor, used for paging.
			H00IS3_AGRID_nRecordCount = new long[1] ;
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// The session is taken from the context once here; the class implements
			// IRequiresSessionState, which makes ASP.NET provide session state to this handler.
			AV49Session = context.GetSession();
			AV31ColumnsSelectorXML = "";
			GridRow = new GeneXus.WebControls.GXWebRow();
			AV51ManageFiltersXml = "";
			AV38UserCustomValue = "";
			GXt_char2 = "";
			AV44ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV7HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			bttBtneditcolumns_Jsonclick = "";
			bttBtninsert_Jsonclick = "";
			ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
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
			sCtrlAV71CveFteMT = "";
			sCtrlAV70CatTramitesDUId = "";
			GXCCtl = "";
			ROClassString = "";
			// File helper rooted at the application's physical path, used when the blob column of
			// a row is handled as a file.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			// The buffers in each inner Object[] are matched to cursor columns by position, so
			// their order must match the select list in wctramiteanexos__default: the first group
			// of ten belongs to the row query, the second group to the count query. Reordering or
			// adding a buffer without changing the query would put values into the wrong fields.
			pr_default = new DataStoreProvider(context, new wctramiteanexos__default(),
				new Object[][] {
					new Object[] {
					H00IS2_A1335CatTramitesDUAnexosNombre, H00IS2_A1339CatTramitesDUAnexosTipo, H00IS2_A1337CatTramitesDUAnexosFechaRegistro, H00IS2_A1336CatTramitesDUAnexosDescripcion, H00IS2_A1334CatTramitesDUAnexosId, H00IS2_A472CatTramitesDUVarianteVersionId, H00IS2_A460CatTramitesDUVarianteID, H00IS2_A459CatTramitesDUId, H00IS2_A7CveFteMT, H00IS2_A1338CatTramitesDUAnexosBlob
					}
					, new Object[] {
					H00IS3_AGRID_nRecordCount
					}
				}
			);
			// Program name string kept in a field so the grid state and other saved settings can
			// be keyed by it; the assignment under the formulas marker sets the same value again.
			AV95Pgmname = "LANDADOR.WCTramiteAnexos";
			/* GeneXus formulas. */
			AV95Pgmname = "LANDADOR.WCTramiteAnexos";
			// Clears the context's error code so that a failure recorded earlier does not look
			// like it came from this component.
			context.Gx_err = 0;
		}
	}

}
