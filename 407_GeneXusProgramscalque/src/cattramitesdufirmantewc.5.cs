/*
 * Sets the starting state of a web component's grid screen: the theme, three rows of dynamic
 * filters, five column option dropdowns, a pagination bar and a filter-management control.
 * Everything happens inside initialize_properties. It first calls init_default_properties and then
 * assigns its own values, so these values win for any field both of them set. When sPrefix is
 * empty and the request is a SPA request, JavaScript output is turned off for the whole block and
 * turned back on at the end. SupportAjaxEvent tells the base class that the component takes AJAX
 * events.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Themes;
using GeneXus.Notifications;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class cattramitesdufirmantewc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the component's control fields with their starting values. Each field gets one
      /// assignment here, so calling the method again resets these fields and does nothing more.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is set only when sPrefix is empty; a component with a non-empty
         // prefix keeps whatever theme is already in effect.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // JavaScript output is disabled here and re-enabled under the same two conditions at
            // the end of the method. The two checks must stay matched, or a SPA request could
            // leave output switched off after initialization.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // This call comes before the explicit assignments, so any field it sets and that is
         // assigned again below ends up with the value from below.
         init_default_properties( ) ;
         // Every Jsonclick handler starts as an empty string, so no click script is attached until
         // other code sets one.
         cmbCatTramitesDUFirmanteEstatus_Jsonclick = "";
         edtCatTramitesDUFirmantePuesto_Jsonclick = "";
         edtCatTramitesDUFirmantePersonaNombre_Jsonclick = "";
         edtCatTramitesDUFirmanteTitulo_Jsonclick = "";
         edtCatTramitesDUFirmantePersonaId_Jsonclick = "";
         edtCatTramitesDUFirmanteId_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavGridactions_Jsonclick = "";
         // The grid actions combo gets Visible = -1, while the other controls in this method get
         // 1; the value is kept exactly as written.
         cmbavGridactions.Visible = -1;
         cmbavGridactions.Enabled = 1;
         // The first dynamic filter row is made up of an operator combo and three value fields,
         // each enabled here. Rows two and three below repeat the same pattern with suffixes 2 and
         // 3.
         edtavCattramitesdufirmantepuesto1_Enabled = 1;
         edtavCattramitesdufirmantetitulo1_Jsonclick = "";
         edtavCattramitesdufirmantetitulo1_Enabled = 1;
         edtavCattramitesdufirmantepersonanombre1_Jsonclick = "";
         edtavCattramitesdufirmantepersonanombre1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCattramitesdufirmantepuesto2_Enabled = 1;
         edtavCattramitesdufirmantetitulo2_Jsonclick = "";
         edtavCattramitesdufirmantetitulo2_Enabled = 1;
         edtavCattramitesdufirmantepersonanombre2_Jsonclick = "";
         edtavCattramitesdufirmantepersonanombre2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCattramitesdufirmantepuesto3_Enabled = 1;
         edtavCattramitesdufirmantetitulo3_Jsonclick = "";
         edtavCattramitesdufirmantetitulo3_Enabled = 1;
         edtavCattramitesdufirmantepersonanombre3_Jsonclick = "";
         edtavCattramitesdufirmantepersonanombre3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The selector combos for all three filter rows start enabled, and the visibility flags
         // that follow turn on every operator combo and value field in every row.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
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
         // The ordering fields start visible, with empty click handlers.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting on the grid itself start switched off (0). Sorting is
         // instead offered through the column dropdowns below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column title gets Titleformat 0 and a fixed caption: Estatus, Puesto, Nombre,
         // Título de Firma and Núm. de Firma.
         cmbCatTramitesDUFirmanteEstatus_Titleformat = 0;
         cmbCatTramitesDUFirmanteEstatus.Title.Text = "Estatus";
         edtCatTramitesDUFirmantePuesto_Titleformat = 0;
         edtCatTramitesDUFirmantePuesto_Title = "Puesto";
         edtCatTramitesDUFirmantePersonaNombre_Titleformat = 0;
         edtCatTramitesDUFirmantePersonaNombre_Title = "Nombre";
         edtCatTramitesDUFirmanteTitulo_Titleformat = 0;
         edtCatTramitesDUFirmanteTitulo_Title = "Título de Firma";
         edtCatTramitesDUFirmanteId_Titleformat = 0;
         edtCatTramitesDUFirmanteId_Title = "Núm. de Firma";
         // The grid's CSS class string is several space-separated class names.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The status column dropdown draws on a fixed list of code:label pairs, four of them,
         // separated by commas. Multiple values may be chosen, and there is no free-text filter,
         // so selection comes only from that list.
         Ddo_cattramitesdufirmanteestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_cattramitesdufirmanteestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdufirmanteestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdufirmanteestatus_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdufirmanteestatus_Datalistfixedvalues = "AC:Activo,IH:Inhabilitado,BA:Baja,SU:Suspendido";
         // Convert.ToBoolean(-1) gives true, since any nonzero value converts to true, and
         // Convert.ToBoolean(0) gives false. This is how every Include and Allow flag in this
         // method is set.
         Ddo_cattramitesdufirmanteestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteestatus_Datalisttype = "FixedValues";
         Ddo_cattramitesdufirmanteestatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesdufirmanteestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteestatus_Titlecontrolidtoreplace = "";
         // Every column dropdown uses the same options type, CSS class and tooltip key.
         // Titlecontrolidtoreplace and Caption start empty.
         Ddo_cattramitesdufirmanteestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdufirmanteestatus_Cls = "ColumnSettings";
         Ddo_cattramitesdufirmanteestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdufirmanteestatus_Caption = "";
         // The position column has a free-text character filter that is not a range. Its
         // suggestion list is Dynamic and loads from the named procedure with a minimum of 0
         // characters, so suggestions can be requested before anything is typed.
         Ddo_cattramitesdufirmantepuesto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdufirmantepuesto_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdufirmantepuesto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdufirmantepuesto_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdufirmantepuesto_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdufirmantepuesto_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdufirmantepuesto_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdufirmantepuesto_Datalistproc = "CALQUE.CatTramitesDUfirmanteWCGetFilterData";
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
         // The name column is set up the same way as the position column and uses the same
         // data-list procedure.
         Ddo_cattramitesdufirmantepersonanombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdufirmantepersonanombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdufirmantepersonanombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdufirmantepersonanombre_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdufirmantepersonanombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdufirmantepersonanombre_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdufirmantepersonanombre_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdufirmantepersonanombre_Datalistproc = "CALQUE.CatTramitesDUfirmanteWCGetFilterData";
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
         // The signature-title column repeats that setup, so the three text columns share one
         // data-list procedure.
         Ddo_cattramitesdufirmantetitulo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdufirmantetitulo_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdufirmantetitulo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdufirmantetitulo_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdufirmantetitulo_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdufirmantetitulo_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdufirmantetitulo_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdufirmantetitulo_Datalistproc = "CALQUE.CatTramitesDUfirmanteWCGetFilterData";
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
         // The id column uses a Numeric range filter with From and To labels. It has no data list,
         // because Includedatalist converts from 0 to false.
         Ddo_cattramitesdufirmanteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdufirmanteid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesdufirmanteid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesdufirmanteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdufirmanteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdufirmanteid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdufirmanteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesdufirmanteid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteid_Filtertype = "Numeric";
         Ddo_cattramitesdufirmanteid_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdufirmanteid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdufirmanteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdufirmanteid_Cls = "ColumnSettings";
         Ddo_cattramitesdufirmanteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdufirmanteid_Caption = "";
         // The rows-per-page options are value:caption pairs separated by commas. The selected
         // value of 10 matches the second pair, so the selector opens on that option.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The placeholders <CURRENT_PAGE> and <TOTAL_PAGES> are left in the caption text for the
         // pagination bar to fill in.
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
         // Up to 5 page buttons are shown, along with first, previous, next and last buttons.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The filter-management control uses a font icon, given by its CSS icon class name.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The grid's row count is set to 0 here, apart from the pagination bar's selected value
         // of 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // This is the second half of the SPA pairing: JavaScript output comes back on only under
         // the same conditions that turned it off.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, with no check of request or state, so the base class treats this
      /// component as accepting AJAX events in every case.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
