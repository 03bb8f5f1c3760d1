/*
 * Assigns the element ids and the starting display settings for a paged, filterable grid page that
 * lists citation inventory rows: a group name, a date and four counters (total, assigned,
 * available, cancelled). initialize_properties is the entry point: it sets the theme, calls
 * init_default_properties to fill every *_Internalname field, then assigns captions, enabled and
 * visible flags, and the options of the column dropdowns, the columns selector and the pagination
 * bar. Nothing here reads data or responds to input; the fields it writes are shared with the
 * class's other partial parts. SupportAjaxEvent reports that the page accepts Ajax events.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
	public partial class inventariotramitecitaww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills each *_Internalname field with the fixed uppercase id for one control. Values
      /// starting with "v" go to filter and helper variables (the edtav and cmbav fields), and
      /// plain names go to grid columns and layout blocks. Because these ids are plain string
      /// literals with no shared list, renaming one here without changing the code that uses that
      /// field would break the link to that control.
      /// </summary>
      protected void init_default_properties( )
      {
         // The manage-filters dropdown gets its id first; its icon and class are set near the end
         // of initialize_properties.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Dynamic filter row 1: a prefix label, a field selector combo, a middle label and an
         // operator combo, then two inputs (a group name box and a from/to date pair). Rows 2 and
         // 3 below repeat this layout with the suffix 2 or 3.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavTramitecitaagrupadorcitanombre1_Internalname = "vTRAMITECITAAGRUPADORCITANOMBRE1";
         cellFilter_tramitecitaagrupadorcitanombre1_cell_Internalname = "FILTER_TRAMITECITAAGRUPADORCITANOMBRE1_CELL";
         edtavTramitecitafecha1_Internalname = "vTRAMITECITAFECHA1";
         // The label between the two dates of a row's range gets its own id and cell. The suffix
         // "_11" is the range label's "_1" plus the row number 1, so rows 2 and 3 use "_12" and
         // "_13".
         lblTramitecitafecha_rangemiddletext_11_Internalname = "TRAMITECITAFECHA_RANGEMIDDLETEXT_11";
         cellTramitecitafecha_rangemiddletext_1_cell1_Internalname = "TRAMITECITAFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavTramitecitafecha_to1_Internalname = "vTRAMITECITAFECHA_TO1";
         cellTramitecitafecha_to_cell1_Internalname = "TRAMITECITAFECHA_TO_CELL1";
         tblTablemergeddynamicfilterstramitecitafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSTRAMITECITAFECHA1";
         cellFilter_tramitecitafecha1_cell_Internalname = "FILTER_TRAMITECITAFECHA1_CELL";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 mirrors row 1 exactly, with every id ending in 2 in place of 1, including its own
         // add and remove images.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavTramitecitaagrupadorcitanombre2_Internalname = "vTRAMITECITAAGRUPADORCITANOMBRE2";
         cellFilter_tramitecitaagrupadorcitanombre2_cell_Internalname = "FILTER_TRAMITECITAAGRUPADORCITANOMBRE2_CELL";
         edtavTramitecitafecha2_Internalname = "vTRAMITECITAFECHA2";
         lblTramitecitafecha_rangemiddletext_12_Internalname = "TRAMITECITAFECHA_RANGEMIDDLETEXT_12";
         cellTramitecitafecha_rangemiddletext_1_cell2_Internalname = "TRAMITECITAFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavTramitecitafecha_to2_Internalname = "vTRAMITECITAFECHA_TO2";
         cellTramitecitafecha_to_cell2_Internalname = "TRAMITECITAFECHA_TO_CELL2";
         tblTablemergeddynamicfilterstramitecitafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSTRAMITECITAFECHA2";
         cellFilter_tramitecitafecha2_cell_Internalname = "FILTER_TRAMITECITAFECHA2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 mirrors rows 1 and 2 with suffix 3, but no add-filter image id is assigned for
         // this row, only the remove image at REMOVEDYNAMICFILTERS3. Rows 1 and 2 each get both.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavTramitecitaagrupadorcitanombre3_Internalname = "vTRAMITECITAAGRUPADORCITANOMBRE3";
         cellFilter_tramitecitaagrupadorcitanombre3_cell_Internalname = "FILTER_TRAMITECITAAGRUPADORCITANOMBRE3_CELL";
         edtavTramitecitafecha3_Internalname = "vTRAMITECITAFECHA3";
         lblTramitecitafecha_rangemiddletext_13_Internalname = "TRAMITECITAFECHA_RANGEMIDDLETEXT_13";
         cellTramitecitafecha_rangemiddletext_1_cell3_Internalname = "TRAMITECITAFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavTramitecitafecha_to3_Internalname = "vTRAMITECITAFECHA_TO3";
         cellTramitecitafecha_to_cell3_Internalname = "TRAMITECITAFECHA_TO_CELL3";
         tblTablemergeddynamicfilterstramitecitafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSTRAMITECITAFECHA3";
         cellFilter_tramitecitafecha3_cell_Internalname = "FILTER_TRAMITECITAFECHA3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // The outer containers around the three filter rows and the header actions come next.
         // Each gets only an id here.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnbtnsolicitud_Internalname = "BTNBTNSOLICITUD";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // Grid column ids, in the order acciones, CVEFTEMT, group id, group name, date, total,
         // assigned, available and cancelled. That gives nine columns, which lines up with the
         // nine entries of Grid_titlescategories in initialize_properties.
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtTramiteCitaAgrupadorCitaId_Internalname = "TRAMITECITAAGRUPADORCITAID";
         edtTramiteCitaAgrupadorCitaNombre_Internalname = "TRAMITECITAAGRUPADORCITANOMBRE";
         edtTramiteCitaFecha_Internalname = "TRAMITECITAFECHA";
         edtInventarioTramiteCitaTotal_Internalname = "INVENTARIOTRAMITECITATOTAL";
         edtInventarioTramiteCitaAsignadas_Internalname = "INVENTARIOTRAMITECITAASIGNADAS";
         edtInventarioTramiteCitaDisponibles_Internalname = "INVENTARIOTRAMITECITADISPONIBLES";
         edtInventarioTramiteCitaCanceladas_Internalname = "INVENTARIOTRAMITECITACANCELADAS";
         // Pagination bar and the wrapper div that holds the grid and the bar; the bar's captions
         // and options are set in initialize_properties.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // One column-options dropdown for each filterable grid column: six in all, the group
         // name, the date and the four counters.
         Ddo_tramitecitaagrupadorcitanombre_Internalname = "DDO_TRAMITECITAAGRUPADORCITANOMBRE";
         Ddo_tramitecitafecha_Internalname = "DDO_TRAMITECITAFECHA";
         Ddo_inventariotramitecitatotal_Internalname = "DDO_INVENTARIOTRAMITECITATOTAL";
         Ddo_inventariotramitecitaasignadas_Internalname = "DDO_INVENTARIOTRAMITECITAASIGNADAS";
         Ddo_inventariotramitecitadisponibles_Internalname = "DDO_INVENTARIOTRAMITECITADISPONIBLES";
         Ddo_inventariotramitecitacanceladas_Internalname = "DDO_INVENTARIOTRAMITECITACANCELADAS";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // The order-by and descending-order variables get ids like any other input;
         // initialize_properties marks both visible.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         // A from/to pair of helper date variables inside their own div, named after the date
         // column dropdown.
         edtavDdo_tramitecitafechaauxdate_Internalname = "vDDO_TRAMITECITAFECHAAUXDATE";
         edtavDdo_tramitecitafechaauxdateto_Internalname = "vDDO_TRAMITECITAFECHAAUXDATETO";
         divDdo_tramitecitafechaauxdates_Internalname = "DDO_TRAMITECITAFECHAAUXDATES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the grid get their ids last, after every control inside them.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Sets the default state for every control on the page. The order matters here: the theme is
      /// applied, then init_default_properties assigns all ids, and only then are captions and
      /// flags written. The whole body sits between the two isSpaRequest checks.
      /// </summary>
      public override void initialize_properties( )
      {
         // Theme is set before anything else, so every later class name (WorkWith, PaginationBar,
         // ColumnSettings and so on) is chosen with this theme in force.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For an SPA request, JavaScript output is turned off while properties are assigned. The
         // matching check at the end of the method turns it back on, so the two checks must stay
         // paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Ids are assigned before any other default, so every later setting belongs to a control
         // whose id is already known.
         init_default_properties();
         // Jsonclick strings for the grid's column inputs all start empty; the same reset follows
         // for the acciones combo and every filter input.
         edtInventarioTramiteCitaCanceladas_Jsonclick = "";
         edtInventarioTramiteCitaDisponibles_Jsonclick = "";
         edtInventarioTramiteCitaAsignadas_Jsonclick = "";
         edtInventarioTramiteCitaTotal_Jsonclick = "";
         edtTramiteCitaFecha_Jsonclick = "";
         edtTramiteCitaAgrupadorCitaNombre_Jsonclick = "";
         edtTramiteCitaAgrupadorCitaId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The acciones combo, like the grid columns further down, gets Visible = -1, while filter
         // controls get 1. Both values are used in this file, so copy the exact value when adding
         // a similar control.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         edtavTramitecitafecha_to1_Jsonclick = "";
         edtavTramitecitafecha_to1_Enabled = 1;
         edtavTramitecitafecha1_Jsonclick = "";
         edtavTramitecitafecha1_Enabled = 1;
         edtavTramitecitaagrupadorcitanombre1_Jsonclick = "";
         edtavTramitecitaagrupadorcitanombre1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows 1 and 2 start with both their add and remove images visible. Row 3 only has a
         // remove image, so it has no add flag to set.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavTramitecitafecha_to2_Jsonclick = "";
         edtavTramitecitafecha_to2_Enabled = 1;
         edtavTramitecitafecha2_Jsonclick = "";
         edtavTramitecitafecha2_Enabled = 1;
         edtavTramitecitaagrupadorcitanombre2_Jsonclick = "";
         edtavTramitecitaagrupadorcitanombre2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavTramitecitafecha_to3_Jsonclick = "";
         edtavTramitecitafecha_to3_Enabled = 1;
         edtavTramitecitafecha3_Jsonclick = "";
         edtavTramitecitafecha3_Enabled = 1;
         edtavTramitecitaagrupadorcitanombre3_Jsonclick = "";
         edtavTramitecitaagrupadorcitanombre3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three field selector combos are enabled; the order runs row 3, row 2, row 1, which
         // has no effect because each line is independent.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Within each row, the operator combo, the merged date-range table and the group-name box
         // all start visible. Which of them stays shown is decided outside this method.
         cmbavDynamicfiltersoperator3.Visible = 1;
         tblTablemergeddynamicfilterstramitecitafecha3_Visible = 1;
         edtavTramitecitaagrupadorcitanombre3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         tblTablemergeddynamicfilterstramitecitafecha2_Visible = 1;
         edtavTramitecitaagrupadorcitanombre2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         tblTablemergeddynamicfilterstramitecitafecha1_Visible = 1;
         edtavTramitecitaagrupadorcitanombre1_Visible = 1;
         edtavDdo_tramitecitafechaauxdateto_Jsonclick = "";
         edtavDdo_tramitecitafechaauxdate_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         // Order-by and descending-order inputs start visible with empty Jsonclick, like the other
         // inputs.
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid-wide flags: collapsing, selection and sorting are all set to 0, and the header
         // text is empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each of the six filterable columns gets Titleformat 0, a Spanish header text and
         // Visible -1. The title strings are the visible column headers, so change them here to
         // rename a column.
         edtInventarioTramiteCitaCanceladas_Titleformat = 0;
         edtInventarioTramiteCitaCanceladas_Title = "Canceladas";
         edtInventarioTramiteCitaCanceladas_Visible = -1;
         edtInventarioTramiteCitaDisponibles_Titleformat = 0;
         edtInventarioTramiteCitaDisponibles_Title = "Disponibles";
         edtInventarioTramiteCitaDisponibles_Visible = -1;
         edtInventarioTramiteCitaAsignadas_Titleformat = 0;
         edtInventarioTramiteCitaAsignadas_Title = "Asignadas";
         edtInventarioTramiteCitaAsignadas_Visible = -1;
         edtInventarioTramiteCitaTotal_Titleformat = 0;
         edtInventarioTramiteCitaTotal_Title = "Total";
         edtInventarioTramiteCitaTotal_Visible = -1;
         edtTramiteCitaFecha_Titleformat = 0;
         edtTramiteCitaFecha_Title = "Fecha (Día)";
         edtTramiteCitaFecha_Visible = -1;
         edtTramiteCitaAgrupadorCitaNombre_Titleformat = 0;
         edtTramiteCitaAgrupadorCitaNombre_Title = "Agrupador de Citas";
         edtTramiteCitaAgrupadorCitaNombre_Visible = -1;
         // The grid's CSS classes pair it with the pagination bar and the WorkWith look of the
         // theme set above.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Semicolon-separated category per column, nine entries for nine columns in declared
         // order. The first five (acciones, CVEFTEMT, group id, group name, date) have none, and
         // the four counter columns (total, assigned, available, cancelled) share the category
         // "Citas". Adding or removing a column means adding or removing an entry at the same
         // position.
         Grid_titlescategories_Gridtitlescategories = ";;;;;Citas;Citas;Citas;Citas";
         // The columns selector uses a Spanish caption but WWP_-prefixed tokens for its button and
         // tooltip texts.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The cancelled-counter dropdown: sort both ways, a numeric range filter (from/to), and
         // no data list. The available, assigned and total dropdowns below repeat these settings
         // exactly.
         Ddo_inventariotramitecitacanceladas_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_inventariotramitecitacanceladas_Rangefilterto = "WWP_TSTo";
         Ddo_inventariotramitecitacanceladas_Rangefilterfrom = "WWP_TSFrom";
         Ddo_inventariotramitecitacanceladas_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_inventariotramitecitacanceladas_Sortdsc = "WWP_TSSortDSC";
         Ddo_inventariotramitecitacanceladas_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean turns 0 into false and any non-zero value, here -1, into true. So
         // Includedatalist is false while Filterisrange, Includefilter and both sort flags are
         // true.
         Ddo_inventariotramitecitacanceladas_Includedatalist = Convert.ToBoolean( 0);
         Ddo_inventariotramitecitacanceladas_Filterisrange = Convert.ToBoolean( -1);
         // Filtertype "Numeric" matches the integer counters, so the range filter compares
         // numbers, not text.
         Ddo_inventariotramitecitacanceladas_Filtertype = "Numeric";
         Ddo_inventariotramitecitacanceladas_Includefilter = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitacanceladas_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitacanceladas_Includesortasc = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitacanceladas_Titlecontrolidtoreplace = "";
         Ddo_inventariotramitecitacanceladas_Dropdownoptionstype = "GridTitleSettings";
         Ddo_inventariotramitecitacanceladas_Cls = "ColumnSettings";
         Ddo_inventariotramitecitacanceladas_Tooltip = "WWP_TSColumnOptions";
         Ddo_inventariotramitecitacanceladas_Caption = "";
         Ddo_inventariotramitecitadisponibles_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_inventariotramitecitadisponibles_Rangefilterto = "WWP_TSTo";
         Ddo_inventariotramitecitadisponibles_Rangefilterfrom = "WWP_TSFrom";
         Ddo_inventariotramitecitadisponibles_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_inventariotramitecitadisponibles_Sortdsc = "WWP_TSSortDSC";
         Ddo_inventariotramitecitadisponibles_Sortasc = "WWP_TSSortASC";
         Ddo_inventariotramitecitadisponibles_Includedatalist = Convert.ToBoolean( 0);
         Ddo_inventariotramitecitadisponibles_Filterisrange = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitadisponibles_Filtertype = "Numeric";
         Ddo_inventariotramitecitadisponibles_Includefilter = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitadisponibles_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitadisponibles_Includesortasc = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitadisponibles_Titlecontrolidtoreplace = "";
         Ddo_inventariotramitecitadisponibles_Dropdownoptionstype = "GridTitleSettings";
         Ddo_inventariotramitecitadisponibles_Cls = "ColumnSettings";
         Ddo_inventariotramitecitadisponibles_Tooltip = "WWP_TSColumnOptions";
         Ddo_inventariotramitecitadisponibles_Caption = "";
         Ddo_inventariotramitecitaasignadas_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_inventariotramitecitaasignadas_Rangefilterto = "WWP_TSTo";
         Ddo_inventariotramitecitaasignadas_Rangefilterfrom = "WWP_TSFrom";
         Ddo_inventariotramitecitaasignadas_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_inventariotramitecitaasignadas_Sortdsc = "WWP_TSSortDSC";
         Ddo_inventariotramitecitaasignadas_Sortasc = "WWP_TSSortASC";
         Ddo_inventariotramitecitaasignadas_Includedatalist = Convert.ToBoolean( 0);
         Ddo_inventariotramitecitaasignadas_Filterisrange = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitaasignadas_Filtertype = "Numeric";
         Ddo_inventariotramitecitaasignadas_Includefilter = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitaasignadas_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitaasignadas_Includesortasc = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitaasignadas_Titlecontrolidtoreplace = "";
         Ddo_inventariotramitecitaasignadas_Dropdownoptionstype = "GridTitleSettings";
         Ddo_inventariotramitecitaasignadas_Cls = "ColumnSettings";
         Ddo_inventariotramitecitaasignadas_Tooltip = "WWP_TSColumnOptions";
         Ddo_inventariotramitecitaasignadas_Caption = "";
         Ddo_inventariotramitecitatotal_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_inventariotramitecitatotal_Rangefilterto = "WWP_TSTo";
         Ddo_inventariotramitecitatotal_Rangefilterfrom = "WWP_TSFrom";
         Ddo_inventariotramitecitatotal_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_inventariotramitecitatotal_Sortdsc = "WWP_TSSortDSC";
         Ddo_inventariotramitecitatotal_Sortasc = "WWP_TSSortASC";
         Ddo_inventariotramitecitatotal_Includedatalist = Convert.ToBoolean( 0);
         Ddo_inventariotramitecitatotal_Filterisrange = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitatotal_Filtertype = "Numeric";
         Ddo_inventariotramitecitatotal_Includefilter = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitatotal_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitatotal_Includesortasc = Convert.ToBoolean( -1);
         Ddo_inventariotramitecitatotal_Titlecontrolidtoreplace = "";
         Ddo_inventariotramitecitatotal_Dropdownoptionstype = "GridTitleSettings";
         Ddo_inventariotramitecitatotal_Cls = "ColumnSettings";
         Ddo_inventariotramitecitatotal_Tooltip = "WWP_TSColumnOptions";
         Ddo_inventariotramitecitatotal_Caption = "";
         // The date column reuses the counter settings: sort both ways, a range filter and no data
         // list. Only Filtertype changes, to "Date", so the from/to bounds are dates.
         Ddo_tramitecitafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitafecha_Rangefilterto = "WWP_TSTo";
         Ddo_tramitecitafecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_tramitecitafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitafecha_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitafecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_tramitecitafecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_tramitecitafecha_Filtertype = "Date";
         Ddo_tramitecitafecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_tramitecitafecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitafecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitafecha_Titlecontrolidtoreplace = "";
         Ddo_tramitecitafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitafecha_Cls = "ColumnSettings";
         Ddo_tramitecitafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitafecha_Caption = "";
         // The group-name dropdown differs from the other five. Its filter is a single Character
         // value rather than a range, and it adds a data list with no-results and loading texts.
         Ddo_tramitecitaagrupadorcitanombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitaagrupadorcitanombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitaagrupadorcitanombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitaagrupadorcitanombre_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitaagrupadorcitanombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitaagrupadorcitanombre_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 characters means the data list can be requested before anything is
         // typed.
         Ddo_tramitecitaagrupadorcitanombre_Datalistupdateminimumcharacters = 0;
         // The data list is filled by the procedure named in this string, and "Dynamic" marks the
         // list as one that is fetched rather than fixed. Renaming that procedure requires
         // changing this string too.
         Ddo_tramitecitaagrupadorcitanombre_Datalistproc = "LANDADOR.InventarioTramiteCitaWWGetFilterData";
         Ddo_tramitecitaagrupadorcitanombre_Datalisttype = "Dynamic";
         Ddo_tramitecitaagrupadorcitanombre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tramitecitaagrupadorcitanombre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_tramitecitaagrupadorcitanombre_Filtertype = "Character";
         Ddo_tramitecitaagrupadorcitanombre_Includefilter = Convert.ToBoolean( -1);
         Ddo_tramitecitaagrupadorcitanombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitaagrupadorcitanombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace = "";
         Ddo_tramitecitaagrupadorcitanombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitaagrupadorcitanombre_Cls = "ColumnSettings";
         Ddo_tramitecitaagrupadorcitanombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitaagrupadorcitanombre_Caption = "";
         // Pagination bar texts: the page caption holds <CURRENT_PAGE> and <TOTAL_PAGES> markers
         // inside its Spanish text, and the empty-grid text is shown with its own class.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Each comma-separated entry is a rows-per-page value and its label token, giving choices
         // of 5, 10, 20 and 50. The selected value of 10 below must be one of these values.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page-number buttons, with first, previous, next and last all turned on through
         // Convert.ToBoolean(-1). The buttons sit on the right and the caption on the left.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown gets a font icon and its own class.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white, cast to int for Backcolor; text color is 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Trabajar con Fechas de Inventario de Citas";
         // subGrid_Rows starts at 0 here even though the pagination bar selects 10. Leave both
         // values as they are unless you have checked how the grid uses them.
         subGrid_Rows = 0;
         // Sets the message list display mode to 1 for this context.
         context.GX_msglist.DisplayMode = 1;
         // Second half of the SPA bracket opened at the top. If this is removed, JavaScript output
         // stays disabled after this method for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true with no checks, so this page reports support for Ajax events on every
      /// request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }

}
