/*
 * Sets up the default presentation state of a paged, filterable web grid of age-range records. It
 * holds the column titles, the header dropdown options for each column, three rows of dynamic
 * filters, the pagination bar, the columns selector and the form caption. initialize_properties
 * first applies the theme and calls init_default_properties, then writes fixed values into the
 * private fields declared below. The rest of the partial class reads those shared fields. For
 * single-page-application requests, every assignment runs between disableJsOutput and
 * enableJsOutput, so those two calls must stay at the start and the end of the method.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Searchable;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Programs;
using GeneXus.WebComponents;
using GeneXus.Http;
namespace GeneXus.Programs.landador
{
   public partial class rangoedadww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every display property to its fixed start value. The method has no parameters,
      /// returns nothing and reads no earlier field state, so calling it again gives the same
      /// result.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before init_default_properties and before the assignments below, so
         // any of that work that depends on the theme already sees it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Only single-page-application requests turn JavaScript output off. In a normal request,
         // the same assignments run with output left as it was.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // init_default_properties runs before the explicit assignments. Any value it gives one of
         // these same fields is overwritten by the lines that follow, so the values written here
         // are the ones that stay.
         init_default_properties( ) ;
         // Each Jsonclick string starts empty. The remaining Jsonclick fields for the filter
         // controls and the grid cells are reset the same way further down.
         edtRangoEdadMaximaEdad_Jsonclick = "";
         edtRangoEdadMinimaEdad_Jsonclick = "";
         edtRangoEdadDescripcion_Jsonclick = "";
         edtRangoEdadId_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo box is made visible with -1 and enabled with 1. Both values are
         // nonzero, like the other visibility flags, but this field uses -1 and not 1.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         edtavRangoedaddescripcion1_Jsonclick = "";
         edtavRangoedaddescripcion1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Only filter rows 1 and 2 have add and remove images. Row 3 has a selector, an operator
         // and a description field but no add or remove image fields.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavRangoedaddescripcion2_Jsonclick = "";
         edtavRangoedaddescripcion2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavRangoedaddescripcion3_Jsonclick = "";
         edtavRangoedaddescripcion3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // These visibility settings come after the enabled flags. Every operator combo and
         // description field for the three filter rows starts visible.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavRangoedaddescripcion3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavRangoedaddescripcion2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavRangoedaddescripcion1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The label caption is a fixed literal string. It is not a translated text.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid collapsing, selection and sorting all start at 0, and the grid header is empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtRangoEdadDescripcion_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // The four grid columns each get a title format of 0, a Spanish title and a visibility of
         // -1. Column visibility uses -1, whereas the filter controls above use 1.
         edtRangoEdadMaximaEdad_Titleformat = 0;
         edtRangoEdadMaximaEdad_Title = "Edad Máxima";
         edtRangoEdadMaximaEdad_Visible = -1;
         edtRangoEdadMinimaEdad_Titleformat = 0;
         edtRangoEdadMinimaEdad_Title = "Edad Mínima";
         edtRangoEdadMinimaEdad_Visible = -1;
         edtRangoEdadDescripcion_Titleformat = 0;
         edtRangoEdadDescripcion_Title = "Descripción";
         edtRangoEdadDescripcion_Visible = -1;
         edtRangoEdadId_Titleformat = 0;
         edtRangoEdadId_Title = "Núm. Consecutivo";
         edtRangoEdadId_Visible = -1;
         // The grid class string holds three space-separated class names, and all three are
         // applied together.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The columns-selector dropdown mixes plain Spanish text, in its caption, with the
         // uppercase WWP_ strings used for its tooltip and button text. Each string is stored here
         // exactly as written.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // This column dropdown and the two configured after it (the minimum-age column and the
         // identifier column) share one numeric setup. Each has a range filter with from and to
         // captions, a clean-filter option and ascending and descending sort.
         Ddo_rangoedadmaximaedad_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_rangoedadmaximaedad_Rangefilterto = "WWP_TSTo";
         Ddo_rangoedadmaximaedad_Rangefilterfrom = "WWP_TSFrom";
         Ddo_rangoedadmaximaedad_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_rangoedadmaximaedad_Sortdsc = "WWP_TSSortDSC";
         Ddo_rangoedadmaximaedad_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean turns 0 into false and any nonzero value, here -1, into true. So this
         // column has no data list but does have a range filter, a filter and both sort
         // directions.
         Ddo_rangoedadmaximaedad_Includedatalist = Convert.ToBoolean( 0);
         Ddo_rangoedadmaximaedad_Filterisrange = Convert.ToBoolean( -1);
         Ddo_rangoedadmaximaedad_Filtertype = "Numeric";
         Ddo_rangoedadmaximaedad_Includefilter = Convert.ToBoolean( -1);
         Ddo_rangoedadmaximaedad_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_rangoedadmaximaedad_Includesortasc = Convert.ToBoolean( -1);
         Ddo_rangoedadmaximaedad_Titlecontrolidtoreplace = "";
         Ddo_rangoedadmaximaedad_Dropdownoptionstype = "GridTitleSettings";
         Ddo_rangoedadmaximaedad_Cls = "ColumnSettings";
         Ddo_rangoedadmaximaedad_Tooltip = "WWP_TSColumnOptions";
         Ddo_rangoedadmaximaedad_Caption = "";
         Ddo_rangoedadminimaedad_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_rangoedadminimaedad_Rangefilterto = "WWP_TSTo";
         Ddo_rangoedadminimaedad_Rangefilterfrom = "WWP_TSFrom";
         Ddo_rangoedadminimaedad_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_rangoedadminimaedad_Sortdsc = "WWP_TSSortDSC";
         Ddo_rangoedadminimaedad_Sortasc = "WWP_TSSortASC";
         Ddo_rangoedadminimaedad_Includedatalist = Convert.ToBoolean( 0);
         Ddo_rangoedadminimaedad_Filterisrange = Convert.ToBoolean( -1);
         Ddo_rangoedadminimaedad_Filtertype = "Numeric";
         Ddo_rangoedadminimaedad_Includefilter = Convert.ToBoolean( -1);
         Ddo_rangoedadminimaedad_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_rangoedadminimaedad_Includesortasc = Convert.ToBoolean( -1);
         Ddo_rangoedadminimaedad_Titlecontrolidtoreplace = "";
         Ddo_rangoedadminimaedad_Dropdownoptionstype = "GridTitleSettings";
         Ddo_rangoedadminimaedad_Cls = "ColumnSettings";
         Ddo_rangoedadminimaedad_Tooltip = "WWP_TSColumnOptions";
         Ddo_rangoedadminimaedad_Caption = "";
         // The description column is the only one set up as a character filter with a dynamic data
         // list. That is why it alone has the loading and no-results texts and no range from and
         // to captions.
         Ddo_rangoedaddescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_rangoedaddescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_rangoedaddescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_rangoedaddescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_rangoedaddescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_rangoedaddescripcion_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 characters means the data list does not wait for any typed input before
         // it is refreshed.
         Ddo_rangoedaddescripcion_Datalistupdateminimumcharacters = 0;
         // The procedure name is stored as a plain string, so renaming the procedure will not
         // update this reference at compile time.
         Ddo_rangoedaddescripcion_Datalistproc = "LANDADOR.RangoEdadWWGetFilterData";
         Ddo_rangoedaddescripcion_Datalisttype = "Dynamic";
         Ddo_rangoedaddescripcion_Includedatalist = Convert.ToBoolean( -1);
         // Here Filterisrange is false because the description filter matches on text, not on a
         // numeric range.
         Ddo_rangoedaddescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_rangoedaddescripcion_Filtertype = "Character";
         Ddo_rangoedaddescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_rangoedaddescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_rangoedaddescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_rangoedaddescripcion_Titlecontrolidtoreplace = "";
         Ddo_rangoedaddescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_rangoedaddescripcion_Cls = "ColumnSettings";
         Ddo_rangoedaddescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_rangoedaddescripcion_Caption = "";
         // The identifier column repeats the numeric range setup used for the two age columns,
         // with its own set of fields.
         Ddo_rangoedadid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_rangoedadid_Rangefilterto = "WWP_TSTo";
         Ddo_rangoedadid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_rangoedadid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_rangoedadid_Sortdsc = "WWP_TSSortDSC";
         Ddo_rangoedadid_Sortasc = "WWP_TSSortASC";
         Ddo_rangoedadid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_rangoedadid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_rangoedadid_Filtertype = "Numeric";
         Ddo_rangoedadid_Includefilter = Convert.ToBoolean( -1);
         Ddo_rangoedadid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_rangoedadid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_rangoedadid_Titlecontrolidtoreplace = "";
         Ddo_rangoedadid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_rangoedadid_Cls = "ColumnSettings";
         Ddo_rangoedadid_Tooltip = "WWP_TSColumnOptions";
         Ddo_rangoedadid_Caption = "";
         // The pagination bar texts below are a mix of Spanish captions and uppercase WWP_
         // strings, and each is kept exactly as written.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps the literal tokens <CURRENT_PAGE> and <TOTAL_PAGES> rather than
         // numbers.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The options are comma-separated value:label pairs. Parsing this string gives the values
         // 5, 10, 20 and 50.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // The selected value of 10 matches the second pair in the options string. If the options
         // change, this value should stay one of the listed numbers.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) is true, so the rows-per-page selector is turned on, and so are
         // the first, previous, next and last buttons set below.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are configured.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown shows an icon class string with the icon type FontIcon
         // instead of a text caption.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the integer 16777215, and the cast to int keeps that value. Text color is
         // 0.
         Form.Backcolor = (int)(0xFFFFFF);
         // The form caption keeps its leading space exactly as written.
         Form.Caption = " Catálogo de Rangos de Edad";
         // subGrid_Rows is set to 0 here, separately from the pagination bar's selected value of
         // 10.
         subGrid_Rows = 0;
         // The message list display mode is set on the shared context, not on a field of this
         // class.
         context.GX_msglist.DisplayMode = 1;
         // This check repeats the one at the start of the method so that output is turned back on
         // only when it was turned off. An early return between the two checks would leave output
         // disabled.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The short fields hold the back-color style, the title format of each column and the grid's
      /// sortable, selection and collapsing switches. All of them are set to 0 by
      /// initialize_properties.
      /// </summary>
      private short subGrid_Backcolorstyle ;
      private short edtRangoEdadId_Titleformat ;
      private short edtRangoEdadDescripcion_Titleformat ;
      private short edtRangoEdadMinimaEdad_Titleformat ;
      private short edtRangoEdadMaximaEdad_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowcollapsing ;
      /// <summary>
      /// subGrid_Rows, the pagination values and the data-list minimum are int fields. The integer
      /// visibility and enabled flags follow them.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_rangoedaddescripcion_Datalistupdateminimumcharacters ;
      /// <summary>
      /// The column visibility flags are set to -1, while the order and filter-control flags that
      /// follow are set to 1.
      /// </summary>
      private int edtRangoEdadId_Visible ;
      private int edtRangoEdadDescripcion_Visible ;
      private int edtRangoEdadMinimaEdad_Visible ;
      private int edtRangoEdadMaximaEdad_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      /// <summary>
      /// The add and remove image flags exist only for filter rows 1 and 2.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavRangoedaddescripcion1_Visible ;
      private int edtavRangoedaddescripcion2_Visible ;
      private int edtavRangoedaddescripcion3_Visible ;
      /// <summary>
      /// The enabled flags for the three description filter fields are declared in reverse order of
      /// their row number. initialize_properties sets each of them to 1.
      /// </summary>
      private int edtavRangoedaddescripcion3_Enabled ;
      private int edtavRangoedaddescripcion2_Enabled ;
      private int edtavRangoedaddescripcion1_Enabled ;
      /// <summary>
      /// The string fields follow. There is one group per dropdown or bar, then the grid titles and
      /// the Jsonclick handlers.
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
      /// <summary>
      /// Each column dropdown group has a caption, tooltip, class, option type, title control id,
      /// filter type, sort texts and clean-filter text. Only the numeric columns have range
      /// captions, and only the description column has data-list fields.
      /// </summary>
      private string Ddo_rangoedadid_Caption ;
      private string Ddo_rangoedadid_Tooltip ;
      private string Ddo_rangoedadid_Cls ;
      private string Ddo_rangoedadid_Dropdownoptionstype ;
      private string Ddo_rangoedadid_Titlecontrolidtoreplace ;
      private string Ddo_rangoedadid_Filtertype ;
      private string Ddo_rangoedadid_Sortasc ;
      private string Ddo_rangoedadid_Sortdsc ;
      private string Ddo_rangoedadid_Cleanfilter ;
      private string Ddo_rangoedadid_Rangefilterfrom ;
      private string Ddo_rangoedadid_Rangefilterto ;
      private string Ddo_rangoedadid_Searchbuttontext ;
      private string Ddo_rangoedaddescripcion_Caption ;
      private string Ddo_rangoedaddescripcion_Tooltip ;
      private string Ddo_rangoedaddescripcion_Cls ;
      private string Ddo_rangoedaddescripcion_Dropdownoptionstype ;
      private string Ddo_rangoedaddescripcion_Titlecontrolidtoreplace ;
      private string Ddo_rangoedaddescripcion_Filtertype ;
      private string Ddo_rangoedaddescripcion_Datalisttype ;
      private string Ddo_rangoedaddescripcion_Datalistproc ;
      private string Ddo_rangoedaddescripcion_Sortasc ;
      private string Ddo_rangoedaddescripcion_Sortdsc ;
      private string Ddo_rangoedaddescripcion_Loadingdata ;
      private string Ddo_rangoedaddescripcion_Cleanfilter ;
      private string Ddo_rangoedaddescripcion_Noresultsfound ;
      private string Ddo_rangoedaddescripcion_Searchbuttontext ;
      private string Ddo_rangoedadminimaedad_Caption ;
      private string Ddo_rangoedadminimaedad_Tooltip ;
      private string Ddo_rangoedadminimaedad_Cls ;
      private string Ddo_rangoedadminimaedad_Dropdownoptionstype ;
      private string Ddo_rangoedadminimaedad_Titlecontrolidtoreplace ;
      private string Ddo_rangoedadminimaedad_Filtertype ;
      private string Ddo_rangoedadminimaedad_Sortasc ;
      private string Ddo_rangoedadminimaedad_Sortdsc ;
      private string Ddo_rangoedadminimaedad_Cleanfilter ;
      private string Ddo_rangoedadminimaedad_Rangefilterfrom ;
      private string Ddo_rangoedadminimaedad_Rangefilterto ;
      private string Ddo_rangoedadminimaedad_Searchbuttontext ;
      private string Ddo_rangoedadmaximaedad_Caption ;
      private string Ddo_rangoedadmaximaedad_Tooltip ;
      private string Ddo_rangoedadmaximaedad_Cls ;
      private string Ddo_rangoedadmaximaedad_Dropdownoptionstype ;
      private string Ddo_rangoedadmaximaedad_Titlecontrolidtoreplace ;
      private string Ddo_rangoedadmaximaedad_Filtertype ;
      private string Ddo_rangoedadmaximaedad_Sortasc ;
      private string Ddo_rangoedadmaximaedad_Sortdsc ;
      private string Ddo_rangoedadmaximaedad_Cleanfilter ;
      private string Ddo_rangoedadmaximaedad_Rangefilterfrom ;
      private string Ddo_rangoedadmaximaedad_Rangefilterto ;
      private string Ddo_rangoedadmaximaedad_Searchbuttontext ;
      /// <summary>
      /// The columns selector holds only caption, tooltip, class, option type, title id and
      /// update-button text.
      /// </summary>
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string subGrid_Class ;
      private string edtRangoEdadId_Title ;
      private string edtRangoEdadDescripcion_Title ;
      private string edtRangoEdadMinimaEdad_Title ;
      private string edtRangoEdadMaximaEdad_Title ;
      private string subGrid_Header ;
      private string edtRangoEdadDescripcion_Link ;
      private string lblJsdynamicfilters_Caption ;
      /// <summary>
      /// All Jsonclick strings start empty after initialize_properties.
      /// </summary>
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string edtavRangoedaddescripcion3_Jsonclick ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string edtavRangoedaddescripcion2_Jsonclick ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string edtavRangoedaddescripcion1_Jsonclick ;
      private string cmbavAcciones_Jsonclick ;
      private string edtRangoEdadId_Jsonclick ;
      private string edtRangoEdadDescripcion_Jsonclick ;
      private string edtRangoEdadMinimaEdad_Jsonclick ;
      private string edtRangoEdadMaximaEdad_Jsonclick ;
      /// <summary>
      /// The bool fields hold the pagination bar switches and the include and range flags of each
      /// column dropdown. Each one is set through Convert.ToBoolean from 0 or -1.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// For each column, Includedatalist is true only for the description dropdown, and
      /// Filterisrange is true only for the three numeric dropdowns.
      /// </summary>
      private bool Ddo_rangoedadid_Includesortasc ;
      private bool Ddo_rangoedadid_Includesortdsc ;
      private bool Ddo_rangoedadid_Includefilter ;
      private bool Ddo_rangoedadid_Filterisrange ;
      private bool Ddo_rangoedadid_Includedatalist ;
      private bool Ddo_rangoedaddescripcion_Includesortasc ;
      private bool Ddo_rangoedaddescripcion_Includesortdsc ;
      private bool Ddo_rangoedaddescripcion_Includefilter ;
      private bool Ddo_rangoedaddescripcion_Filterisrange ;
      private bool Ddo_rangoedaddescripcion_Includedatalist ;
      private bool Ddo_rangoedadminimaedad_Includesortasc ;
      private bool Ddo_rangoedadminimaedad_Includesortdsc ;
      private bool Ddo_rangoedadminimaedad_Includefilter ;
      private bool Ddo_rangoedadminimaedad_Filterisrange ;
      private bool Ddo_rangoedadminimaedad_Includedatalist ;
      private bool Ddo_rangoedadmaximaedad_Includesortasc ;
      private bool Ddo_rangoedadmaximaedad_Includesortdsc ;
      private bool Ddo_rangoedadmaximaedad_Includefilter ;
      private bool Ddo_rangoedadmaximaedad_Filterisrange ;
      private bool Ddo_rangoedadmaximaedad_Includedatalist ;
      /// <summary>
      /// There are three selector and operator combo pairs, one pair for each dynamic filter row,
      /// numbered 1 to 3 like the description fields.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      /// <summary>
      /// The actions combo box is the only combo here that is not tied to a filter row.
      /// </summary>
      private GXCombobox cmbavAcciones ;
      /// <summary>
      /// Form holds the page-level caption, colors, background and header HTML set at the end of
      /// initialize_properties.
      /// </summary>
      private GXWebForm Form ;
   }

}
