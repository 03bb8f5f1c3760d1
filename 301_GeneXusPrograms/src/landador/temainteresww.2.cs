/*
 * Sets the starting display properties of a web page whose grid has Id, Nombre and Explicación
 * columns, plus three dynamic filter rows, a column selector, a filter manager and a confirmation
 * panel. The fields hold captions, CSS classes, visibility and enabled flags, sort and filter
 * options, and pagination settings for those controls. initialize_properties first picks the
 * theme. It then brackets all remaining setup between disableJsOutput and enableJsOutput when the
 * request is a single-page-application request. Inside that bracket it calls
 * init_default_properties before its own assignments. SupportAjaxEvent reports that the page
 * accepts Ajax events.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System;
using System.Data.Common;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs.landador {
	public partial class temainteresww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Short settings for the grid and its three data columns; initialize_properties sets all
      /// seven of them to 0.
      /// </summary>
      private short subGrid_Backcolorstyle ;
      private short edtTemaInteresId_Titleformat ;
      private short edtTemaInteresNombre_Titleformat ;
      private short edtTemaInteresExplicacion_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowcollapsing ;
      /// <summary>
      /// Integer settings for page size, pages shown, the two text columns'
      /// Datalistupdateminimumcharacters, and the Visible and Enabled flags of columns, filter
      /// inputs and add/remove images. Besides the counts, initialize_properties only ever assigns
      /// 0, 1 or -1 here.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_temainteresnombre_Datalistupdateminimumcharacters ;
      private int Ddo_temainteresexplicacion_Datalistupdateminimumcharacters ;
      private int edtTemaInteresId_Visible ;
      private int edtTemaInteresNombre_Visible ;
      private int edtTemaInteresExplicacion_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavTemainteresnombre1_Visible ;
      private int edtavTemainteresnombre2_Visible ;
      private int edtavTemainteresnombre3_Visible ;
      private int edtavTemainteresnombre3_Enabled ;
      private int edtavTemainteresnombre2_Enabled ;
      private int edtavTemainteresnombre1_Enabled ;
      /// <summary>
      /// Text settings. Each assigned value is either a literal Spanish caption or a key-like name
      /// beginning with WWP_, so check which form a field already uses before changing it.
      /// </summary>
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Ddo_temainteresid_Caption ;
      private string Ddo_temainteresid_Tooltip ;
      private string Ddo_temainteresid_Cls ;
      private string Ddo_temainteresid_Dropdownoptionstype ;
      private string Ddo_temainteresid_Titlecontrolidtoreplace ;
      private string Ddo_temainteresid_Filtertype ;
      private string Ddo_temainteresid_Sortasc ;
      private string Ddo_temainteresid_Sortdsc ;
      private string Ddo_temainteresid_Cleanfilter ;
      private string Ddo_temainteresid_Rangefilterfrom ;
      private string Ddo_temainteresid_Rangefilterto ;
      private string Ddo_temainteresid_Searchbuttontext ;
      private string Ddo_temainteresnombre_Caption ;
      private string Ddo_temainteresnombre_Tooltip ;
      private string Ddo_temainteresnombre_Cls ;
      private string Ddo_temainteresnombre_Dropdownoptionstype ;
      private string Ddo_temainteresnombre_Titlecontrolidtoreplace ;
      private string Ddo_temainteresnombre_Filtertype ;
      private string Ddo_temainteresnombre_Datalisttype ;
      private string Ddo_temainteresnombre_Datalistproc ;
      private string Ddo_temainteresnombre_Sortasc ;
      private string Ddo_temainteresnombre_Sortdsc ;
      private string Ddo_temainteresnombre_Loadingdata ;
      private string Ddo_temainteresnombre_Cleanfilter ;
      private string Ddo_temainteresnombre_Noresultsfound ;
      private string Ddo_temainteresnombre_Searchbuttontext ;
      private string Ddo_temainteresexplicacion_Caption ;
      private string Ddo_temainteresexplicacion_Tooltip ;
      private string Ddo_temainteresexplicacion_Cls ;
      private string Ddo_temainteresexplicacion_Dropdownoptionstype ;
      private string Ddo_temainteresexplicacion_Titlecontrolidtoreplace ;
      private string Ddo_temainteresexplicacion_Filtertype ;
      private string Ddo_temainteresexplicacion_Datalisttype ;
      private string Ddo_temainteresexplicacion_Datalistproc ;
      private string Ddo_temainteresexplicacion_Sortasc ;
      private string Ddo_temainteresexplicacion_Sortdsc ;
      private string Ddo_temainteresexplicacion_Loadingdata ;
      private string Ddo_temainteresexplicacion_Cleanfilter ;
      private string Ddo_temainteresexplicacion_Noresultsfound ;
      private string Ddo_temainteresexplicacion_Searchbuttontext ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string Dvelop_confirmpanel_generarcatalogo_Title ;
      private string Dvelop_confirmpanel_generarcatalogo_Confirmationtext ;
      private string Dvelop_confirmpanel_generarcatalogo_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_generarcatalogo_Nobuttoncaption ;
      private string Dvelop_confirmpanel_generarcatalogo_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_generarcatalogo_Yesbuttonposition ;
      private string Dvelop_confirmpanel_generarcatalogo_Confirmtype ;
      private string subGrid_Class ;
      private string edtTemaInteresId_Title ;
      private string edtTemaInteresNombre_Title ;
      private string edtTemaInteresExplicacion_Title ;
      private string subGrid_Header ;
      private string lblJsdynamicfilters_Caption ;
      /// <summary>
      /// Client click script holders; initialize_properties sets every one of these sixteen fields
      /// to the empty string.
      /// </summary>
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string edtavTemainteresnombre3_Jsonclick ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string edtavTemainteresnombre2_Jsonclick ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string edtavTemainteresnombre1_Jsonclick ;
      private string cmbavAcciones_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtTemaInteresId_Jsonclick ;
      private string edtTemaInteresNombre_Jsonclick ;
      private string edtTemaInteresExplicacion_Jsonclick ;
      /// <summary>
      /// Boolean switches. initialize_properties fills them through Convert.ToBoolean on integers,
      /// so any nonzero argument yields true.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_temainteresid_Includesortasc ;
      private bool Ddo_temainteresid_Includesortdsc ;
      private bool Ddo_temainteresid_Includefilter ;
      private bool Ddo_temainteresid_Filterisrange ;
      private bool Ddo_temainteresid_Includedatalist ;
      private bool Ddo_temainteresnombre_Includesortasc ;
      private bool Ddo_temainteresnombre_Includesortdsc ;
      private bool Ddo_temainteresnombre_Includefilter ;
      private bool Ddo_temainteresnombre_Filterisrange ;
      private bool Ddo_temainteresnombre_Includedatalist ;
      private bool Ddo_temainteresexplicacion_Includesortasc ;
      private bool Ddo_temainteresexplicacion_Includesortdsc ;
      private bool Ddo_temainteresexplicacion_Includefilter ;
      private bool Ddo_temainteresexplicacion_Filterisrange ;
      private bool Ddo_temainteresexplicacion_Includedatalist ;
      /// <summary>
      /// Combo boxes for the three filter selectors, the three operators and the actions list.
      /// initialize_properties only sets Enabled and Visible on them and never creates them, so
      /// they must already exist when it runs or those lines throw NullReferenceException.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector1 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator1 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector2 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator2 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector3 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator3 ;
      private GeneXus.WebControls.GXCombobox cmbavAcciones ;
      /// <summary>
      /// Page form whose header, background, colors and caption initialize_properties assigns; like
      /// the combo boxes it must be non-null before that method runs.
      /// </summary>
      private GeneXus.Http.GXWebForm Form ;

      /// <summary>
      /// Assigns the default value of each display property. The order matters: theme first, then
      /// the optional output switch-off, then the base defaults, then the page's own values, then
      /// the switch-on.
      /// </summary>
      public override void initialize_properties( )
      {
         // Runs before the single-page-application check, so the theme is set for full-page and
         // single-page requests alike.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Pairs with the same check at the end of the method. Both test context.isSpaRequest, so
         // output is re-enabled exactly when it was disabled here. Any early return added between
         // the two checks would skip the enableJsOutput call.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the assignments below, so any value it gives one of these same members is
         // overwritten by the later line.
         init_default_properties( ) ;
         edtTemaInteresExplicacion_Jsonclick = "";
         edtTemaInteresNombre_Jsonclick = "";
         edtTemaInteresId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo gets Visible -1, while the filter operator combos get Visible 1. Both
         // values are nonzero.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         edtavTemainteresnombre1_Jsonclick = "";
         edtavTemainteresnombre1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavTemainteresnombre2_Jsonclick = "";
         edtavTemainteresnombre2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavTemainteresnombre3_Jsonclick = "";
         edtavTemainteresnombre3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavTemainteresnombre3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavTemainteresnombre2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavTemainteresnombre1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting switches of the grid are all off at start, and the
         // grid header text is empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each data column gets Titleformat 0, a literal Spanish title and Visible -1. The Id
         // column's title is "Núm. Consecutivo", not the field name.
         edtTemaInteresExplicacion_Titleformat = 0;
         edtTemaInteresExplicacion_Title = "Explicación";
         edtTemaInteresExplicacion_Visible = -1;
         edtTemaInteresNombre_Titleformat = 0;
         edtTemaInteresNombre_Title = "Nombre";
         edtTemaInteresNombre_Visible = -1;
         edtTemaInteresId_Titleformat = 0;
         edtTemaInteresId_Title = "Núm. Consecutivo";
         edtTemaInteresId_Visible = -1;
         // Three space-separated CSS class names applied to the grid together.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Confirmation panel settings. Confirmtype is the string "1", not a number, and the
         // button captions are WWP_ keys, while the title and the question are literal Spanish
         // text.
         Dvelop_confirmpanel_generarcatalogo_Confirmtype = "1";
         Dvelop_confirmpanel_generarcatalogo_Yesbuttonposition = "left";
         Dvelop_confirmpanel_generarcatalogo_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_generarcatalogo_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_generarcatalogo_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_generarcatalogo_Confirmationtext = "Se generará el catálogo de Temas de Interés por defecto.  ¿Desea continuar?";
         Dvelop_confirmpanel_generarcatalogo_Title = "Confirmación";
         // The column selector gets two CSS classes, ColumnsSelector and hidden-xs, and an empty
         // Titlecontrolidtoreplace, as do all three column dropdowns.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The Explicación dropdown is configured like the Nombre one: a character filter,
         // ascending and descending sort, and a Dynamic data list. It names the same Datalistproc,
         // LANDADOR.TemaInteresWWGetFilterData, with a minimum of 0 characters.
         Ddo_temainteresexplicacion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_temainteresexplicacion_Noresultsfound = "WWP_TSNoResults";
         Ddo_temainteresexplicacion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_temainteresexplicacion_Loadingdata = "WWP_TSLoading";
         Ddo_temainteresexplicacion_Sortdsc = "WWP_TSSortDSC";
         Ddo_temainteresexplicacion_Sortasc = "WWP_TSSortASC";
         Ddo_temainteresexplicacion_Datalistupdateminimumcharacters = 0;
         Ddo_temainteresexplicacion_Datalistproc = "LANDADOR.TemaInteresWWGetFilterData";
         Ddo_temainteresexplicacion_Datalisttype = "Dynamic";
         // Convert.ToBoolean(-1) gives true and Convert.ToBoolean(0) gives false. So this column
         // has its data list, filter and both sorts on, and its range filter off.
         Ddo_temainteresexplicacion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_temainteresexplicacion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_temainteresexplicacion_Filtertype = "Character";
         Ddo_temainteresexplicacion_Includefilter = Convert.ToBoolean( -1);
         Ddo_temainteresexplicacion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_temainteresexplicacion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_temainteresexplicacion_Titlecontrolidtoreplace = "";
         Ddo_temainteresexplicacion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_temainteresexplicacion_Cls = "ColumnSettings";
         Ddo_temainteresexplicacion_Tooltip = "WWP_TSColumnOptions";
         Ddo_temainteresexplicacion_Caption = "";
         // Nombre column settings mirror Explicación value for value, including the shared
         // Datalistproc. A change to one text column usually needs the same change in the other.
         Ddo_temainteresnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_temainteresnombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_temainteresnombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_temainteresnombre_Loadingdata = "WWP_TSLoading";
         Ddo_temainteresnombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_temainteresnombre_Sortasc = "WWP_TSSortASC";
         Ddo_temainteresnombre_Datalistupdateminimumcharacters = 0;
         Ddo_temainteresnombre_Datalistproc = "LANDADOR.TemaInteresWWGetFilterData";
         Ddo_temainteresnombre_Datalisttype = "Dynamic";
         Ddo_temainteresnombre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_temainteresnombre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_temainteresnombre_Filtertype = "Character";
         Ddo_temainteresnombre_Includefilter = Convert.ToBoolean( -1);
         Ddo_temainteresnombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_temainteresnombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_temainteresnombre_Titlecontrolidtoreplace = "";
         Ddo_temainteresnombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_temainteresnombre_Cls = "ColumnSettings";
         Ddo_temainteresnombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_temainteresnombre_Caption = "";
         // The Id column differs from the two text columns. Its Filtertype is Numeric,
         // Filterisrange is true and Includedatalist is false. It alone gets From and To range
         // captions, and it gets no Loadingdata or Noresultsfound text.
         Ddo_temainteresid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_temainteresid_Rangefilterto = "WWP_TSTo";
         Ddo_temainteresid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_temainteresid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_temainteresid_Sortdsc = "WWP_TSSortDSC";
         Ddo_temainteresid_Sortasc = "WWP_TSSortASC";
         Ddo_temainteresid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_temainteresid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_temainteresid_Filtertype = "Numeric";
         Ddo_temainteresid_Includefilter = Convert.ToBoolean( -1);
         Ddo_temainteresid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_temainteresid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_temainteresid_Titlecontrolidtoreplace = "";
         Ddo_temainteresid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_temainteresid_Cls = "ColumnSettings";
         Ddo_temainteresid_Tooltip = "WWP_TSColumnOptions";
         Ddo_temainteresid_Caption = "";
         // Pagination bar texts. The navigation labels and the empty-grid message are literal
         // Spanish, while the rows-per-page caption is a WWP_ key.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps the tokens <CURRENT_PAGE> and <TOTAL_PAGES> inside the literal text.
         // Any edit must keep both tokens spelled exactly this way.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Comma-separated value:label pairs offering 5, 10, 20 and 50 rows. The selected value 10
         // on the next line matches the second pair; a selected value outside the list would match
         // none of them.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Rows-per-page selector and all four navigation buttons (first, previous, next, last)
         // are switched on, each through Convert.ToBoolean(-1).
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Paging caption on the left and buttons on the right, with up to 5 page numbers to show.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The filter manager uses a FontIcon whose Icon value holds two CSS classes, "fas
         // fa-filter".
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form defaults. The header HTML and background are empty, Textcolor is 0, and Backcolor
         // is the int value of 0xFFFFFF, 16777215. The page caption is set in literal Spanish.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Catálogo de Temas de Interés";
         // Sets the grid row count and the message list display mode after all control settings
         // and before output is re-enabled.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always true with no condition, so Ajax events are accepted on every request to this page.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
