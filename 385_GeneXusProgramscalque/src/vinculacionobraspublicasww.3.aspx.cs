/*
 * Sets up and tears down the per-request state of the vinculacionobraspublicasww page, a
 * GXDataArea that also implements IRequiresSessionState so ASP.NET gives it session access.
 * initialize puts every filter, sort and dropdown field into a known starting state: strings
 * empty, dates DateTime.MinValue, collections and user controls freshly allocated. It then creates
 * pr_default, whose two cursors write into the H007D2 row arrays and the H007D3 count array set up
 * just before it. It must run before any data access, because pr_default and those arrays exist
 * only after it. cleanup runs last: it flushes output, closes cursors and may close the context's
 * connections.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs.calque {
	public partial class vinculacionobraspublicasww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Teardown order matters: buffered output is flushed first, then cursors are closed, and
		/// only then may the connections under those cursors be closed.
		/// </summary>
		public override void cleanup( )
		{
			// Flushing before closing anything sends pending response content while the context is
			// still fully open.
			base.flushBuffer();
			// CloseOpenCursors has an empty body in this class, so this call currently does
			// nothing.
			CloseOpenCursors();
			// Connections are closed only when IsMain is true; when it is false they stay open for
			// other code that shares the same context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Holds no statements, so cleanup closes no cursors itself; any cursor release is left to
		/// the data store and the connection close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before any event handling or grid loading: it creates pr_default and the arrays
		/// the cursors fill, and gives every field a non-null starting value so string comparisons
		/// and concatenations elsewhere do not meet null.
		/// </summary>
		public override void initialize( )
		{
			// Each dropdown column filter has its own group of fields: an active event key plus
			// filtered-text and selected-value values read back from the control (the _get names).
			// The matching _set and Sortedstatus fields are reset further down.
			Gridpaginationbar_Selectedpage = "";
			Ddo_vinculacionobraspublicasfolio_Activeeventkey = "";
			Ddo_vinculacionobraspublicasfolio_Filteredtext_get = "";
			Ddo_vinculacionobraspublicasfolio_Selectedvalue_get = "";
			Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey = "";
			Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_get = "";
			Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_get = "";
			Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey = "";
			Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_get = "";
			Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey = "";
			Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_get = "";
			// Only the expedition-date dropdown has a second filtered-text value, because it
			// filters on a from/to range rather than a single text.
			Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_get = "";
			Ddo_vinculacionobraspublicaspredioid_Activeeventkey = "";
			Ddo_vinculacionobraspublicaspredioid_Filteredtext_get = "";
			Ddo_vinculacionobraspublicaspredioid_Selectedvalue_get = "";
			Ddo_vinculacionobraspublicasprediocalle_Activeeventkey = "";
			Ddo_vinculacionobraspublicasprediocalle_Filteredtext_get = "";
			Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_get = "";
			Ddo_vinculacionobraspublicaspredionum_Activeeventkey = "";
			Ddo_vinculacionobraspublicaspredionum_Filteredtext_get = "";
			Ddo_vinculacionobraspublicaspredionum_Selectedvalue_get = "";
			Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey = "";
			Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_get = "";
			Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_get = "";
			// Starts the column-selector value and the manage-filters event key empty, so no
			// column choice and no saved-filter action is pending.
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			// gxfirstwebparm and its backup both start empty.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Three dynamic filter rows, numbered 1 to 3, each have a selector plus a status and a
			// folio value; all nine start empty.
			AV16DynamicFiltersSelector1 = "";
			AV18VinculacionObrasPublicasStatusOpCatastral1 = "";
			AV19VinculacionObrasPublicasFolio1 = "";
			AV21DynamicFiltersSelector2 = "";
			AV23VinculacionObrasPublicasStatusOpCatastral2 = "";
			AV24VinculacionObrasPublicasFolio2 = "";
			AV26DynamicFiltersSelector3 = "";
			AV28VinculacionObrasPublicasStatusOpCatastral3 = "";
			AV29VinculacionObrasPublicasFolio3 = "";
			// A fresh columns selector object; AV47ColumnsSelectorAux, created later, is a second
			// instance of the same type.
			AV46ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV82Grid_InternalName = "";
			AV57TFVinculacionObrasPublicasFolio = "";
			AV58TFVinculacionObrasPublicasFolio_Sel = "";
			AV60TFVinculacionObrasPublicasSugerenciaCatastro = "";
			AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel = "";
			// The status column filter keeps a list of selected values rather than one string, so
			// it starts as an empty collection; its JSON form AV63...SelsJson is reset separately
			// further down.
			AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels = new GxSimpleCollection<string>();
			// DateTime is a value type and cannot be null, so DateTime.MinValue is the starting
			// value for both ends of the date range.
			AV66TFVinculacionObrasPublicasExpedicionFecha = DateTime.MinValue;
			AV67TFVinculacionObrasPublicasExpedicionFecha_To = DateTime.MinValue;
			AV71TFVinculacionObrasPublicasPredioId = "";
			AV72TFVinculacionObrasPublicasPredioId_Sel = "";
			AV74TFVinculacionObrasPublicasPredioCalle = "";
			AV75TFVinculacionObrasPublicasPredioCalle_Sel = "";
			AV77TFVinculacionObrasPublicasPredioNum = "";
			AV78TFVinculacionObrasPublicasPredioNum_Sel = "";
			AV80TFVinculacionObrasPublicasPredioColoniaNombre = "";
			AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel = "";
			// Starts empty here and receives its fixed name at the end of this method.
			AV119Pgmname = "";
			// Grid state object, created once per page instance and tied to the same context as
			// the other objects.
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// Every dropdown-options collection is built with the same arguments, context, "Item"
			// and an empty string, so all of them start as empty lists of the same item type.
			AV53ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV83DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// One title-filter data list per filterable column, eight in all, matching the eight
			// Ddo_ controls created further down.
			AV56VinculacionObrasPublicasFolioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV70VinculacionObrasPublicasPredioIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV73VinculacionObrasPublicasPredioCalleTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV76VinculacionObrasPublicasPredioNumTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Values to push back to each dropdown control, the _set names, start empty, as does
			// each column's sorted status.
			Ddo_vinculacionobraspublicasfolio_Filteredtext_set = "";
			Ddo_vinculacionobraspublicasfolio_Selectedvalue_set = "";
			Ddo_vinculacionobraspublicasfolio_Sortedstatus = "";
			Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_set = "";
			Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_set = "";
			Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus = "";
			Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_set = "";
			Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus = "";
			Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_set = "";
			Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_set = "";
			Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus = "";
			Ddo_vinculacionobraspublicaspredioid_Filteredtext_set = "";
			Ddo_vinculacionobraspublicaspredioid_Selectedvalue_set = "";
			Ddo_vinculacionobraspublicaspredioid_Sortedstatus = "";
			Ddo_vinculacionobraspublicasprediocalle_Filteredtext_set = "";
			Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_set = "";
			Ddo_vinculacionobraspublicasprediocalle_Sortedstatus = "";
			Ddo_vinculacionobraspublicaspredionum_Filteredtext_set = "";
			Ddo_vinculacionobraspublicaspredionum_Selectedvalue_set = "";
			Ddo_vinculacionobraspublicaspredionum_Sortedstatus = "";
			Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_set = "";
			Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_set = "";
			Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus = "";
			GX_FocusControl = "";
			// Form, grid container and grid column are allocated here so rendering code can use
			// them without null checks.
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// The A-prefixed fields hold the values of the current record; strings start empty and
			// date or date-time fields start at DateTime.MinValue.
			A7CveFteMT = "";
			A677VinculacionObrasPublicasEntidadControl = "";
			A682VinculacionObrasPublicasFolio = "";
			A739VinculacionObrasPublicasSugerenciaCatastro = "";
			A744VinculacionObrasPublicasStatusOpCatastral = "";
			A683VinculacionObrasPublicasExpedicionFecha = DateTime.MinValue;
			A685VinculacionObrasPublicasPredioId = "";
			A688VinculacionObrasPublicasFecha = DateTime.MinValue;
			A684VinculacionObrasPublicasVigenciaFecha = DateTime.MinValue;
			A740VinculacionObrasPublicasPredioColoniaId = "";
			A742VinculacionObrasPublicasPredioCalle = "";
			A743VinculacionObrasPublicasPredioNum = "";
			A741VinculacionObrasPublicasPredioColoniaNombre = "";
			A686VinculacionObrasPublicasObservaciones = "";
			A687VinculacionObrasPublicasStatus = "";
			// The cast to DateTime is redundant in C#, since DateTime.MinValue already has that
			// type.
			A689VinculacionObrasPublicasHora = (DateTime)(DateTime.MinValue);
			A690VinculacionObrasPublicasUsuario = "";
			// Every GXUserControl referenced by the page is allocated here, one per pagination
			// bar, dropdown, new-window helper and columns selector.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_vinculacionobraspublicasfolio = new GXUserControl();
			ucDdo_vinculacionobraspublicassugerenciacatastro = new GXUserControl();
			ucDdo_vinculacionobraspublicasstatusopcatastral = new GXUserControl();
			ucDdo_vinculacionobraspublicasexpedicionfecha = new GXUserControl();
			ucDdo_vinculacionobraspublicaspredioid = new GXUserControl();
			ucDdo_vinculacionobraspublicasprediocalle = new GXUserControl();
			ucDdo_vinculacionobraspublicaspredionum = new GXUserControl();
			ucDdo_vinculacionobraspublicasprediocolonianombre = new GXUserControl();
			ucInnewwindow1 = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			// Auxiliary from/to dates for the expedition-date dropdown, separate from the
			// AV66/AV67 filter values.
			AV68DDO_VinculacionObrasPublicasExpedicionFechaAuxDate = DateTime.MinValue;
			AV69DDO_VinculacionObrasPublicasExpedicionFechaAuxDateTo = DateTime.MinValue;
			// Event-parsing strings: event name, grid id, row id and event type all start empty
			// before any request is parsed.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The AV90 to AV118 CALQUE_...WWDS fields are a second set of filter values kept apart
			// from the on-screen ones, numbered 1 to 29 in their names; the status selection again
			// needs its own empty collection.
			AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels = new GxSimpleCollection<string>();
			scmdbuf = "";
			// The lV-prefixed strings are further copies of the text filters, one per free-text
			// field; all start empty.
			lV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 = "";
			lV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 = "";
			lV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 = "";
			lV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio = "";
			lV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro = "";
			lV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid = "";
			lV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle = "";
			lV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum = "";
			lV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre = "";
			AV90CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 = "";
			AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = "";
			AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 = "";
			AV95CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 = "";
			AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = "";
			AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 = "";
			AV100CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 = "";
			AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = "";
			AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 = "";
			AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel = "";
			AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio = "";
			AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel = "";
			AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro = "";
			// The WWDS date range starts at DateTime.MinValue on both ends, like the on-screen
			// range.
			AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha = DateTime.MinValue;
			AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to = DateTime.MinValue;
			AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel = "";
			AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid = "";
			AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel = "";
			AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle = "";
			AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel = "";
			AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum = "";
			AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel = "";
			AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre = "";
			// Each H007D2 array has one element, so it holds a single row's column value at a
			// time; string and DateTime arrays are given explicit starting elements, "" and
			// DateTime.MinValue, rather than the C# defaults of null and a zeroed date.
			H007D2_A690VinculacionObrasPublicasUsuario = new string[] {""} ;
			H007D2_A689VinculacionObrasPublicasHora = new DateTime[] {DateTime.MinValue} ;
			H007D2_A687VinculacionObrasPublicasStatus = new string[] {""} ;
			H007D2_A686VinculacionObrasPublicasObservaciones = new string[] {""} ;
			H007D2_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
			H007D2_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
			H007D2_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
			H007D2_A740VinculacionObrasPublicasPredioColoniaId = new string[] {""} ;
			H007D2_A684VinculacionObrasPublicasVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			// Numeric buffers use new short[1] or new int[1], which C# fills with zero, so they
			// need no initializer.
			H007D2_A681VinculacionObrasPublicasVersion = new short[1] ;
			H007D2_A680VinculacionObrasPublicasVariante = new short[1] ;
			H007D2_A679VinculacionObrasPublicasTramite = new int[1] ;
			H007D2_A688VinculacionObrasPublicasFecha = new DateTime[] {DateTime.MinValue} ;
			H007D2_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
			H007D2_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			H007D2_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
			H007D2_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
			H007D2_A682VinculacionObrasPublicasFolio = new string[] {""} ;
			H007D2_A678VinculacionObrasPublicasControlTramite = new int[1] ;
			H007D2_A677VinculacionObrasPublicasEntidadControl = new string[] {""} ;
			H007D2_A676VinculacionObrasPublicasId = new int[1] ;
			H007D2_A7CveFteMT = new string[] {""} ;
			// One-element long array that the second cursor fills with the grid's total record
			// count.
			H007D3_AGRID_nRecordCount = new long[1] ;
			// Request wrapper created against the same context as the rest of the page.
			AV7HTTPRequest = new GxHttpRequest( context);
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// The session is taken from the context once here and kept in AV52Session for later
			// reads and writes.
			AV52Session = context.GetSession();
			AV34ColumnsSelectorXML = "";
			AV63TFVinculacionObrasPublicasStatusOpCatastral_SelsJson = "";
			GridRow = new GXWebRow();
			AV54ManageFiltersXml = "";
			ucDdo_managefilters = new GXUserControl();
			AV32ExcelFilename = "";
			AV33ErrorMessage = "";
			AV41UserCustomValue = "";
			AV47ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// The GXt_ fields, this collection and the GXt_char strings, are working slots; they
			// start empty like the named variables.
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			GXt_char2 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			// Filter-value and dynamic-filter entries for the grid state, plus a transaction
			// context, are created up front.
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtnexportreport_Jsonclick = "";
			bttBtnexportcsv_Jsonclick = "";
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			// Two separate message lists, BackMsgLst and LclMsgLst, each start as a new empty
			// msglist.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXCCtl = "";
			ROClassString = "";
			// Builds the data store with vinculacionobraspublicasww__default and one buffer group
			// per cursor: the first group is the 22 H007D2 arrays, the second is the H007D3 count.
			// The buffers are passed by position, so the arrays must be created before this call
			// and kept in the order the first cursor's columns are read.
			pr_default = new DataStoreProvider(context, new vinculacionobraspublicasww__default(),
				new Object[][] {
					new Object[] {
					H007D2_A690VinculacionObrasPublicasUsuario, H007D2_A689VinculacionObrasPublicasHora, H007D2_A687VinculacionObrasPublicasStatus, H007D2_A686VinculacionObrasPublicasObservaciones, H007D2_A741VinculacionObrasPublicasPredioColoniaNombre, H007D2_A743VinculacionObrasPublicasPredioNum, H007D2_A742VinculacionObrasPublicasPredioCalle, H007D2_A740VinculacionObrasPublicasPredioColoniaId, H007D2_A684VinculacionObrasPublicasVigenciaFecha, H007D2_A681VinculacionObrasPublicasVersion,
					H007D2_A680VinculacionObrasPublicasVariante, H007D2_A679VinculacionObrasPublicasTramite, H007D2_A688VinculacionObrasPublicasFecha, H007D2_A685VinculacionObrasPublicasPredioId, H007D2_A683VinculacionObrasPublicasExpedicionFecha, H007D2_A744VinculacionObrasPublicasStatusOpCatastral, H007D2_A739VinculacionObrasPublicasSugerenciaCatastro, H007D2_A682VinculacionObrasPublicasFolio, H007D2_A678VinculacionObrasPublicasControlTramite, H007D2_A677VinculacionObrasPublicasEntidadControl,
					H007D2_A676VinculacionObrasPublicasId, H007D2_A7CveFteMT
					}
					, new Object[] {
					H007D3_AGRID_nRecordCount
					}
				}
			);
			// The same constant is assigned here and again on the next statement, so AV119Pgmname
			// ends up holding it either way.
			AV119Pgmname = "CALQUE.VinculacionObrasPublicasWW";
			/* GeneXus formulas. */
			AV119Pgmname = "CALQUE.VinculacionObrasPublicasWW";
			// Clears the context's error code, so the page starts with Gx_err at zero whatever
			// value it had before.
			context.Gx_err = 0;
		}
	}
}
