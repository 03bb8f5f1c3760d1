/*
 * Sets the starting display state of a paged, filterable list page in a partial class built on
 * GXDataArea. The grid's visible column titles are "Clave de Trámite", "Clave de Variante",
 * "Trámite" and "Descripción de Variante". initialize_properties first calls
 * init_default_properties and then assigns, in turn, the theme, column and filter-editor defaults,
 * per-column option dropdowns, the column selector, the pagination bar, the manage-filters button
 * and the form. On single-page-application requests, client script output is turned off before
 * these assignments and back on after them.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.UI;
using System.Web.Security;
using GeneXus.WebControls;
using System.Web;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns true unconditionally, so the page reports to the framework that it accepts Ajax
      /// events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Sets the default values of the page's properties, and does so again each time it runs.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any property below, so the class names assigned later
         // ("WorkWith", "ColumnSettings", "PaginationBar") are applied under "WorkWithPlusTheme".
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Script output is disabled only for SPA requests and re-enabled by the matching check at
         // the end of the method, so the two checks must stay paired around all the assignments.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The framework defaults are applied first, and every assignment after this call
         // overrides them.
         init_default_properties( ) ;
         // Clearing each Jsonclick string leaves the grid cell or editor with no client click
         // handler until other code sets one.
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "" ;
         edtCatTramitesDUDescripcion_Jsonclick = "" ;
         edtCatTramitesDUCodigo_Jsonclick = "" ;
         edtCatTramitesDUVarianteID_Jsonclick = "" ;
         edtCatTramitesDUId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         cmbavAcciones_Jsonclick = "" ;
         cmbavAcciones.Visible = -1 ;
         cmbavAcciones.Enabled = 1 ;
         // Each of the three dynamic filter rows has a selector combo, an operator combo, and two
         // value editors (code and variant description), all enabled here.
         edtavCattramitesducodigo1_Jsonclick = "" ;
         edtavCattramitesducodigo1_Enabled = 1 ;
         edtavCattramitesduvariantedescripcion1_Enabled = 1 ;
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         cmbavDynamicfiltersoperator1.Enabled = 1 ;
         // The add and remove images of filter rows 1 and 2 start visible, so the user can append
         // or drop a row from the first render.
         imgRemovedynamicfilters1_Visible = 1 ;
         imgAdddynamicfilters1_Visible = 1 ;
         edtavCattramitesducodigo2_Jsonclick = "" ;
         edtavCattramitesducodigo2_Enabled = 1 ;
         edtavCattramitesduvariantedescripcion2_Enabled = 1 ;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         cmbavDynamicfiltersoperator2.Enabled = 1 ;
         imgRemovedynamicfilters2_Visible = 1 ;
         imgAdddynamicfilters2_Visible = 1 ;
         edtavCattramitesducodigo3_Jsonclick = "" ;
         edtavCattramitesducodigo3_Enabled = 1 ;
         edtavCattramitesduvariantedescripcion3_Enabled = 1 ;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         cmbavDynamicfiltersoperator3.Enabled = 1 ;
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         cmbavDynamicfiltersselector3.Enabled = 1 ;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         cmbavDynamicfiltersselector2.Enabled = 1 ;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         cmbavDynamicfiltersselector1.Enabled = 1 ;
         // All operator combos and value editors of the three rows start visible, and any later
         // logic that hides the editor not matching the chosen selector works against these
         // defaults.
         cmbavDynamicfiltersoperator3.Visible = 1 ;
         edtavCattramitesducodigo3_Visible = 1 ;
         edtavCattramitesduvariantedescripcion3_Visible = 1 ;
         cmbavDynamicfiltersoperator2.Visible = 1 ;
         edtavCattramitesducodigo2_Visible = 1 ;
         edtavCattramitesduvariantedescripcion2_Visible = 1 ;
         cmbavDynamicfiltersoperator1.Visible = 1 ;
         edtavCattramitesducodigo1_Visible = 1 ;
         edtavCattramitesduvariantedescripcion1_Visible = 1 ;
         // The ordering fields (order-by and its descending flag) are visible editors by default.
         edtavOrdereddsc_Jsonclick = "" ;
         edtavOrdereddsc_Visible = 1 ;
         edtavOrderedby_Jsonclick = "" ;
         edtavOrderedby_Visible = 1 ;
         // The JSDynamicFilters label caption is the literal string "JSDynamicFilters".
         lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
         // Collapsing, row selection and sorting through the grid itself are off; sorting is
         // offered through the per-column dropdowns configured below.
         subGrid_Allowcollapsing = 0 ;
         subGrid_Allowselection = 0 ;
         edtCatTramitesDUVarianteDescripcion_Link = "" ;
         subGrid_Sortable = 0 ;
         subGrid_Header = "" ;
         // For each of the four columns, the title format flag is 0, the caption is a fixed
         // Spanish title, and Visible is -1.
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0 ;
         edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante" ;
         edtCatTramitesDUVarianteDescripcion_Visible = -1 ;
         edtCatTramitesDUDescripcion_Titleformat = 0 ;
         edtCatTramitesDUDescripcion_Title = "Trámite" ;
         edtCatTramitesDUDescripcion_Visible = -1 ;
         edtCatTramitesDUVarianteID_Titleformat = 0 ;
         edtCatTramitesDUVarianteID_Title = "Clave de Variante" ;
         edtCatTramitesDUVarianteID_Visible = -1 ;
         edtCatTramitesDUId_Titleformat = 0 ;
         edtCatTramitesDUId_Title = "Clave de Trámite" ;
         edtCatTramitesDUId_Visible = -1 ;
         // Several classes separated by spaces are applied together to the grid.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith" ;
         subGrid_Backcolorstyle = 0 ;
         // The column selector dropdown uses the "GridColumnsSelector" options type, while every
         // column dropdown below uses "GridTitleSettings".
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton" ;
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "" ;
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector" ;
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs" ;
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip" ;
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas" ;
         // The variant-description dropdown offers ascending and descending sort, plus a character
         // filter backed by a dynamic data list.
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_cattramitesduvariantedescripcion_Noresultsfound = "WWP_TSNoResults" ;
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_cattramitesduvariantedescripcion_Loadingdata = "WWP_TSLoading" ;
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC" ;
         // A minimum of 0 characters lets the data list refresh as soon as the dropdown is used,
         // without waiting for typed input.
         Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = 0 ;
         // Both text columns point to the same data-list procedure, and it must return suggestions
         // for either column.
         Ddo_cattramitesduvariantedescripcion_Datalistproc = "LANDADOR.CatTramiteVarianteWWGetFilterData" ;
         Ddo_cattramitesduvariantedescripcion_Datalisttype = "Dynamic" ;
         Ddo_cattramitesduvariantedescripcion_Includedatalist = true ;
         Ddo_cattramitesduvariantedescripcion_Filterisrange = false ;
         Ddo_cattramitesduvariantedescripcion_Filtertype = "Character" ;
         Ddo_cattramitesduvariantedescripcion_Includefilter = true ;
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = true ;
         Ddo_cattramitesduvariantedescripcion_Includesortasc = true ;
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "" ;
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings" ;
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_cattramitesduvariantedescripcion_Caption = "" ;
         // The procedure-description dropdown repeats the variant-description setup exactly.
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults" ;
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading" ;
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC" ;
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0 ;
         Ddo_cattramitesdudescripcion_Datalistproc = "LANDADOR.CatTramiteVarianteWWGetFilterData" ;
         Ddo_cattramitesdudescripcion_Datalisttype = "Dynamic" ;
         Ddo_cattramitesdudescripcion_Includedatalist = true ;
         Ddo_cattramitesdudescripcion_Filterisrange = false ;
         Ddo_cattramitesdudescripcion_Filtertype = "Character" ;
         Ddo_cattramitesdudescripcion_Includefilter = true ;
         Ddo_cattramitesdudescripcion_Includesortdsc = true ;
         Ddo_cattramitesdudescripcion_Includesortasc = true ;
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "" ;
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings" ;
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_cattramitesdudescripcion_Caption = "" ;
         // The variant-key dropdown uses a numeric range filter with from/to captions and no data
         // list, so it has no loading or no-results captions.
         Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_cattramitesduvarianteid_Rangefilterto = "WWP_TSTo" ;
         Ddo_cattramitesduvarianteid_Rangefilterfrom = "WWP_TSFrom" ;
         Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC" ;
         Ddo_cattramitesduvarianteid_Includedatalist = false ;
         Ddo_cattramitesduvarianteid_Filterisrange = true ;
         Ddo_cattramitesduvarianteid_Filtertype = "Numeric" ;
         Ddo_cattramitesduvarianteid_Includefilter = true ;
         Ddo_cattramitesduvarianteid_Includesortdsc = true ;
         Ddo_cattramitesduvarianteid_Includesortasc = true ;
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "" ;
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_cattramitesduvarianteid_Cls = "ColumnSettings" ;
         Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_cattramitesduvarianteid_Caption = "" ;
         // The procedure-key dropdown repeats the variant-key numeric range setup.
         Ddo_cattramitesduid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_cattramitesduid_Rangefilterto = "WWP_TSTo" ;
         Ddo_cattramitesduid_Rangefilterfrom = "WWP_TSFrom" ;
         Ddo_cattramitesduid_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_cattramitesduid_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_cattramitesduid_Sortasc = "WWP_TSSortASC" ;
         Ddo_cattramitesduid_Includedatalist = false ;
         Ddo_cattramitesduid_Filterisrange = true ;
         Ddo_cattramitesduid_Filtertype = "Numeric" ;
         Ddo_cattramitesduid_Includefilter = true ;
         Ddo_cattramitesduid_Includesortdsc = true ;
         Ddo_cattramitesduid_Includesortasc = true ;
         Ddo_cattramitesduid_Titlecontrolidtoreplace = "" ;
         Ddo_cattramitesduid_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_cattramitesduid_Cls = "ColumnSettings" ;
         Ddo_cattramitesduid_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_cattramitesduid_Caption = "" ;
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros." ;
         // The caption's placeholders <CURRENT_PAGE> and <TOTAL_PAGES> are filled in with the page
         // numbers; for example, page 2 of 7 is shown as "Página 2 de 7".
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;
         Gridpaginationbar_Last = "Fin" ;
         Gridpaginationbar_Next = "Sig." ;
         Gridpaginationbar_Previous = "Ant." ;
         Gridpaginationbar_First = "Inicio" ;
         // Options are comma-separated "rows:caption" pairs; the selected value of 10 below
         // matches the second pair, "10:WWP_Rows10".
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;
         Gridpaginationbar_Rowsperpageselectedvalue = 10 ;
         Gridpaginationbar_Rowsperpageselector = true ;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;
         Gridpaginationbar_Pagingcaptionposition = "Left" ;
         Gridpaginationbar_Pagingbuttonsposition = "Right" ;
         // The pagination bar shows up to five page buttons, plus first, previous, next and last.
         Gridpaginationbar_Pagestoshow = 5 ;
         Gridpaginationbar_Showlast = true ;
         Gridpaginationbar_Shownext = true ;
         Gridpaginationbar_Showprevious = true ;
         Gridpaginationbar_Showfirst = true ;
         Gridpaginationbar_Class = "PaginationBar" ;
         Ddo_managefilters_Cls = "ManageFilters" ;
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip" ;
         // The manage-filters button shows a font icon given by class name, not an image file.
         Ddo_managefilters_Icon = "fas fa-filter" ;
         Ddo_managefilters_Icontype = "FontIcon" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         // 0xffffff is white as an RGB value, and the text colour 0 is black.
         Form.Backcolor = (int)(0xffffff) ;
         Form.Caption = " Variante de Trámite" ;
         // subGrid_Rows and the pagination bar's selected rows-per-page value are separate fields,
         // and each is set on its own here.
         subGrid_Rows = 0 ;
         // Assigned after the form properties and before script output is restored.
         context.GX_msglist.DisplayMode = 1;
         // Mirrors the earlier SPA check, so script output stays disabled only while the
         // properties are being assigned.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }

}
