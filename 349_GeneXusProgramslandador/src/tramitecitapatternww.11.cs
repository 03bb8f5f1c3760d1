/*
 * Prepares the working state of a web grid page class that keeps its filter, sort, column and
 * paging settings in fields and reads rows through a data store provider. The initialize override
 * gives every field a defined starting value: empty strings, DateTime.MinValue for dates, and new
 * collections, user controls and grid objects. It also creates one-slot arrays that serve as
 * cursor buffers. It then builds the provider with two buffer sets, one for the grid row columns
 * and one for a single record count, so later reads can write into those arrays. Last, it fixes
 * the program name, clears the context error code and disables one edit field.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
	public partial class tramitecitapatternww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Apart from the session and request wrappers taken from context, every value set here is
		/// a constant, so repeated calls leave the fields in the same state. Code that reads these
		/// fields can rely on no string being null and on every collection and control object
		/// already existing.
		/// </summary>
		public override void initialize( )
		{
			// The Ddo_ fields come in one group per grid column. The _get members of each group
			// (Activeeventkey, Filteredtext_get and Selectedvalue_get or Filteredtextto_get) start
			// empty here, and the _set members further down are reset the same way.
			Gridpaginationbar_Selectedpage = "";
			Ddo_tramitecitafecha_Activeeventkey = "";
			// Fecha has both a from text and a to text, the same range form used by
			// agrupadorcitaid below; the text columns instead pair filter text with a selected
			// value.
			Ddo_tramitecitafecha_Filteredtext_get = "";
			Ddo_tramitecitafecha_Filteredtextto_get = "";
			Ddo_tramitecitainicialhora_Activeeventkey = "";
			Ddo_tramitecitainicialhora_Filteredtext_get = "";
			Ddo_tramitecitainicialhora_Selectedvalue_get = "";
			Ddo_tramitecitafolio_Activeeventkey = "";
			Ddo_tramitecitafolio_Filteredtext_get = "";
			Ddo_tramitecitafolio_Selectedvalue_get = "";
			Ddo_tramitecitaagrupadorcitaid_Activeeventkey = "";
			Ddo_tramitecitaagrupadorcitaid_Filteredtext_get = "";
			Ddo_tramitecitaagrupadorcitaid_Filteredtextto_get = "";
			Ddo_tramitecitaagrupadorcitanombre_Activeeventkey = "";
			Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get = "";
			Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get = "";
			// Estatus is the only column whose dropdown has a selected value but no filter text;
			// its matching title filter state further down is the collection
			// AV93TFTramiteCitaEstatus_Sels rather than a single string.
			Ddo_tramitecitaestatus_Activeeventkey = "";
			Ddo_tramitecitaestatus_Selectedvalue_get = "";
			Ddo_tramitecitacattramitesdudescripcion_Activeeventkey = "";
			Ddo_tramitecitacattramitesdudescripcion_Filteredtext_get = "";
			Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_get = "";
			Ddo_tramitecitacusuarioeditemail_Activeeventkey = "";
			Ddo_tramitecitacusuarioeditemail_Filteredtext_get = "";
			Ddo_tramitecitacusuarioeditemail_Selectedvalue_get = "";
			Ddo_tramitecitacusuarioeditnombre_Activeeventkey = "";
			Ddo_tramitecitacusuarioeditnombre_Filteredtext_get = "";
			Ddo_tramitecitacusuarioeditnombre_Selectedvalue_get = "";
			Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey = "";
			Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_get = "";
			Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_get = "";
			Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey = "";
			Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_get = "";
			Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_get = "";
			// Column selector values and the manage-filters event key start empty;
			// AV67ColumnsSelector below holds the structured column settings as an object.
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Three dynamic filter rows, suffixed 1, 2 and 3, repeat the same ten fields: a
			// selector string, one date and eight text values. DateTime.MinValue serves as the
			// empty date in every row.
			AV16DynamicFiltersSelector1 = "";
			AV18TramiteCitaFecha1 = DateTime.MinValue;
			AV19TramiteCitaAgrupadorCitaNombre1 = "";
			AV20TramiteCitaFolio1 = "";
			AV21TramiteCitaCatTramitesDUDescripcion1 = "";
			AV22TramiteCitaInicialHora1 = "";
			AV23TramiteCitaCUsuarioEditEmail1 = "";
			AV24TramiteCitaCUsuarioEditNombre1 = "";
			AV25TramiteCitaCUsuarioEditApellidoPaterno1 = "";
			AV26TramiteCitaCUsuarioEditApellidoMaterno1 = "";
			// Second dynamic filter row, with the same layout and empty values as the first.
			AV28DynamicFiltersSelector2 = "";
			AV30TramiteCitaFecha2 = DateTime.MinValue;
			AV31TramiteCitaAgrupadorCitaNombre2 = "";
			AV32TramiteCitaFolio2 = "";
			AV33TramiteCitaCatTramitesDUDescripcion2 = "";
			AV34TramiteCitaInicialHora2 = "";
			AV35TramiteCitaCUsuarioEditEmail2 = "";
			AV36TramiteCitaCUsuarioEditNombre2 = "";
			AV37TramiteCitaCUsuarioEditApellidoPaterno2 = "";
			AV38TramiteCitaCUsuarioEditApellidoMaterno2 = "";
			// Third dynamic filter row, again with the same layout and empty values.
			AV40DynamicFiltersSelector3 = "";
			AV42TramiteCitaFecha3 = DateTime.MinValue;
			AV43TramiteCitaAgrupadorCitaNombre3 = "";
			AV44TramiteCitaFolio3 = "";
			AV45TramiteCitaCatTramitesDUDescripcion3 = "";
			AV46TramiteCitaInicialHora3 = "";
			AV47TramiteCitaCUsuarioEditEmail3 = "";
			AV48TramiteCitaCUsuarioEditNombre3 = "";
			AV49TramiteCitaCUsuarioEditApellidoPaterno3 = "";
			AV50TramiteCitaCUsuarioEditApellidoMaterno3 = "";
			// Created as an object rather than left null; AV68ColumnsSelectorAux further down is a
			// second, separate instance of the same type.
			AV67ColumnsSelector = new SdtWWPColumnsSelector(context);
			AV109Grid_InternalName = "";
			// Title filters: fecha is a date range (AV78 from, AV79 to), and each text column has
			// a typed value plus a _Sel value, all starting empty.
			AV78TFTramiteCitaFecha = DateTime.MinValue;
			AV79TFTramiteCitaFecha_To = DateTime.MinValue;
			AV83TFTramiteCitaInicialHora = "";
			AV84TFTramiteCitaInicialHora_Sel = "";
			AV86TFTramiteCitaFolio = "";
			AV87TFTramiteCitaFolio_Sel = "";
			AV89TFTramiteCitaAgrupadorCitaNombre = "";
			AV90TFTramiteCitaAgrupadorCitaNombre_Sel = "";
			// Estatus filters by a list of strings, so its empty state is an empty collection, not
			// an empty string.
			AV93TFTramiteCitaEstatus_Sels = new GxSimpleCollection<string>();
			AV95TFTramiteCitaCatTramitesDUDescripcion = "";
			AV96TFTramiteCitaCatTramitesDUDescripcion_Sel = "";
			AV98TFTramiteCitaCUsuarioEditEmail = "";
			AV99TFTramiteCitaCUsuarioEditEmail_Sel = "";
			AV101TFTramiteCitaCUsuarioEditNombre = "";
			AV102TFTramiteCitaCUsuarioEditNombre_Sel = "";
			AV104TFTramiteCitaCUsuarioEditApellidoPaterno = "";
			AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel = "";
			AV107TFTramiteCitaCUsuarioEditApellidoMaterno = "";
			AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel = "";
			// Set to empty here and then assigned the fixed program name at the end of this
			// method.
			AV178Pgmname = "";
			// Grid state object, created separately from the individual filter fields above.
			AV10GridState = new SdtWWPGridState(context);
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// New empty collections of dropdown option items: one for manage filters and one per
			// grid column's title filter data, with AV117 covering agrupadorcitaid.
			AV74ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV110DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV77TramiteCitaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV82TramiteCitaInicialHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV85TramiteCitaFolioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV117TramiteCitaAgrupadorCitaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV88TramiteCitaAgrupadorCitaNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV91TramiteCitaEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV97TramiteCitaCUsuarioEditEmailTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV100TramiteCitaCUsuarioEditNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The _set values for each dropdown, together with its Sortedstatus, start empty and
			// mirror the _get group at the top.
			Ddo_tramitecitafecha_Filteredtext_set = "";
			Ddo_tramitecitafecha_Filteredtextto_set = "";
			Ddo_tramitecitafecha_Sortedstatus = "";
			Ddo_tramitecitainicialhora_Filteredtext_set = "";
			Ddo_tramitecitainicialhora_Selectedvalue_set = "";
			Ddo_tramitecitainicialhora_Sortedstatus = "";
			Ddo_tramitecitafolio_Filteredtext_set = "";
			Ddo_tramitecitafolio_Selectedvalue_set = "";
			Ddo_tramitecitafolio_Sortedstatus = "";
			Ddo_tramitecitaagrupadorcitaid_Filteredtext_set = "";
			Ddo_tramitecitaagrupadorcitaid_Filteredtextto_set = "";
			Ddo_tramitecitaagrupadorcitaid_Sortedstatus = "";
			Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = "";
			Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = "";
			Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = "";
			Ddo_tramitecitaestatus_Selectedvalue_set = "";
			Ddo_tramitecitaestatus_Sortedstatus = "";
			Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set = "";
			Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set = "";
			Ddo_tramitecitacattramitesdudescripcion_Sortedstatus = "";
			Ddo_tramitecitacusuarioeditemail_Filteredtext_set = "";
			Ddo_tramitecitacusuarioeditemail_Selectedvalue_set = "";
			Ddo_tramitecitacusuarioeditemail_Sortedstatus = "";
			Ddo_tramitecitacusuarioeditnombre_Filteredtext_set = "";
			Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set = "";
			Ddo_tramitecitacusuarioeditnombre_Sortedstatus = "";
			Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set = "";
			Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set = "";
			Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus = "";
			Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set = "";
			Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set = "";
			Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus = "";
			// The internal grid name used by the titles categories control starts empty.
			Grid_titlescategories_Gridinternalname = "";
			GX_FocusControl = "";
			// Web form, grid container and grid column objects are each created once here.
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// The A-prefixed fields share names and numbers with the H00U82 buffers below and are
			// reset to the same empty values. AV111 belongs to the edit control that is disabled
			// at the end of this method.
			AV111TramiteCitaFechaWithTags = "";
			A1788TramiteCitaFecha = DateTime.MinValue;
			A1840TramiteCitaInicialHora = "";
			A1838TramiteCitaFolio = "";
			A1808TramiteCitaAgrupadorCitaNombre = "";
			A1839TramiteCitaEstatus = "";
			A1837TramiteCitaCatTramitesDUDescripcion = "";
			A7CveFteMT = "";
			A1937TramiteCitaCUsuarioEditEmail = "";
			A1938TramiteCitaCUsuarioEditNombre = "";
			A1939TramiteCitaCUsuarioEditApellidoPaterno = "";
			A1940TramiteCitaCUsuarioEditApellidoMaterno = "";
			A1933TramiteCitaCUsuarioNombre = "";
			A1934TramiteCitaCUsuarioApellidoPaterno = "";
			A1935TramiteCitaCUsuarioApellidoMaterno = "";
			A1941TramiteCitaCUsuarioEditTelefono = "";
			A1942TramiteCitaCUsuarioEditCelular = "";
			// The pagination bar, each column dropdown, the column selector and the titles
			// categories each get their own GXUserControl instance; ucDdo_managefilters is created
			// further down.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_tramitecitafecha = new GXUserControl();
			ucDdo_tramitecitainicialhora = new GXUserControl();
			ucDdo_tramitecitafolio = new GXUserControl();
			ucDdo_tramitecitaagrupadorcitaid = new GXUserControl();
			ucDdo_tramitecitaagrupadorcitanombre = new GXUserControl();
			ucDdo_tramitecitaestatus = new GXUserControl();
			ucDdo_tramitecitacattramitesdudescripcion = new GXUserControl();
			ucDdo_tramitecitacusuarioeditemail = new GXUserControl();
			ucDdo_tramitecitacusuarioeditnombre = new GXUserControl();
			ucDdo_tramitecitacusuarioeditapellidopaterno = new GXUserControl();
			ucDdo_tramitecitacusuarioeditapellidomaterno = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			ucGrid_titlescategories = new GXUserControl();
			// Auxiliary from and to dates for the fecha dropdown, reset to DateTime.MinValue like
			// the other dates.
			AV80DDO_TramiteCitaFechaAuxDate = DateTime.MinValue;
			AV81DDO_TramiteCitaFechaAuxDateTo = DateTime.MinValue;
			// Event name, grid id, row id and event type strings all start empty.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// This estatus list is a separate collection from AV93, so a change to one does not
			// reach the other.
			AV167Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels = new GxSimpleCollection<string>();
			scmdbuf = "";
			// lV-prefixed strings exist only for the text filters of the three dynamic rows and of
			// the title filters; the date, selector and _sel fields have no lV counterpart.
			lV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = "";
			lV126Landador_tramitecitapatternwwds_5_tramitecitafolio1 = "";
			lV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = "";
			lV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = "";
			lV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = "";
			lV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = "";
			lV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = "";
			lV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = "";
			lV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = "";
			lV138Landador_tramitecitapatternwwds_17_tramitecitafolio2 = "";
			lV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = "";
			lV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = "";
			lV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = "";
			lV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = "";
			lV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = "";
			lV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = "";
			lV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = "";
			lV150Landador_tramitecitapatternwwds_29_tramitecitafolio3 = "";
			lV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = "";
			lV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = "";
			lV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = "";
			lV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = "";
			lV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = "";
			lV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = "";
			lV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = "";
			lV161Landador_tramitecitapatternwwds_40_tftramitecitafolio = "";
			lV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre = "";
			lV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion = "";
			lV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail = "";
			lV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre = "";
			lV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno = "";
			lV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno = "";
			// AV122 to AV177 mirror the filter fields above, numbered through the suffixes _1 to
			// _56. Dates take DateTime.MinValue, and every other field here takes the empty
			// string.
			AV122Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 = "";
			AV124Landador_tramitecitapatternwwds_3_tramitecitafecha1 = DateTime.MinValue;
			AV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = "";
			AV126Landador_tramitecitapatternwwds_5_tramitecitafolio1 = "";
			AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = "";
			AV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = "";
			AV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = "";
			AV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = "";
			AV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = "";
			AV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = "";
			AV134Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 = "";
			AV136Landador_tramitecitapatternwwds_15_tramitecitafecha2 = DateTime.MinValue;
			AV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = "";
			AV138Landador_tramitecitapatternwwds_17_tramitecitafolio2 = "";
			AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = "";
			AV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = "";
			AV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = "";
			AV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = "";
			AV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = "";
			AV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = "";
			AV146Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 = "";
			AV148Landador_tramitecitapatternwwds_27_tramitecitafecha3 = DateTime.MinValue;
			AV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = "";
			AV150Landador_tramitecitapatternwwds_29_tramitecitafolio3 = "";
			AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = "";
			AV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = "";
			AV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = "";
			AV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = "";
			AV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = "";
			AV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = "";
			AV157Landador_tramitecitapatternwwds_36_tftramitecitafecha = DateTime.MinValue;
			AV158Landador_tramitecitapatternwwds_37_tftramitecitafecha_to = DateTime.MinValue;
			AV160Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel = "";
			AV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = "";
			AV162Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel = "";
			AV161Landador_tramitecitapatternwwds_40_tftramitecitafolio = "";
			AV166Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel = "";
			AV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre = "";
			AV169Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel = "";
			AV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion = "";
			AV171Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel = "";
			AV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail = "";
			AV173Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel = "";
			AV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre = "";
			AV175Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel = "";
			AV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno = "";
			AV177Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel = "";
			AV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno = "";
			// One-slot output arrays for the first cursor. Numeric buffers are length-one arrays
			// holding zero, string ones hold "", and the date one holds DateTime.MinValue. Some
			// value arrays have an n-prefixed bool array with the same number beside them,
			// starting false; columns such as 1936, 1787, 1788 and 1791 have no such partner.
			H00U82_A1793TramiteCitaCatTramitesDUId = new int[1] ;
			H00U82_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
			H00U82_A1792TramiteCitaCUsuarioId = new long[1] ;
			H00U82_n1792TramiteCitaCUsuarioId = new bool[] {false} ;
			H00U82_A1942TramiteCitaCUsuarioEditCelular = new string[] {""} ;
			H00U82_n1942TramiteCitaCUsuarioEditCelular = new bool[] {false} ;
			H00U82_A1941TramiteCitaCUsuarioEditTelefono = new string[] {""} ;
			H00U82_n1941TramiteCitaCUsuarioEditTelefono = new bool[] {false} ;
			H00U82_A1936TramiteCitaIsUsuarioRegistrado = new bool[] {false} ;
			H00U82_A1935TramiteCitaCUsuarioApellidoMaterno = new string[] {""} ;
			H00U82_A1934TramiteCitaCUsuarioApellidoPaterno = new string[] {""} ;
			H00U82_A1933TramiteCitaCUsuarioNombre = new string[] {""} ;
			H00U82_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
			H00U82_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
			H00U82_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
			H00U82_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
			H00U82_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
			H00U82_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
			H00U82_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
			H00U82_A7CveFteMT = new string[] {""} ;
			H00U82_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
			H00U82_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
			H00U82_A1839TramiteCitaEstatus = new string[] {""} ;
			H00U82_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
			H00U82_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
			H00U82_A1838TramiteCitaFolio = new string[] {""} ;
			H00U82_A1840TramiteCitaInicialHora = new string[] {""} ;
			H00U82_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
			H00U82_A1791TramiteCitaId = new int[1] ;
			// A single long slot for the second cursor, which supplies only a record count.
			H00U83_AGRID_nRecordCount = new long[1] ;
			// Request wrapper built from the current context.
			AV7HTTPRequest = new GxHttpRequest( context);
			// Onclick script strings for the add and remove filter images. The first and second
			// rows have both, and the third row has only a remove one.
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			// The GXt_ fields here and below (GXt_char3,
			// GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) are scratch holders that start as
			// empty objects or strings.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new SdtWWPContext(context);
			// The session is taken from context. The class implements IRequiresSessionState, which
			// ASP.NET needs before it grants read-write session access to the request.
			AV73Session = context.GetSession();
			AV55ColumnsSelectorXML = "";
			AV92TFTramiteCitaEstatus_SelsJson = "";
			GridRow = new GXWebRow();
			// XML text for manage filters, the Excel file name, the error message and the user
			// custom value all start empty.
			AV75ManageFiltersXml = "";
			AV53ExcelFilename = "";
			AV54ErrorMessage = "";
			AV62UserCustomValue = "";
			GXt_char3 = "";
			AV68ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The grid state filter value, dynamic filter and transaction context objects are
			// built here so later code can fill them without null checks.
			AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new SdtWWPTransactionContext(context);
			// Onclick script strings for the edit columns, export and refresh buttons.
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtnactionactualizarpantalla_Jsonclick = "";
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			// Two separate message lists are created here.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXCCtl = "";
			ROClassString = "";
			gxphoneLink = "";
			// Builds the data access provider with tramitecitapatternww__default and one buffer
			// set per cursor. The first inner array lists the 29 H00U82 arrays in the same order
			// they are allocated above. The second holds only H00U83_AGRID_nRecordCount. Because
			// arrays are passed by reference, they must exist before this call, and pointing a
			// field at a new array afterwards would leave the provider holding the earlier one.
			pr_default = new DataStoreProvider(context, new tramitecitapatternww__default(),
				new Object[][] {
					new Object[] {
					H00U82_A1793TramiteCitaCatTramitesDUId, H00U82_n1793TramiteCitaCatTramitesDUId, H00U82_A1792TramiteCitaCUsuarioId, H00U82_n1792TramiteCitaCUsuarioId, H00U82_A1942TramiteCitaCUsuarioEditCelular, H00U82_n1942TramiteCitaCUsuarioEditCelular, H00U82_A1941TramiteCitaCUsuarioEditTelefono, H00U82_n1941TramiteCitaCUsuarioEditTelefono, H00U82_A1936TramiteCitaIsUsuarioRegistrado, H00U82_A1935TramiteCitaCUsuarioApellidoMaterno,
					H00U82_A1934TramiteCitaCUsuarioApellidoPaterno, H00U82_A1933TramiteCitaCUsuarioNombre, H00U82_A1940TramiteCitaCUsuarioEditApellidoMaterno, H00U82_n1940TramiteCitaCUsuarioEditApellidoMaterno, H00U82_A1939TramiteCitaCUsuarioEditApellidoPaterno, H00U82_n1939TramiteCitaCUsuarioEditApellidoPaterno, H00U82_A1938TramiteCitaCUsuarioEditNombre, H00U82_n1938TramiteCitaCUsuarioEditNombre, H00U82_A1937TramiteCitaCUsuarioEditEmail, H00U82_A7CveFteMT,
					H00U82_A1837TramiteCitaCatTramitesDUDescripcion, H00U82_n1837TramiteCitaCatTramitesDUDescripcion, H00U82_A1839TramiteCitaEstatus, H00U82_A1808TramiteCitaAgrupadorCitaNombre, H00U82_A1787TramiteCitaAgrupadorCitaId, H00U82_A1838TramiteCitaFolio, H00U82_A1840TramiteCitaInicialHora, H00U82_A1788TramiteCitaFecha, H00U82_A1791TramiteCitaId
					}
					, new Object[] {
					H00U83_AGRID_nRecordCount
					}
				}
			);
			// Fixed program name, overwriting the empty value set earlier; the next line assigns
			// the same value, so the result is the same.
			AV178Pgmname = "LANDADOR.TramiteCitaPatternWW";
			AV178Pgmname = "LANDADOR.TramiteCitaPatternWW";
			// Clears the shared context's error code so the page starts with no error recorded.
			context.Gx_err = 0;
			// Setting Enabled to 0 disables the edit control for AV111TramiteCitaFechaWithTags,
			// leaving it display-only.
			edtavTramitecitafechawithtags_Enabled = 0;
		}

	}
}
