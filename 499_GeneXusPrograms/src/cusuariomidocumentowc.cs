/*
 * Sets up a web component that lists document records in a paged grid with up to three dynamic
 * filter rows and per-column options dropdowns. init_default_properties builds every control's
 * internal name by prepending the shared sPrefix to a fixed upper-case identifier.
 * initialize_properties calls it first and then gives each control its starting captions, enabled
 * and visible flags, column titles, dropdown settings and pagination bar labels. When sPrefix is
 * empty it also applies a default theme, and on SPA requests it turns JavaScript output off while
 * these properties are set and back on at the end. SupportAjaxEvent reports that the component
 * accepts Ajax events.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.WS;
using GeneXus.Printer;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class cusuariomidocumentowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns each control its client-side internal name by concatenating sPrefix with a
      /// constant identifier. Every later reference to a control by name, including the Form and
      /// the grid, depends on these fields, so this method has to run before anything reads them.
      /// initialize_properties calls it first for that reason.
      /// </summary>
      protected void init_default_properties( )
      {
         // Example: if sPrefix is "ABC" this field becomes "ABCDDO_MANAGEFILTERS". If sPrefix is
         // empty it is just "DDO_MANAGEFILTERS". Because of this prefix, two copies of the
         // component on one page get distinct names.
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         // First dynamic filter row: a prefix label, a selector combo, a middle label, an operator
         // combo, and two value editors (folio and type name), each inside its own cell. The
         // merged table wraps them, followed by the add and remove image buttons and their cells.
         lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         edtavMidocumentofolio1_Internalname = sPrefix+"vMIDOCUMENTOFOLIO1";
         cellFilter_midocumentofolio1_cell_Internalname = sPrefix+"FILTER_MIDOCUMENTOFOLIO1_CELL";
         edtavTipograldocumentonombre1_Internalname = sPrefix+"vTIPOGRALDOCUMENTONOMBRE1";
         cellFilter_tipograldocumentonombre1_cell_Internalname = sPrefix+"FILTER_TIPOGRALDOCUMENTONOMBRE1_CELL";
         tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
         // Second filter row repeats the first row's layout and identifiers, with suffix 2 in
         // place of 1.
         lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         edtavMidocumentofolio2_Internalname = sPrefix+"vMIDOCUMENTOFOLIO2";
         cellFilter_midocumentofolio2_cell_Internalname = sPrefix+"FILTER_MIDOCUMENTOFOLIO2_CELL";
         edtavTipograldocumentonombre2_Internalname = sPrefix+"vTIPOGRALDOCUMENTONOMBRE2";
         cellFilter_tipograldocumentonombre2_cell_Internalname = sPrefix+"FILTER_TIPOGRALDOCUMENTONOMBRE2_CELL";
         tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
         // Third filter row has the same layout, but this method names only its remove image and
         // cell. No add-filter image is named for row three.
         lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         edtavMidocumentofolio3_Internalname = sPrefix+"vMIDOCUMENTOFOLIO3";
         cellFilter_midocumentofolio3_cell_Internalname = sPrefix+"FILTER_MIDOCUMENTOFOLIO3_CELL";
         edtavTipograldocumentonombre3_Internalname = sPrefix+"vTIPOGRALDOCUMENTONOMBRE3";
         cellFilter_tipograldocumentonombre3_cell_Internalname = sPrefix+"FILTER_TIPOGRALDOCUMENTONOMBRE3_CELL";
         tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
         // Outer containers: the dynamic-filter table holds the three rows and sits inside the
         // filters table. The right header, action table (holding the insert button) and header
         // div come next.
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
         bttBtninsert_Internalname = sPrefix+"BTNINSERT";
         tblTableaction_Internalname = sPrefix+"TABLEACTION";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         // Grid cells: vUPDATE and vDELETE are action columns. The names without the "v" prefix
         // are the record columns shown for each row: key fields, type name, folio, status, due
         // date, observations and the file with its name and extension.
         edtavUpdate_Internalname = sPrefix+"vUPDATE";
         edtavDelete_Internalname = sPrefix+"vDELETE";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtTipoGralDocumentoId_Internalname = sPrefix+"TIPOGRALDOCUMENTOID";
         edtTipoGralDocumentoNombre_Internalname = sPrefix+"TIPOGRALDOCUMENTONOMBRE";
         edtMiDocumentoFolio_Internalname = sPrefix+"MIDOCUMENTOFOLIO";
         cmbMiDocumentoEstatus_Internalname = sPrefix+"MIDOCUMENTOESTATUS";
         edtMiDocumentoVencimientoFecha_Internalname = sPrefix+"MIDOCUMENTOVENCIMIENTOFECHA";
         edtMiDocumentoObservaciones_Internalname = sPrefix+"MIDOCUMENTOOBSERVACIONES";
         edtMiDocumentoArchivo_Internalname = sPrefix+"MIDOCUMENTOARCHIVO";
         edtMiDocumentoArchivoNombre_Internalname = sPrefix+"MIDOCUMENTOARCHIVONOMBRE";
         edtMiDocumentoArchivoExtension_Internalname = sPrefix+"MIDOCUMENTOARCHIVOEXTENSION";
         // Pagination bar and the divs that wrap the grid together with that bar.
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         // One column-options dropdown for each of six grid columns: type id, type name, folio,
         // status, due date and observations. The key and file columns get none.
         Ddo_tipograldocumentoid_Internalname = sPrefix+"DDO_TIPOGRALDOCUMENTOID";
         Ddo_tipograldocumentonombre_Internalname = sPrefix+"DDO_TIPOGRALDOCUMENTONOMBRE";
         Ddo_midocumentofolio_Internalname = sPrefix+"DDO_MIDOCUMENTOFOLIO";
         Ddo_midocumentoestatus_Internalname = sPrefix+"DDO_MIDOCUMENTOESTATUS";
         Ddo_midocumentovencimientofecha_Internalname = sPrefix+"DDO_MIDOCUMENTOVENCIMIENTOFECHA";
         Ddo_midocumentoobservaciones_Internalname = sPrefix+"DDO_MIDOCUMENTOOBSERVACIONES";
         // CUSUARIOID gets a name like every other control. initialize_properties below sets its
         // visible flag to 1.
         edtCUsuarioId_Internalname = sPrefix+"CUSUARIOID";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form and the grid are named last. They follow the same prefix rule, so a
         // client-side lookup for the grid uses sPrefix+"GRID".
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Sets every property's starting value before rendering. It first fills all the internal
      /// names through init_default_properties, then sets input settings, column titles, dropdown
      /// and pagination options, and the message display mode.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is set only when sPrefix has no characters. With a non-empty prefix,
         // no theme is set here.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // For an SPA request with an empty prefix, JavaScript output is disabled here and enabled
         // again at the end of this method. The two checks test the same conditions, so the
         // disable and the enable are paired.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs first so the internal-name fields are filled before the rest of this method and
         // any later code read them.
         init_default_properties( ) ;
         // The Jsonclick strings for grid columns and filter inputs all start empty.
         edtMiDocumentoArchivoExtension_Jsonclick = "";
         edtMiDocumentoArchivoNombre_Jsonclick = "";
         edtMiDocumentoArchivo_Jsonclick = "";
         edtMiDocumentoArchivo_Parameters = "";
         edtMiDocumentoArchivo_Contenttype = "";
         edtMiDocumentoObservaciones_Jsonclick = "";
         edtMiDocumentoVencimientoFecha_Jsonclick = "";
         cmbMiDocumentoEstatus_Jsonclick = "";
         edtMiDocumentoFolio_Jsonclick = "";
         edtTipoGralDocumentoNombre_Jsonclick = "";
         edtTipoGralDocumentoId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavDelete_Jsonclick = "";
         edtavUpdate_Jsonclick = "";
         edtavTipograldocumentonombre1_Jsonclick = "";
         // Filter value editors, operator combos and selector combos start enabled (1). The add
         // and remove images of rows one and two start visible.
         edtavTipograldocumentonombre1_Enabled = 1;
         edtavMidocumentofolio1_Jsonclick = "";
         edtavMidocumentofolio1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavTipograldocumentonombre2_Jsonclick = "";
         edtavTipograldocumentonombre2_Enabled = 1;
         edtavMidocumentofolio2_Jsonclick = "";
         edtavMidocumentofolio2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavTipograldocumentonombre3_Jsonclick = "";
         edtavTipograldocumentonombre3_Enabled = 1;
         edtavMidocumentofolio3_Jsonclick = "";
         edtavMidocumentofolio3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // All filter value editors and operator combos across the three rows start visible here.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavTipograldocumentonombre3_Visible = 1;
         edtavMidocumentofolio3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavTipograldocumentonombre2_Visible = 1;
         edtavMidocumentofolio2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavTipograldocumentonombre1_Visible = 1;
         edtavMidocumentofolio1_Visible = 1;
         // The file column's file type starts as an empty string.
         edtMiDocumentoArchivo_Filetype = "";
         edtCUsuarioId_Jsonclick = "";
         edtCUsuarioId_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting are all set to 0, and the grid header text starts
         // empty. The per-column dropdowns below carry the sort options instead.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtTipoGralDocumentoNombre_Link = "";
         edtavDelete_Link = "";
         edtavUpdate_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Column headings are literal Spanish captions, and each title format is set to 0. The
         // status column sets its title through the combo's Title.Text, not a separate field.
         edtMiDocumentoObservaciones_Titleformat = 0;
         edtMiDocumentoObservaciones_Title = "Observaciones";
         edtMiDocumentoVencimientoFecha_Titleformat = 0;
         edtMiDocumentoVencimientoFecha_Title = "Fecha de Vencimiento";
         cmbMiDocumentoEstatus_Titleformat = 0;
         cmbMiDocumentoEstatus.Title.Text = "Estatus";
         edtMiDocumentoFolio_Titleformat = 0;
         edtMiDocumentoFolio_Title = "Folio";
         edtTipoGralDocumentoNombre_Titleformat = 0;
         edtTipoGralDocumentoNombre_Title = "Nombre";
         edtTipoGralDocumentoId_Titleformat = 0;
         edtTipoGralDocumentoId_Title = "Num. Consecutivo";
         // The update and delete cells are disabled (0) for input, and their links start empty.
         edtavDelete_Enabled = 0;
         edtavUpdate_Enabled = 0;
         // The grid's CSS class string lists three class names separated by spaces. Back-color
         // style is 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Every column dropdown gets the same configuration. Convert.ToBoolean(0) gives false, so
         // the data list and filter sections are off. Convert.ToBoolean(-1) gives true, so both
         // sort directions are on. The button and tooltip texts are keys passed through unchanged.
         Ddo_midocumentoobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_midocumentoobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_midocumentoobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_midocumentoobservaciones_Sortasc = "WWP_TSSortASC";
         Ddo_midocumentoobservaciones_Includedatalist = Convert.ToBoolean( 0);
         Ddo_midocumentoobservaciones_Includefilter = Convert.ToBoolean( 0);
         Ddo_midocumentoobservaciones_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_midocumentoobservaciones_Includesortasc = Convert.ToBoolean( -1);
         Ddo_midocumentoobservaciones_Titlecontrolidtoreplace = "";
         Ddo_midocumentoobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_midocumentoobservaciones_Cls = "ColumnSettings";
         Ddo_midocumentoobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_midocumentoobservaciones_Caption = "";
         Ddo_midocumentovencimientofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_midocumentovencimientofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_midocumentovencimientofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_midocumentovencimientofecha_Sortasc = "WWP_TSSortASC";
         Ddo_midocumentovencimientofecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_midocumentovencimientofecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_midocumentovencimientofecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_midocumentovencimientofecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_midocumentovencimientofecha_Titlecontrolidtoreplace = "";
         Ddo_midocumentovencimientofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_midocumentovencimientofecha_Cls = "ColumnSettings";
         Ddo_midocumentovencimientofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_midocumentovencimientofecha_Caption = "";
         Ddo_midocumentoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_midocumentoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_midocumentoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_midocumentoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_midocumentoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_midocumentoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_midocumentoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_midocumentoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_midocumentoestatus_Titlecontrolidtoreplace = "";
         Ddo_midocumentoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_midocumentoestatus_Cls = "ColumnSettings";
         Ddo_midocumentoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_midocumentoestatus_Caption = "";
         Ddo_midocumentofolio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_midocumentofolio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_midocumentofolio_Sortdsc = "WWP_TSSortDSC";
         Ddo_midocumentofolio_Sortasc = "WWP_TSSortASC";
         Ddo_midocumentofolio_Includedatalist = Convert.ToBoolean( 0);
         Ddo_midocumentofolio_Includefilter = Convert.ToBoolean( 0);
         Ddo_midocumentofolio_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_midocumentofolio_Includesortasc = Convert.ToBoolean( -1);
         Ddo_midocumentofolio_Titlecontrolidtoreplace = "";
         Ddo_midocumentofolio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_midocumentofolio_Cls = "ColumnSettings";
         Ddo_midocumentofolio_Tooltip = "WWP_TSColumnOptions";
         Ddo_midocumentofolio_Caption = "";
         Ddo_tipograldocumentonombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tipograldocumentonombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tipograldocumentonombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_tipograldocumentonombre_Sortasc = "WWP_TSSortASC";
         Ddo_tipograldocumentonombre_Includedatalist = Convert.ToBoolean( 0);
         Ddo_tipograldocumentonombre_Includefilter = Convert.ToBoolean( 0);
         Ddo_tipograldocumentonombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tipograldocumentonombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tipograldocumentonombre_Titlecontrolidtoreplace = "";
         Ddo_tipograldocumentonombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tipograldocumentonombre_Cls = "ColumnSettings";
         Ddo_tipograldocumentonombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_tipograldocumentonombre_Caption = "";
         Ddo_tipograldocumentoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tipograldocumentoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tipograldocumentoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_tipograldocumentoid_Sortasc = "WWP_TSSortASC";
         Ddo_tipograldocumentoid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_tipograldocumentoid_Includefilter = Convert.ToBoolean( 0);
         Ddo_tipograldocumentoid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tipograldocumentoid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tipograldocumentoid_Titlecontrolidtoreplace = "";
         Ddo_tipograldocumentoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tipograldocumentoid_Cls = "ColumnSettings";
         Ddo_tipograldocumentoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_tipograldocumentoid_Caption = "";
         // Pagination labels are literal Spanish texts except the rows-per-page caption, which is
         // a key like the dropdown texts.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // <CURRENT_PAGE> and <TOTAL_PAGES> stay in the caption as placeholders to be replaced
         // with numbers. For example, page 2 of 7 would read "Página 2 de 7".
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The options are comma-separated value:label pairs offering 5, 10, 20 or 50 rows. The
         // selected value 10 on the next line matches the second pair.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) is true, so the rows-per-page selector is shown, as are the
         // first, previous, next and last buttons below. Up to 5 page numbers are listed.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // Manage-filters button styling: the class name, a tooltip key, and an icon given as a
         // font-icon class string with its type "FontIcon".
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The grid row count starts at 0 here, separately from the pagination bar's selected
         // value of 10.
         subGrid_Rows = 0;
         // Message list display mode is set to 1 for this context.
         context.GX_msglist.DisplayMode = 1;
         // Re-enables JavaScript output under the same empty-prefix and SPA conditions that
         // disabled it at the start of this method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, so the component reports that it handles Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }
   }

}
