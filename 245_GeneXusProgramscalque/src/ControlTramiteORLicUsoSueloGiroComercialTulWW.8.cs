/*
 * Holds the teardown and field-setup half of a GeneXus web page that shows a filterable, sortable
 * grid of control records. The page lives in a partial class, and this half has two methods.
 * cleanup flushes output and releases database resources. initialize gives every field a starting
 * value and creates the page's web controls and collections. It also builds the data store
 * provider, handing it two groups of one-element buffer arrays: one for the row query H00UR2 and
 * one for the record-count query H00UR3. initialize must run before anything reads these fields or
 * opens a cursor through pr_default.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Runtime.CompilerServices;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Flushes the buffered response first, then closes cursors, then closes the context's
		/// connections only when IsMain is true. When this object is not the main one, the
		/// connections stay open for whatever owns the context.
		/// </summary>
		public override void cleanup( )
		{
			this.flushBuffer( ) ;
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// The body is empty, so the call to it from cleanup does no work in this class.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives each field a known starting value: strings get "", dates get DateTime.MinValue,
		/// and collections and structured objects are created empty and bound to the current
		/// context.
		/// </summary>
		public override void initialize( )
		{
			// The pagination selection and the dropdown-option fields for the five filterable
			// columns start empty, so no filter text, selected value or event key holds a value at
			// start.
			Gridpaginationbar_Selectedpage = "";
			Ddo_controltramiteornumeroexpediente_Activeeventkey = "";
			Ddo_controltramiteornumeroexpediente_Filteredtext_get = "";
			Ddo_controltramiteornumeroexpediente_Selectedvalue_get = "";
			Ddo_controltramiteoraltafecha_Activeeventkey = "";
			Ddo_controltramiteoraltafecha_Filteredtext_get = "";
			Ddo_controltramiteoraltafecha_Filteredtextto_get = "";
			Ddo_controltramiteorestatus_Activeeventkey = "";
			Ddo_controltramiteorestatus_Selectedvalue_get = "";
			Ddo_controltramiteorpagoestatus_Activeeventkey = "";
			Ddo_controltramiteorpagoestatus_Selectedvalue_get = "";
			Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = "";
			Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get = "";
			Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Sets up three dynamic-filter slots, suffixed 1 to 3. Each slot has a selector string
			// and six value strings: expediente number, status, cadastral key, document folio,
			// applicant name and variant description.
			AV16DynamicFiltersSelector1 = "";
			AV147ControlTramiteORNumeroExpediente1 = "";
			AV148ControlTramiteOREstatus1 = "";
			AV149ControlTramiteORPredioCveCatastral1 = "";
			AV150ControlTramiteORDocumentoFolio1 = "";
			AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
			AV151CatTramitesDUVarianteDescripcion1 = "";
			AV24DynamicFiltersSelector2 = "";
			AV152ControlTramiteORNumeroExpediente2 = "";
			AV153ControlTramiteOREstatus2 = "";
			AV154ControlTramiteORPredioCveCatastral2 = "";
			AV155ControlTramiteORDocumentoFolio2 = "";
			AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
			AV156CatTramitesDUVarianteDescripcion2 = "";
			AV32DynamicFiltersSelector3 = "";
			AV157ControlTramiteORNumeroExpediente3 = "";
			AV158ControlTramiteOREstatus3 = "";
			AV159ControlTramiteORPredioCveCatastral3 = "";
			AV160ControlTramiteORDocumentoFolio3 = "";
			AV37ControlTramiteORSolicitanteNombreCompleto3 = "";
			AV161CatTramitesDUVarianteDescripcion3 = "";
			// The columns selector starts as a new, empty object tied to the context, with no
			// columns configured yet.
			AV55ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV140Grid_InternalName = "";
			AV163TFControlTramiteORNumeroExpediente = "";
			AV164TFControlTramiteORNumeroExpediente_Sel = "";
			// The date-range bounds use DateTime.MinValue as their starting value, not null,
			// because DateTime fields cannot be null.
			AV166TFControlTramiteORAltaFecha = DateTime.MinValue;
			AV167TFControlTramiteORAltaFecha_To = DateTime.MinValue;
			// The multi-select status and payment-status choices start as empty string
			// collections.
			AV110TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
			AV113TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
			AV171TFControlTramiteORPropietarioNombreCompleto = "";
			AV172TFControlTramiteORPropietarioNombreCompleto_Sel = "";
			AV212Pgmname = "";
			// The grid-state object is created empty here and bound to the context.
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Each dropdown data collection is created with item name "Item" and an empty
			// namespace argument. There is one for manage-filters and one title-filter list for
			// each of the five filterable columns.
			AV62ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV141DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV162ControlTramiteORNumeroExpedienteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV165ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV108ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV111ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The "_set" counterparts of the dropdown fields and their sort-status strings also
			// start empty.
			Ddo_controltramiteornumeroexpediente_Filteredtext_set = "";
			Ddo_controltramiteornumeroexpediente_Selectedvalue_set = "";
			Ddo_controltramiteornumeroexpediente_Sortedstatus = "";
			Ddo_controltramiteoraltafecha_Filteredtext_set = "";
			Ddo_controltramiteoraltafecha_Filteredtextto_set = "";
			Ddo_controltramiteoraltafecha_Sortedstatus = "";
			Ddo_controltramiteorestatus_Selectedvalue_set = "";
			Ddo_controltramiteorestatus_Sortedstatus = "";
			Ddo_controltramiteorpagoestatus_Selectedvalue_set = "";
			Ddo_controltramiteorpagoestatus_Sortedstatus = "";
			Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set = "";
			Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set = "";
			Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
			Grid_titlescategories_Gridinternalname = "";
			GX_FocusControl = "";
			// Creates the form, the grid container and a grid column object, so that rendering
			// code has non-null objects to work with.
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// Fields with the A prefix hold one record's column values and start as "" or
			// DateTime.MinValue. They mirror the H00UR2 buffer names below.
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			A1706ControlTramiteORNumeroExpediente = "";
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			AV173ControlTramiteORPredioCveCatastralWithTags = "";
			A550ControlTramiteORPredioCveCatastral = "";
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A664ControlTramiteORDocumentoFolio = "";
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			A533ControlTramiteORDocumentoEstatus = "";
			A507ControlTramiteORPropietarioNombreCompleto = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			// Each dropdown and the pagination bar get their own GXUserControl instance.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_controltramiteornumeroexpediente = new GXUserControl();
			ucDdo_controltramiteoraltafecha = new GXUserControl();
			ucDdo_controltramiteorestatus = new GXUserControl();
			ucDdo_controltramiteorpagoestatus = new GXUserControl();
			ucDdo_controltramiteorpropietarionombrecompleto = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			ucGrid_titlescategories = new GXUserControl();
			// The auxiliary from/to dates for the registration-date dropdown start at
			// DateTime.MinValue, like the other dates.
			AV168DDO_ControlTramiteORAltaFechaAuxDate = DateTime.MinValue;
			AV169DDO_ControlTramiteORAltaFechaAuxDateTo = DateTime.MinValue;
			// The event-dispatch strings (event name, grid id, row id, event type) start empty.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These two collections carry the same number 31 and 32 naming as the AV178 to AV211
			// group below. Like the status selections at 84, they start empty.
			AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
			AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels = new GxSimpleCollection<string>();
			scmdbuf = "";
			// The lV-prefixed strings start empty. Each shares its number and suffix with an AV
			// string of the same name set below, covering the three filter slots and the two text
			// column filters.
			lV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 = "";
			lV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = "";
			lV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = "";
			lV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = "";
			lV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = "";
			lV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 = "";
			lV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = "";
			lV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = "";
			lV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = "";
			lV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = "";
			lV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 = "";
			lV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = "";
			lV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = "";
			lV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = "";
			lV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = "";
			lV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente = "";
			lV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto = "";
			// Sets up the AV178 to AV211 group. Numbers _1 to _26 repeat the three dynamic-filter
			// slots, and _27 to _34 repeat the column filters. Each is reset to "" or
			// DateTime.MinValue.
			AV178Calque_controltramiteorlicusosuelogirocomercialtulwwds_1_dynamicfiltersselector1 = "";
			AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 = "";
			AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1 = "";
			AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = "";
			AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = "";
			AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = "";
			AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = "";
			AV187Calque_controltramiteorlicusosuelogirocomercialtulwwds_10_dynamicfiltersselector2 = "";
			AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 = "";
			AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2 = "";
			AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = "";
			AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = "";
			AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = "";
			AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = "";
			AV196Calque_controltramiteorlicusosuelogirocomercialtulwwds_19_dynamicfiltersselector3 = "";
			AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 = "";
			AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3 = "";
			AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = "";
			AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = "";
			AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = "";
			AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = "";
			AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel = "";
			AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente = "";
			AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha = DateTime.MinValue;
			AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to = DateTime.MinValue;
			AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel = "";
			AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto = "";
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			// These are single-row result buffers for query H00UR2. Each is a one-element array,
			// so a fetch has one slot per column. The bool arrays sit right after the value array
			// of the same column number.
			H00UR2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			H00UR2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			H00UR2_A549ControlTramiteORPredioId = new long[1] ;
			H00UR2_n549ControlTramiteORPredioId = new bool[] {false} ;
			H00UR2_A1070ControlTramiteORPantallaId = new int[1] ;
			H00UR2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			H00UR2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			H00UR2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			H00UR2_A460CatTramitesDUVarianteID = new short[1] ;
			H00UR2_A461CatTramitesDUDescripcion = new string[] {""} ;
			H00UR2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H00UR2_A459CatTramitesDUId = new int[1] ;
			H00UR2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			H00UR2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			H00UR2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			H00UR2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
			H00UR2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			H00UR2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			H00UR2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			H00UR2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			H00UR2_A530ControlTramiteOREstatus = new string[] {""} ;
			H00UR2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			H00UR2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H00UR2_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
			H00UR2_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
			H00UR2_A528ControlTramiteORId = new int[1] ;
			H00UR2_A217CveEntidadControl = new string[] {""} ;
			H00UR2_A7CveFteMT = new string[] {""} ;
			// This single long slot is the one buffer for query H00UR3, named as the grid's record
			// count.
			H00UR3_AGRID_nRecordCount = new long[1] ;
			// The HTTP request wrapper and the session are taken from the same context the page
			// runs in. The session is captured when initialize runs.
			AV7HTTPRequest = new GxHttpRequest( context);
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			// GXt_-prefixed fields are temporaries. This one is an icon-settings object of the
			// same type as AV141, created ahead of time so it is never null when first used.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV146TrabajarConNombre = "";
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV61Session = context.GetSession();
			AV43ColumnsSelectorXML = "";
			AV109TFControlTramiteOREstatus_SelsJson = "";
			AV112TFControlTramiteORPagoEstatus_SelsJson = "";
			GridRow = new GXWebRow();
			AV63ManageFiltersXml = "";
			AV41ExcelFilename = "";
			AV42ErrorMessage = "";
			AV50UserCustomValue = "";
			GXt_char3 = "";
			// A second columns selector of the same type as AV55. It starts empty, separate from
			// the main one.
			AV56ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The filter-value, dynamic-filter and transaction-context objects start empty and are
			// bound to the context.
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtnregistra_Jsonclick = "";
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			// Two separate message lists are created, one named Back and one named Lcl, so
			// messages kept in one are not mixed with the other.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXCCtl = "";
			ROClassString = "";
			// Wires the data store to the class's default helper and passes the buffers in two
			// groups by position. The first inner array holds all 28 H00UR2 row buffers in the
			// same order as declared above. The second holds only the H00UR3 count buffer.
			pr_default = new DataStoreProvider(context, new controltramiteorlicusosuelogirocomercialtulww__default(),
				new Object[][] {
					new Object[] {
					H00UR2_A506ControlTramiteORPropietarioPersonaId, H00UR2_A520ControlTramiteORSolicitantePersonaId, H00UR2_A549ControlTramiteORPredioId, H00UR2_n549ControlTramiteORPredioId, H00UR2_A1070ControlTramiteORPantallaId, H00UR2_n1070ControlTramiteORPantallaId, H00UR2_A521ControlTramiteORSolicitanteNombreCompleto, H00UR2_A470CatTramitesDUVarianteDescripcion, H00UR2_A460CatTramitesDUVarianteID, H00UR2_A461CatTramitesDUDescripcion,
					H00UR2_n461CatTramitesDUDescripcion, H00UR2_A459CatTramitesDUId, H00UR2_A507ControlTramiteORPropietarioNombreCompleto, H00UR2_A533ControlTramiteORDocumentoEstatus, H00UR2_A666ControlTramiteORDocumentoVigenciaFecha, H00UR2_n666ControlTramiteORDocumentoVigenciaFecha, H00UR2_A665ControlTramiteORDocumentoExpedicionFecha, H00UR2_n665ControlTramiteORDocumentoExpedicionFecha, H00UR2_A664ControlTramiteORDocumentoFolio, H00UR2_A531ControlTramiteORPagoEstatus,
					H00UR2_A530ControlTramiteOREstatus, H00UR2_A550ControlTramiteORPredioCveCatastral, H00UR2_A535ControlTramiteORAltaFecha, H00UR2_A1706ControlTramiteORNumeroExpediente, H00UR2_n1706ControlTramiteORNumeroExpediente, H00UR2_A528ControlTramiteORId, H00UR2_A217CveEntidadControl, H00UR2_A7CveFteMT
					}
					, new Object[] {
					H00UR3_AGRID_nRecordCount
					}
				}
			);
			// Gives the page name the qualified value shown. Its earlier reset to "" in this
			// method is therefore replaced, and the name keeps this value after initialize
			// returns.
			AV212Pgmname = "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWW";
			/* GeneXus formulas. */
			AV212Pgmname = "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWW";
			// Clears the context's error code to 0, so the page starts with no error recorded.
			context.Gx_err = 0;
			// Sets the enabled flag of the tagged cadastral-key field to 0, so it starts out not
			// editable.
			edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
		}
	}
}
