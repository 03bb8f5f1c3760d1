/*
 * Sets the starting display state of a web list page for signer records: theme, the grid's column
 * titles and visibility, three rows of dynamic filter controls, per-column dropdown options for
 * sorting and filtering, the pagination bar and the form's caption and colours.
 * initialize_properties sets everything in one pass and must bracket its assignments between
 * disableJsOutput and enableJsOutput when the request is a single-page-app request.
 * SupportAjaxEvent tells the base GXDataArea that the page handles Ajax events. The class is
 * partial, so the fields assigned here are declared in its other parts.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.autorizacion;
using System.Data.SqlClient;
using GeneXus.Programs.calque;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class cattramitesdufirmanteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the theme, then calls init_default_properties, then assigns explicit values. Because
      /// the explicit assignments come after that call, they take precedence over anything it set
      /// for the same members. Moving them above the call would let the defaults win.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For single-page-app requests, JavaScript output is switched off while properties are
         // assigned and switched back on at the end of the method. Any early return added between
         // the two checks would leave output disabled for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // Each grid column's Jsonclick handler text starts empty, so no column carries a click
         // script until other code assigns one.
         cmbCatTramitesDUFirmanteEstatus_Jsonclick = "" ;
         edtCatTramitesDUFirmantePuesto_Jsonclick = "" ;
         edtCatTramitesDUFirmanteTitulo_Jsonclick = "" ;
         edtCatTramitesDUFirmanteProfesionAbreviatura_Jsonclick = "" ;
         edtCatTramitesDUFirmantePersonaNombre_Jsonclick = "" ;
         edtCatTramitesDUFirmantePersonaId_Jsonclick = "" ;
         edtCatTramitesDUFirmanteId_Jsonclick = "" ;
         edtCatTramitesDUId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         cmbavAcciones_Jsonclick = "" ;
         // The actions combo uses -1 for Visible while the filter controls below use 1. Keep each
         // value as it stands when editing, since the shown code does not say how the two differ.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // The three dynamic filter rows (suffixes 1, 2 and 3) get the same settings. Each row has
         // an operator combo, text fields for puesto, titulo and personanombre, and add/remove
         // images. All start enabled and visible, so a change to one row usually has to be
         // repeated for the other two to keep them alike.
         edtavCattramitesdufirmantepuesto1_Enabled = 1;
         edtavCattramitesdufirmantetitulo1_Jsonclick = "" ;
         edtavCattramitesdufirmantetitulo1_Enabled = 1;
         edtavCattramitesdufirmantepersonanombre1_Jsonclick = "" ;
         edtavCattramitesdufirmantepersonanombre1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCattramitesdufirmantepuesto2_Enabled = 1;
         edtavCattramitesdufirmantetitulo2_Jsonclick = "" ;
         edtavCattramitesdufirmantetitulo2_Enabled = 1;
         edtavCattramitesdufirmantepersonanombre2_Jsonclick = "" ;
         edtavCattramitesdufirmantepersonanombre2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCattramitesdufirmantepuesto3_Enabled = 1;
         edtavCattramitesdufirmantetitulo3_Jsonclick = "" ;
         edtavCattramitesdufirmantetitulo3_Enabled = 1;
         edtavCattramitesdufirmantepersonanombre3_Jsonclick = "" ;
         edtavCattramitesdufirmantepersonanombre3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The selector combos are set in reverse order, 3 down to 1. Each assignment is
         // independent, so the order has no effect.
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         cmbavDynamicfiltersselector1.Enabled = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCattramitesdufirmantepuesto3_Visible = 1;
         edtavCattramitesdufirmantetitulo3_Visible = 1;
         edtavCattramitesdufirmantepersonanombre3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCattramitesdufirmantepuesto2_Visible = 1;
         edtavCattramitesdufirmantetitulo2_Visible = 1;
         edtavCattramitesdufirmantepersonanombre2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCattramitesdufirmantepuesto1_Visible = 1;
         edtavCattramitesdufirmantetitulo1_Visible = 1;
         edtavCattramitesdufirmantepersonanombre1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "" ;
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "" ;
         edtavOrderedby_Visible = 1;
         // Caption of the label that carries the dynamic-filter script, assigned as a fixed
         // string.
         lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
         // Collapsing, selection and sorting on the grid container start off (0), and the grid
         // header text starts empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtCatTramitesDUFirmantePersonaId_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Column titles start with Titleformat 0 and Visible -1. Estatus sets its title through
         // the combo's Title object rather than a separate _Title field.
         cmbCatTramitesDUFirmanteEstatus_Titleformat = 0;
         cmbCatTramitesDUFirmanteEstatus.Title.Text = "Estatus";
         cmbCatTramitesDUFirmanteEstatus.Visible = -1;
         edtCatTramitesDUFirmantePuesto_Titleformat = 0;
         edtCatTramitesDUFirmantePuesto_Title = "Puesto";
         edtCatTramitesDUFirmantePuesto_Visible = -1;
         edtCatTramitesDUFirmanteTitulo_Titleformat = 0;
         edtCatTramitesDUFirmanteTitulo_Title = "Título de Firma";
         edtCatTramitesDUFirmanteTitulo_Visible = -1;
         edtCatTramitesDUFirmantePersonaNombre_Titleformat = 0;
         edtCatTramitesDUFirmantePersonaNombre_Title = "Nombre";
         edtCatTramitesDUFirmantePersonaNombre_Visible = -1;
         edtCatTramitesDUFirmantePersonaId_Titleformat = 0;
         edtCatTramitesDUFirmantePersonaId_Title = " Persona";
         edtCatTramitesDUFirmantePersonaId_Visible = -1;
         // Several CSS classes go in one space-separated string.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The column-selector dropdown gets its button text, tooltip and CSS classes. Strings
         // such as "WWP_ColumnsSelectorButton" are assigned verbatim here; no lookup happens in
         // this method.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The estatus column uses a fixed list of code:label pairs separated by commas. For
         // example, "AC:Activo" pairs code AC with label Activo, giving four choices in all.
         // Multiple selection is on, and the free-text filter is off (Includefilter false), so
         // users filter only by ticking codes from this list.
         Ddo_cattramitesdufirmanteestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_cattramitesdufirmanteestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdufirmanteestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdufirmanteestatus_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdufirmanteestatus_Datalistfixedvalues = "AC:Activo,IH:Inhabilitado,BA:Baja,SU:Suspendido";
         // Convert.ToBoolean returns true for any non-zero argument, so -1 yields true and 0
         // yields false throughout this method.
         Ddo_cattramitesdufirmanteestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteestatus_Datalisttype = "FixedValues";
         Ddo_cattramitesdufirmanteestatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesdufirmanteestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteestatus_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdufirmanteestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdufirmanteestatus_Cls = "ColumnSettings";
         Ddo_cattramitesdufirmanteestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdufirmanteestatus_Caption = "";
         // The puesto column gets a Dynamic data list filled by the procedure named in
         // Datalistproc. Its filter is of type Character and is a single value, not a range. With
         // Datalistupdateminimumcharacters at 0, no minimum number of typed characters is
         // configured before the list updates.
         Ddo_cattramitesdufirmantepuesto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdufirmantepuesto_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdufirmantepuesto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdufirmantepuesto_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdufirmantepuesto_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdufirmantepuesto_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdufirmantepuesto_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdufirmantepuesto_Datalistproc = "CALQUE.CatTramitesDUFirmanteWWGetFilterData";
         Ddo_cattramitesdufirmantepuesto_Datalisttype = "Dynamic";
         Ddo_cattramitesdufirmantepuesto_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepuesto_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesdufirmantepuesto_Filtertype = "Character";
         Ddo_cattramitesdufirmantepuesto_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepuesto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepuesto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepuesto_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdufirmantepuesto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdufirmantepuesto_Cls = "ColumnSettings";
         Ddo_cattramitesdufirmantepuesto_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdufirmantepuesto_Caption = "";
         // titulo uses the same settings as puesto, including the same procedure name. Changing
         // Datalistproc on one column does not change it on the others.
         Ddo_cattramitesdufirmantetitulo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdufirmantetitulo_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdufirmantetitulo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdufirmantetitulo_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdufirmantetitulo_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdufirmantetitulo_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdufirmantetitulo_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdufirmantetitulo_Datalistproc = "CALQUE.CatTramitesDUFirmanteWWGetFilterData";
         Ddo_cattramitesdufirmantetitulo_Datalisttype = "Dynamic";
         Ddo_cattramitesdufirmantetitulo_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantetitulo_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesdufirmantetitulo_Filtertype = "Character";
         Ddo_cattramitesdufirmantetitulo_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantetitulo_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantetitulo_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantetitulo_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdufirmantetitulo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdufirmantetitulo_Cls = "ColumnSettings";
         Ddo_cattramitesdufirmantetitulo_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdufirmantetitulo_Caption = "";
         // personanombre repeats the titulo and puesto configuration exactly. It is the third
         // column sharing CALQUE.CatTramitesDUFirmanteWWGetFilterData.
         Ddo_cattramitesdufirmantepersonanombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdufirmantepersonanombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdufirmantepersonanombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdufirmantepersonanombre_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdufirmantepersonanombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdufirmantepersonanombre_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdufirmantepersonanombre_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdufirmantepersonanombre_Datalistproc = "CALQUE.CatTramitesDUFirmanteWWGetFilterData";
         Ddo_cattramitesdufirmantepersonanombre_Datalisttype = "Dynamic";
         Ddo_cattramitesdufirmantepersonanombre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepersonanombre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesdufirmantepersonanombre_Filtertype = "Character";
         Ddo_cattramitesdufirmantepersonanombre_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepersonanombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepersonanombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepersonanombre_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdufirmantepersonanombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdufirmantepersonanombre_Cls = "ColumnSettings";
         Ddo_cattramitesdufirmantepersonanombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdufirmantepersonanombre_Caption = "";
         // The personaid column uses a Numeric range filter with From/To captions and no data
         // list. This is the only column here with Filterisrange set to true. It also sets no
         // Datalistproc or loading texts.
         Ddo_cattramitesdufirmantepersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdufirmantepersonaid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesdufirmantepersonaid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesdufirmantepersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdufirmantepersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdufirmantepersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdufirmantepersonaid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesdufirmantepersonaid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepersonaid_Filtertype = "Numeric";
         Ddo_cattramitesdufirmantepersonaid_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepersonaid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepersonaid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmantepersonaid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdufirmantepersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdufirmantepersonaid_Cls = "ColumnSettings";
         Ddo_cattramitesdufirmantepersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdufirmantepersonaid_Caption = "";
         // The rows-per-page options use value:label pairs, e.g. "10:WWP_Rows10" means 10 rows.
         // The selected value of 10 matches one of the listed values (5, 10, 20, 50). If the list
         // changes, keep the selected value among its entries.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The <CURRENT_PAGE> and <TOTAL_PAGES> tokens stay literal in the caption. The pagination
         // bar shows up to 5 page buttons, plus first, previous, next and last buttons, all
         // enabled.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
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
         // The manage-filters dropdown uses a font icon, so Icon holds CSS class names rather than
         // an image path.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The form starts with no extra header HTML and no background. Text colour is 0 and
         // background colour is 0xFFFFFF, i.e. 16777215 as an int.
         Form.Headerrawhtml = "" ;
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = " Firmante" ;
         // The grid row count starts at 0, set independently of the pagination bar's selected
         // value of 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Re-enables JavaScript output switched off at the top of the method, so the same
         // single-page-app check must surround both calls.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition on the request, so every request to this page is
      /// treated as able to carry Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
