/*
 * Sets the default presentation state for a web page whose grid lists attachment records. The grid
 * has six data columns, three dynamic filter rows, per-column sort and filter dropdowns, a column
 * selector, a filter manager and a pagination bar. initialize_properties does this in one ordered
 * pass: theme first, then the inherited defaults, then page-specific overrides. On single-page-app
 * requests, JavaScript output is suspended for the duration of that pass. SupportAjaxEvent tells
 * the base page class that this page handles AJAX events.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Resources;
using GeneXus.WebComponents;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
   public partial class cattramitesanexosww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Every statement is a plain assignment or a framework call, with no branching except the
      /// two SPA checks. Both checks call the same isSpaRequest, so they take the same branch and
      /// each disableJsOutput is matched by the enableJsOutput at the end. Any new early return
      /// placed between them would leave output disabled on SPA requests.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any control property, so the values below are assigned with the
         // theme already in place.
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The inherited defaults are applied first, so every assignment after this line overrides
         // whatever init_default_properties gave the same field. Moving this call to the end would
         // undo the page-specific values.
         init_default_properties( ) ;
         // The Jsonclick strings of all column edits and filter controls start empty, so no client
         // click handler is attached by default.
         edtCatTramitesDUAnexosTipo_Jsonclick = "";
         edtCatTramitesDUAnexosBlob_Jsonclick = "";
         edtCatTramitesDUAnexosBlob_Parameters = "";
         edtCatTramitesDUAnexosBlob_Contenttype = "";
         edtCatTramitesDUAnexosFechaRegistro_Jsonclick = "";
         edtCatTramitesDUAnexosDescripcion_Jsonclick = "";
         edtCatTramitesDUAnexosNombre_Jsonclick = "";
         edtCatTramitesDUAnexosId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo is set to Visible -1 and Enabled 1. The dynamic filter controls below
         // use Visible 1, so the two values are not interchangeable.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Dynamic filter row 1 gets a value edit, an operator combo and add/remove images. Rows 2
         // and 3 repeat this pattern with suffixes 2 and 3, except that row 3 has no add/remove
         // image fields assigned here.
         edtavCattramitesduanexosnombre1_Jsonclick = "";
         edtavCattramitesduanexosnombre1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCattramitesduanexosnombre2_Jsonclick = "";
         edtavCattramitesduanexosnombre2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCattramitesduanexosnombre3_Jsonclick = "";
         edtavCattramitesduanexosnombre3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The field selector combos of all three filter rows start enabled, in reverse row order.
         // The order has no effect because each line sets an independent field.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // All three operator combos and value edits start visible, so the page opens with every
         // filter row's inputs shown.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCattramitesduanexosnombre3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCattramitesduanexosnombre2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCattramitesduanexosnombre1_Visible = 1;
         edtCatTramitesDUAnexosBlob_Filetype = "";
         edtavDdo_cattramitesduanexosfecharegistroauxdateto_Jsonclick = "";
         edtavDdo_cattramitesduanexosfecharegistroauxdate_Jsonclick = "";
         // The ordering edits start visible with empty Jsonclick. This method does not hide them.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The label caption is set to the literal text JSDynamicFilters.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid-level collapsing, selection and sorting are all off. Column sorting is offered
         // instead through the per-column dropdowns below, each of which has Includesortasc and
         // Includesortdsc set to true.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each of the six data columns gets Titleformat 0, a display title and Visible -1. The
         // order is registration date, description, consecutive number, version key, variant key
         // and procedure key. The blob, type and name columns are given only Jsonclick or file
         // settings here.
         edtCatTramitesDUAnexosFechaRegistro_Titleformat = 0;
         edtCatTramitesDUAnexosFechaRegistro_Title = "Fecha de Registro";
         edtCatTramitesDUAnexosFechaRegistro_Visible = -1;
         edtCatTramitesDUAnexosDescripcion_Titleformat = 0;
         edtCatTramitesDUAnexosDescripcion_Title = "Nombre del Anexo";
         edtCatTramitesDUAnexosDescripcion_Visible = -1;
         edtCatTramitesDUAnexosId_Titleformat = 0;
         edtCatTramitesDUAnexosId_Title = "No. Consecutivo";
         edtCatTramitesDUAnexosId_Visible = -1;
         edtCatTramitesDUVarianteVersionId_Titleformat = 0;
         edtCatTramitesDUVarianteVersionId_Title = "Clave de Versión";
         edtCatTramitesDUVarianteVersionId_Visible = -1;
         edtCatTramitesDUVarianteID_Titleformat = 0;
         edtCatTramitesDUVarianteID_Title = "Clave de Variante";
         edtCatTramitesDUVarianteID_Visible = -1;
         edtCatTramitesDUId_Titleformat = 0;
         edtCatTramitesDUId_Title = "Clave de Trámite";
         edtCatTramitesDUId_Visible = -1;
         // subGrid_Class is a space-separated list of three CSS classes applied together.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The column selector dropdown uses the GridColumnsSelector options type. Its cls string
         // includes hidden-xs alongside ColumnsSelector.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The registration-date column dropdown filters by a Date range with from/to captions and
         // has no data list. Its button texts are WWP_-prefixed strings passed through unchanged;
         // this method does not resolve them to display text.
         Ddo_cattramitesduanexosfecharegistro_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduanexosfecharegistro_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduanexosfecharegistro_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduanexosfecharegistro_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduanexosfecharegistro_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduanexosfecharegistro_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduanexosfecharegistro_Includedatalist = false;
         Ddo_cattramitesduanexosfecharegistro_Filterisrange = true;
         Ddo_cattramitesduanexosfecharegistro_Filtertype = "Date";
         Ddo_cattramitesduanexosfecharegistro_Includefilter = true;
         Ddo_cattramitesduanexosfecharegistro_Includesortdsc = true;
         Ddo_cattramitesduanexosfecharegistro_Includesortasc = true;
         Ddo_cattramitesduanexosfecharegistro_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduanexosfecharegistro_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduanexosfecharegistro_Cls = "ColumnSettings";
         Ddo_cattramitesduanexosfecharegistro_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduanexosfecharegistro_Caption = "";
         // The description column is the only one with a Character filter and a data list.
         // Includedatalist is true, Datalisttype is Dynamic, and its values come from the named
         // LANDADOR procedure. The minimum-characters setting is 0 and Filterisrange is false, so
         // it takes a single value rather than a from/to pair.
         Ddo_cattramitesduanexosdescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduanexosdescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesduanexosdescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduanexosdescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesduanexosdescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduanexosdescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduanexosdescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesduanexosdescripcion_Datalistproc = "LANDADOR.CatTramitesAnexosWWGetFilterData";
         Ddo_cattramitesduanexosdescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesduanexosdescripcion_Includedatalist = true;
         Ddo_cattramitesduanexosdescripcion_Filterisrange = false;
         Ddo_cattramitesduanexosdescripcion_Filtertype = "Character";
         Ddo_cattramitesduanexosdescripcion_Includefilter = true;
         Ddo_cattramitesduanexosdescripcion_Includesortdsc = true;
         Ddo_cattramitesduanexosdescripcion_Includesortasc = true;
         Ddo_cattramitesduanexosdescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduanexosdescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduanexosdescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduanexosdescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduanexosdescripcion_Caption = "";
         // The consecutive-number dropdown is the first of four with the same Numeric range shape,
         // followed by version, variant and procedure keys. Each has sorting both ways, a from/to
         // filter and no data list. A change to one of them usually needs to be repeated on the
         // other three.
         Ddo_cattramitesduanexosid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduanexosid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduanexosid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduanexosid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduanexosid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduanexosid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduanexosid_Includedatalist = false;
         Ddo_cattramitesduanexosid_Filterisrange = true;
         Ddo_cattramitesduanexosid_Filtertype = "Numeric";
         Ddo_cattramitesduanexosid_Includefilter = true;
         Ddo_cattramitesduanexosid_Includesortdsc = true;
         Ddo_cattramitesduanexosid_Includesortasc = true;
         Ddo_cattramitesduanexosid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduanexosid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduanexosid_Cls = "ColumnSettings";
         Ddo_cattramitesduanexosid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduanexosid_Caption = "";
         Ddo_cattramitesduvarianteversionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteversionid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarianteversionid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarianteversionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteversionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteversionid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteversionid_Includedatalist = false;
         Ddo_cattramitesduvarianteversionid_Filterisrange = true;
         Ddo_cattramitesduvarianteversionid_Filtertype = "Numeric";
         Ddo_cattramitesduvarianteversionid_Includefilter = true;
         Ddo_cattramitesduvarianteversionid_Includesortdsc = true;
         Ddo_cattramitesduvarianteversionid_Includesortasc = true;
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteversionid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteversionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteversionid_Caption = "";
         Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarianteid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteid_Includedatalist = false;
         Ddo_cattramitesduvarianteid_Filterisrange = true;
         Ddo_cattramitesduvarianteid_Filtertype = "Numeric";
         Ddo_cattramitesduvarianteid_Includefilter = true;
         Ddo_cattramitesduvarianteid_Includesortdsc = true;
         Ddo_cattramitesduvarianteid_Includesortasc = true;
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteid_Caption = "";
         Ddo_cattramitesduid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduid_Includedatalist = false;
         Ddo_cattramitesduid_Filterisrange = true;
         Ddo_cattramitesduid_Filtertype = "Numeric";
         Ddo_cattramitesduid_Includefilter = true;
         Ddo_cattramitesduid_Includesortdsc = true;
         Ddo_cattramitesduid_Includesortasc = true;
         Ddo_cattramitesduid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduid_Cls = "ColumnSettings";
         Ddo_cattramitesduid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduid_Caption = "";
         // Rowsperpageoptions is a comma-separated list of value:label pairs offering 5, 10, 20
         // and 50 rows. The selected value of 10 matches one of those entries.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are left as literal placeholders inside the caption
         // string; nothing in this method replaces them.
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
         // With Pagestoshow at 5 and all four navigation buttons enabled, the bar shows First,
         // Previous, up to five page numbers, Next and Last, using the Spanish captions set above.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The filter manager dropdown shows a FontIcon whose icon is given as CSS class names.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         // The form caption becomes the page title text. Headerrawhtml and Background are empty,
         // so no extra header HTML or background is added here.
         Form.Caption = "Anexos de Trámite";
         // subGrid_Rows is set to 0 independently of the pagination bar's selected value of 10.
         // This method does not link the two fields.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // This re-enables JavaScript output on SPA requests, matching the disable at the start,
         // so output produced after initialization is emitted normally.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// The override always returns true, regardless of the request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true;
      }
   }
}
