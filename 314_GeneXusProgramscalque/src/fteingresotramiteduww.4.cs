/*
 * Sets the starting state of a page that shows a paged grid titled "Trabajar con Fuentes de
 * Ingreso de Trámites", with up to three dynamic filter rows, per-column dropdown options and a
 * pagination bar. init_default_properties gives each control field the internal name string that
 * identifies that control. initialize_properties first sets the theme, then calls
 * init_default_properties, then assigns the default visibility, enablement, titles, dropdown
 * settings, pagination settings and form appearance. On a SPA request, JavaScript output is
 * switched off before these assignments and switched back on after them. SupportAjaxEvent tells
 * the GXDataArea base class that the page accepts Ajax events.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs.wwpbaseobjects;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class fteingresotramiteduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field its internal name. Fields whose names contain "av" get names that
      /// start with "v", for example vCVEEJEMT1. Grid column fields get the bare column name, for
      /// example CVEFTEMT. Other code that refers to a control by its internal name depends on
      /// these exact strings, so renaming one here breaks that link.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Three dynamic filter rows follow, numbered 1 to 3. Each row has a prefix label, a
         // selector combo, a middle label, an operator combo, a Cveejemt value edit field, the
         // cell around that field, and a merged table around the row.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCveejemt1_Internalname = "vCVEEJEMT1";
         cellFilter_cveejemt1_cell_Internalname = "FILTER_CVEEJEMT1_CELL";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // The add image and its cell are named only for rows 1 and 2. Row 3 gets only a remove
         // image, so no fourth row can be requested from the third row.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCveejemt2_Internalname = "vCVEEJEMT2";
         cellFilter_cveejemt2_cell_Internalname = "FILTER_CVEEJEMT2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCveejemt3_Internalname = "vCVEEJEMT3";
         cellFilter_cveejemt3_cell_Internalname = "FILTER_CVEEJEMT3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // These are the containers that hold the filter rows, the header and the action buttons.
         // Their names are assigned after those of the controls placed inside them.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtninsert_Internalname = "BTNINSERT";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // The grid columns, in order: the vACCIONES combo, then the eight data columns from
         // CVEFTEMT to FTEINGRESOTRAMITEDUSANCIONID.
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEjeMT_Internalname = "CVEEJEMT";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtFteIngresoTramiteDUDerechoId_Internalname = "FTEINGRESOTRAMITEDUDERECHOID";
         edtFteIngresoTramiteDUSancionId_Internalname = "FTEINGRESOTRAMITEDUSANCIONID";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Dropdown option controls exist for only five columns: CVEEJEMT, the two descriptions,
         // and the two Fte. Ingreso ids. CVEFTEMT, CATTRAMITESDUID and CATTRAMITESDUVARIANTEID get
         // no dropdown, and DDO_GRIDCOLUMNSSELECTOR serves the whole grid.
         Ddo_cveejemt_Internalname = "DDO_CVEEJEMT";
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_fteingresotramiteduderechoid_Internalname = "DDO_FTEINGRESOTRAMITEDUDERECHOID";
         Ddo_fteingresotramitedusancionid_Internalname = "DDO_FTEINGRESOTRAMITEDUSANCIONID";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // Form and grid are named last. Form is an object property, while every other name is
         // stored in a plain string field.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// The order of steps matters. init_default_properties must run before the default values are
      /// set, so that the internal names already exist. On a SPA request, the disableJsOutput call
      /// here is paired with the enableJsOutput call at the end, and both use the same isSpaRequest
      /// check.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Turns off JavaScript output for the whole block of property assignments on a SPA
         // request. It is turned back on only at the end of this method, so returning early in
         // between would leave it off.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties();
         // The Jsonclick values of the grid columns and filter fields all start as empty strings.
         edtFteIngresoTramiteDUSancionId_Jsonclick = "";
         edtFteIngresoTramiteDUDerechoId_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The action combo and the grid data columns start with Visible set to -1, while the
         // filter and ordering controls use 1. A new grid column should follow the -1 pattern of
         // the other columns.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         edtavCveejemt1_Jsonclick = "";
         edtavCveejemt1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // The add and remove images of rows 1 and 2 start visible. Row 3 has only a remove image
         // to set.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCveejemt2_Jsonclick = "";
         edtavCveejemt2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCveejemt3_Jsonclick = "";
         edtavCveejemt3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // The operator combos and Cveejemt value fields of all three filter rows start visible.
         // Only one field type, Cveejemt, is offered as a filter value.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCveejemt3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCveejemt2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCveejemt1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting are switched off on the grid itself. Column sorting
         // is configured instead through the per-column dropdowns below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Titles and a Titleformat of 0 are set only for the five columns that have dropdowns.
         // CVEFTEMT, CATTRAMITESDUID and CATTRAMITESDUVARIANTEID get no title here.
         edtFteIngresoTramiteDUSancionId_Titleformat = 0;
         edtFteIngresoTramiteDUSancionId_Title = "Fte. Ingreso Sanciones";
         edtFteIngresoTramiteDUSancionId_Visible = -1;
         edtFteIngresoTramiteDUDerechoId_Titleformat = 0;
         edtFteIngresoTramiteDUDerechoId_Title = "Fte. Ingreso Derechos";
         edtFteIngresoTramiteDUDerechoId_Visible = -1;
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Descripción de Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtCveEjeMT_Titleformat = 0;
         edtCveEjeMT_Title = "Ejercicio";
         edtCveEjeMT_Visible = -1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The column selector dropdown uses the options type "GridColumnsSelector", not
         // "GridTitleSettings". Its Cls includes "hidden-xs".
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The sancionid dropdown uses the numeric pattern shared with derechoid and cveejemt:
         // Filtertype "Numeric", Filterisrange true with from and to captions, and Includedatalist
         // false. It also allows sorting in both directions.
         Ddo_fteingresotramitedusancionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_fteingresotramitedusancionid_Rangefilterto = "WWP_TSTo";
         Ddo_fteingresotramitedusancionid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_fteingresotramitedusancionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_fteingresotramitedusancionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_fteingresotramitedusancionid_Sortasc = "WWP_TSSortASC";
         Ddo_fteingresotramitedusancionid_Includedatalist = false;
         Ddo_fteingresotramitedusancionid_Filterisrange = true;
         Ddo_fteingresotramitedusancionid_Filtertype = "Numeric";
         Ddo_fteingresotramitedusancionid_Includefilter = true;
         Ddo_fteingresotramitedusancionid_Includesortdsc = true;
         Ddo_fteingresotramitedusancionid_Includesortasc = true;
         Ddo_fteingresotramitedusancionid_Titlecontrolidtoreplace = "";
         Ddo_fteingresotramitedusancionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_fteingresotramitedusancionid_Cls = "ColumnSettings";
         Ddo_fteingresotramitedusancionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_fteingresotramitedusancionid_Caption = "";
         // This block repeats the sancionid settings for derechoid. Any change to one numeric
         // column's dropdown should be matched in the other two to keep them consistent.
         Ddo_fteingresotramiteduderechoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_fteingresotramiteduderechoid_Rangefilterto = "WWP_TSTo";
         Ddo_fteingresotramiteduderechoid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_fteingresotramiteduderechoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_fteingresotramiteduderechoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_fteingresotramiteduderechoid_Sortasc = "WWP_TSSortASC";
         Ddo_fteingresotramiteduderechoid_Includedatalist = false;
         Ddo_fteingresotramiteduderechoid_Filterisrange = true;
         Ddo_fteingresotramiteduderechoid_Filtertype = "Numeric";
         Ddo_fteingresotramiteduderechoid_Includefilter = true;
         Ddo_fteingresotramiteduderechoid_Includesortdsc = true;
         Ddo_fteingresotramiteduderechoid_Includesortasc = true;
         Ddo_fteingresotramiteduderechoid_Titlecontrolidtoreplace = "";
         Ddo_fteingresotramiteduderechoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_fteingresotramiteduderechoid_Cls = "ColumnSettings";
         Ddo_fteingresotramiteduderechoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_fteingresotramiteduderechoid_Caption = "";
         // The variant description dropdown uses the character pattern shared with the trámite
         // description: Filtertype "Character", no range, and Includedatalist true with a
         // "Dynamic" data list. Because there is no range, no from and to captions are set.
         // Loading and no-results captions are set instead.
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 characters allows the data list to be requested before anything is
         // typed.
         Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = 0;
         // Both character columns point to the same procedure name,
         // CALQUE.FteIngresoTramiteDUWWGetFilterData, so that one procedure has to serve both
         // columns.
         Ddo_cattramitesduvariantedescripcion_Datalistproc = "CALQUE.FteIngresoTramiteDUWWGetFilterData";
         Ddo_cattramitesduvariantedescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesduvariantedescripcion_Includedatalist = true;
         Ddo_cattramitesduvariantedescripcion_Filterisrange = false;
         Ddo_cattramitesduvariantedescripcion_Filtertype = "Character";
         Ddo_cattramitesduvariantedescripcion_Includefilter = true;
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = true;
         Ddo_cattramitesduvariantedescripcion_Includesortasc = true;
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdudescripcion_Datalistproc = "CALQUE.FteIngresoTramiteDUWWGetFilterData";
         Ddo_cattramitesdudescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesdudescripcion_Includedatalist = true;
         Ddo_cattramitesdudescripcion_Filterisrange = false;
         Ddo_cattramitesdudescripcion_Filtertype = "Character";
         Ddo_cattramitesdudescripcion_Includefilter = true;
         Ddo_cattramitesdudescripcion_Includesortdsc = true;
         Ddo_cattramitesdudescripcion_Includesortasc = true;
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         // The cveejemt dropdown repeats the numeric pattern: a range filter, no data list, and
         // sorting in both directions.
         Ddo_cveejemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveejemt_Rangefilterto = "WWP_TSTo";
         Ddo_cveejemt_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cveejemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveejemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveejemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveejemt_Includedatalist = false;
         Ddo_cveejemt_Filterisrange = true;
         Ddo_cveejemt_Filtertype = "Numeric";
         Ddo_cveejemt_Includefilter = true;
         Ddo_cveejemt_Includesortdsc = true;
         Ddo_cveejemt_Includesortasc = true;
         Ddo_cveejemt_Titlecontrolidtoreplace = "";
         Ddo_cveejemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveejemt_Cls = "ColumnSettings";
         Ddo_cveejemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveejemt_Caption = "";
         // Rowsperpageoptions is a comma-separated list of value:caption pairs. For example,
         // "20:WWP_Rows20" offers 20 rows with the caption WWP_Rows20. The selected value of 10
         // appears in that list of 5, 10, 20 and 50. The page caption holds the <CURRENT_PAGE> and
         // <TOTAL_PAGES> markers.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Pagestoshow 5 limits how many page buttons are offered at once. First, previous, next
         // and last buttons are all switched on, with Spanish captions.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses a FontIcon, given as the CSS classes "fas fa-filter".
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // Backcolor 0xFFFFFF is white and Textcolor 0 is black. Form.Caption begins with a space.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = " Trabajar con Fuentes de Ingreso de Trámites";
         // subGrid_Rows starts at 0 in this method, separately from the pagination bar's selected
         // value of 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            // Turns JavaScript output back on, matching the disableJsOutput call at the top for
            // SPA requests.
            enableJsOutput();
         }
      }

      /// <summary>
      /// Overrides the GXDataArea base class and always returns true, marking the page as accepting
      /// Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
