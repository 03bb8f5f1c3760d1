/*
 * Part of the partial page class cattramitesww, which lists a catalogue of procedures in a grid
 * with up to three dynamic filter rows, per-column option dropdowns and a pagination bar. Here,
 * initialize_properties sets the starting state of that page and SupportAjaxEvent opts the page
 * into Ajax events. initialize_properties calls init_default_properties first and then assigns its
 * own values, so any field both touch ends with the value set here. The values are stored in
 * fields of the partial class, where other parts of the class can read them. The class implements
 * IRequiresSessionState, so ASP.NET gives its requests read and write access to session state.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.SD.CodeGen;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.WorkWith;
using GeneXus.XML;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.XPath;
using GeneXus.Resources;
namespace GeneXus.Programs.landador
{
   public partial class cattramitesww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs as one pass of plain assignments with no branching, apart from the two SPA checks
      /// that bracket the work. It fixes captions, enabled and visible flags, column titles,
      /// dropdown settings, pagination labels and form colours.
      /// </summary>
      public override void initialize_properties( )
      {
         // Sets the theme first, before any control property is assigned.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For SPA requests, JavaScript output is switched off for the duration of this method and
         // switched back on at the very end. The two calls must stay paired: any early return
         // added between them would leave output disabled for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Every assignment after this call overrides whatever the default initialiser may have
         // set for the same field, so moving this call lower would let the defaults win instead.
         init_default_properties( ) ;
         // The two availability checkboxes get no inline caption; their labels come from the
         // Title.Text values set further down.
         chkCatTramitesDUIsDisponiblePC.Caption = "";
         chkCatTramitesDUIsDisponibleCT.Caption = "";
         // All Jsonclick handlers for the grid column controls start as empty strings, so no
         // client-side click script is attached at this point.
         edtCategoriaTramiteNombre_Jsonclick = "";
         edtCatTramitesDUSugerenciaCatastro_Jsonclick = "";
         edtCatTramitesDUUltimaVariante_Jsonclick = "";
         cmbCatTramitesDUStatus_Jsonclick = "";
         edtCatTramitesDUFundamentoJuridico_Jsonclick = "";
         edtCatTramitesDUDescripcionExtendida_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUCodigo_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // Visible takes -1 here, while the filter controls below use 1; both values are written
         // as they stand.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // The three dynamic filter rows repeat one pattern: a selector, an operator, a code field
         // and a description field, each enabled. Rows 1 and 2 also show add and remove images,
         // while row 3 sets no such images in this method.
         edtavCattramitesdudescripcion1_Enabled = 1;
         edtavCattramitesducodigo1_Jsonclick = "";
         edtavCattramitesducodigo1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCattramitesdudescripcion2_Enabled = 1;
         edtavCattramitesducodigo2_Jsonclick = "";
         edtavCattramitesducodigo2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCattramitesdudescripcion3_Enabled = 1;
         edtavCattramitesducodigo3_Jsonclick = "";
         edtavCattramitesducodigo3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         cmbavTasks_Jsonclick = "";
         cmbavTasks.Enabled = 1;
         // Visibility of the operator, code and description controls in all three filter rows is
         // switched on here, independently of the enabled flags set above.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCattramitesdudescripcion3_Visible = 1;
         edtavCattramitesducodigo3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCattramitesdudescripcion2_Visible = 1;
         edtavCattramitesducodigo2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCattramitesdudescripcion1_Visible = 1;
         edtavCattramitesducodigo1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         // The ordering fields stay visible here even though they hold sort state rather than user
         // input.
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid collapsing, selection and built-in sorting are all off (0); sorting is instead
         // offered through the per-column dropdown options configured below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtCategoriaTramiteNombre_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column's title format is 0 and its title text is a literal, with visibility -1, so
         // every listed column starts shown.
         chkCatTramitesDUIsDisponiblePC_Titleformat = 0;
         chkCatTramitesDUIsDisponiblePC.Title.Text = "¿Disponible Trámite en Línea?";
         chkCatTramitesDUIsDisponiblePC.Visible = -1;
         chkCatTramitesDUIsDisponibleCT_Titleformat = 0;
         chkCatTramitesDUIsDisponibleCT.Title.Text = "¿Disponible Agendar Cita?";
         chkCatTramitesDUIsDisponibleCT.Visible = -1;
         edtCategoriaTramiteNombre_Titleformat = 0;
         edtCategoriaTramiteNombre_Title = "Categoría";
         edtCategoriaTramiteNombre_Visible = -1;
         cmbCatTramitesDUStatus_Titleformat = 0;
         cmbCatTramitesDUStatus.Title.Text = "Estatus ";
         cmbCatTramitesDUStatus.Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Descripción";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtCatTramitesDUCodigo_Titleformat = 0;
         edtCatTramitesDUCodigo_Title = "Clave ";
         edtCatTramitesDUCodigo_Visible = -1;
         edtCatTramitesDUId_Titleformat = 0;
         edtCatTramitesDUId_Title = "Clave de Trámite";
         edtCatTramitesDUId_Visible = -1;
         // Three CSS class names are applied to the grid, separated by spaces.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The column-selector dropdown uses captions and tooltips given as keys, such as
         // WWP_ColumnsSelectorButton, with only its Caption written as a literal.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The two availability columns share one configuration: a fixed data list with no
         // free-text filter, plus ascending and descending sort. Convert.ToBoolean(-1) gives true
         // and Convert.ToBoolean(0) gives false, so here the data list and sorting are on and the
         // filter is off.
         Ddo_cattramitesduisdisponiblepc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduisdisponiblepc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduisdisponiblepc_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduisdisponiblepc_Sortasc = "WWP_TSSortASC";
         // The fixed values are comma-separated value:label pairs. For example, "1:WWP_TSChecked"
         // puts value 1 under label key WWP_TSChecked, which gives two choices in all.
         Ddo_cattramitesduisdisponiblepc_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
         Ddo_cattramitesduisdisponiblepc_Datalisttype = "FixedValues";
         Ddo_cattramitesduisdisponiblepc_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesduisdisponiblepc_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduisdisponiblepc_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduisdisponiblepc_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduisdisponiblepc_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduisdisponiblepc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduisdisponiblepc_Cls = "ColumnSettings";
         Ddo_cattramitesduisdisponiblepc_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduisdisponiblepc_Caption = "";
         Ddo_cattramitesduisdisponiblect_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduisdisponiblect_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduisdisponiblect_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduisdisponiblect_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduisdisponiblect_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
         Ddo_cattramitesduisdisponiblect_Datalisttype = "FixedValues";
         Ddo_cattramitesduisdisponiblect_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesduisdisponiblect_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduisdisponiblect_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduisdisponiblect_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduisdisponiblect_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduisdisponiblect_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduisdisponiblect_Cls = "ColumnSettings";
         Ddo_cattramitesduisdisponiblect_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduisdisponiblect_Caption = "";
         // The category-name column uses a Dynamic data list. Its values come from the procedure
         // named in Datalistproc, and Datalistupdateminimumcharacters of 0 means no typed
         // characters are required before a lookup.
         Ddo_categoriatramitenombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_categoriatramitenombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_categoriatramitenombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_categoriatramitenombre_Loadingdata = "WWP_TSLoading";
         Ddo_categoriatramitenombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_categoriatramitenombre_Sortasc = "WWP_TSSortASC";
         Ddo_categoriatramitenombre_Datalistupdateminimumcharacters = 0;
         // Category name, description and code all name the same data-list procedure. Changing
         // this string for one column leaves the other two pointing at the original name.
         Ddo_categoriatramitenombre_Datalistproc = "LANDADOR.CatTramitesWWGetFilterData";
         Ddo_categoriatramitenombre_Datalisttype = "Dynamic";
         Ddo_categoriatramitenombre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_categoriatramitenombre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_categoriatramitenombre_Filtertype = "Character";
         Ddo_categoriatramitenombre_Includefilter = Convert.ToBoolean( -1);
         Ddo_categoriatramitenombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_categoriatramitenombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_categoriatramitenombre_Titlecontrolidtoreplace = "";
         Ddo_categoriatramitenombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_categoriatramitenombre_Cls = "ColumnSettings";
         Ddo_categoriatramitenombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_categoriatramitenombre_Caption = "";
         // Status uses WWP_FilterSelected as its search button text, unlike the other columns, and
         // has no free-text filter.
         Ddo_cattramitesdustatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_cattramitesdustatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdustatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdustatus_Sortasc = "WWP_TSSortASC";
         // Four fixed code:label pairs, for example AC:Activo; with multiple selection enabled,
         // more than one status can be chosen at once.
         Ddo_cattramitesdustatus_Datalistfixedvalues = "AC:Activo,IH:Inhabilitado,BA:Baja,SU:Suspendido";
         Ddo_cattramitesdustatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_cattramitesdustatus_Datalisttype = "FixedValues";
         Ddo_cattramitesdustatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesdustatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesdustatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdustatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdustatus_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdustatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdustatus_Cls = "ColumnSettings";
         Ddo_cattramitesdustatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdustatus_Caption = "";
         // Description and code repeat the category-name setup: a dynamic list, a Character filter
         // that is not a range, and both sort directions.
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdudescripcion_Datalistproc = "LANDADOR.CatTramitesWWGetFilterData";
         Ddo_cattramitesdudescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesdudescripcion_Filtertype = "Character";
         Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         Ddo_cattramitesducodigo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesducodigo_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesducodigo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesducodigo_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesducodigo_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesducodigo_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesducodigo_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesducodigo_Datalistproc = "LANDADOR.CatTramitesWWGetFilterData";
         Ddo_cattramitesducodigo_Datalisttype = "Dynamic";
         Ddo_cattramitesducodigo_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesducodigo_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesducodigo_Filtertype = "Character";
         Ddo_cattramitesducodigo_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesducodigo_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesducodigo_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesducodigo_Titlecontrolidtoreplace = "";
         Ddo_cattramitesducodigo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesducodigo_Cls = "ColumnSettings";
         Ddo_cattramitesducodigo_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesducodigo_Caption = "";
         // The id column is the only one here with a range filter. It is Numeric, with From and To
         // labels and no data list, so the user enters bounds rather than picking values.
         Ddo_cattramitesduid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduid_Filtertype = "Numeric";
         Ddo_cattramitesduid_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduid_Cls = "ColumnSettings";
         Ddo_cattramitesduid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduid_Caption = "";
         // Pagination labels mix resource-style keys and literal Spanish text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps the <CURRENT_PAGE> and <TOTAL_PAGES> tokens as literal text; this
         // method does no substitution.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Rows-per-page options are value:label pairs, 5, 10, 20 and 50, and 10 is preselected,
         // which is one of the listed values.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most 5 page buttons are requested, with first, previous, next and last buttons all
         // enabled through Convert.ToBoolean(-1).
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown is shown as a font icon, using the class string "fas
         // fa-filter".
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "" ;
         Form.Background = "";
         Form.Textcolor = 0;
         // 16777215 is 0xFFFFFF, with all three colour bytes at their maximum; Textcolor is 0.
         Form.Backcolor = 16777215;
         Form.Caption = " Catálogo de Trámites";
         // subGrid_Rows is set to 0 here, separately from the pagination bar's selected value of
         // 10; this method does not link the two.
         subGrid_Rows = 0;
         // Sets the message list display mode to 1 before JavaScript output is restored.
         context.GX_msglist.DisplayMode = 1;
         // Re-enables the output disabled at the top, using the same SPA condition so the on and
         // off calls always match.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, so this page always reports that it supports Ajax events; no
      /// request state is consulted.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
