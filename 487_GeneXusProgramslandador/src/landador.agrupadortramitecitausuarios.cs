/*
 * Sets the initial property values for a web component built around a grid with two columns,
 * titled "Nombre de Usuario" and "Clave". It also configures three dynamic filter rows, a
 * column-options dropdown for each column, a pagination bar and a manage-filters dropdown.
 * initialize_properties turns JavaScript output off for an SPA request, but only when sPrefix is
 * empty. It then applies init_default_properties, overrides the defaults one by one, and turns
 * output back on under the same two conditions. SupportAjaxEvent reports unconditionally that the
 * component handles Ajax events.
 */
namespace GeneXus.Programs.landador {
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Web.Security;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   using GeneXus.Web.Http;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Http;
   using GeneXus.Db;
   using GeneXus.Http.Client;
   using System.Web.SessionState;
   using GeneXus.WebControls;
   public partial class agrupadortramitecitausuarios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         // The theme and the JS-output toggle depend only on sPrefix being empty. With a non-empty
         // prefix, this block and the matching block at the end of the method are both skipped.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
            if ( context.isSpaRequest( ) )
            {
               // This call is paired with enableJsOutput at the end of the method, and both sit
               // behind identical conditions. If the two checks diverge, output could be left
               // disabled after this method returns.
               disableJsOutput();
            }
         }
         // init_default_properties runs before the explicit assignments below. Any property it
         // also sets is overwritten by the values that follow.
         init_default_properties( ) ;
         edtAgrupadorTramiteCitaNombre_Jsonclick = "";
         edtAgrupadorTramiteCitaUsuarioNombre_Jsonclick = "";
         edtAgrupadorTramiteCitaUsuarioId_Jsonclick = "";
         edtAgrupadorTramiteCitaId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavActiongroup_Jsonclick = "";
         cmbavActiongroup.Visible = -1;
         cmbavActiongroup.Enabled = 1;
         // Each of the first two filter rows gets the same group of settings: name and id value
         // fields, an operator combo, and add and remove images. Only rows 1 and 2 have add or
         // remove image visibility set here.
         edtavAgrupadortramitecitausuarionombre1_Jsonclick = "";
         edtavAgrupadortramitecitausuarionombre1_Enabled = 1;
         edtavAgrupadortramitecitausuarioid1_Jsonclick = "";
         edtavAgrupadortramitecitausuarioid1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavAgrupadortramitecitausuarionombre2_Jsonclick = "";
         edtavAgrupadortramitecitausuarionombre2_Enabled = 1;
         edtavAgrupadortramitecitausuarioid2_Jsonclick = "";
         edtavAgrupadortramitecitausuarioid2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavAgrupadortramitecitausuarionombre3_Jsonclick = "";
         edtavAgrupadortramitecitausuarionombre3_Enabled = 1;
         edtavAgrupadortramitecitausuarioid3_Jsonclick = "";
         edtavAgrupadortramitecitausuarioid3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The selector combos are enabled for all three filter rows, from the third row back to
         // the first.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every row's operator combo and both of its value fields start visible.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavAgrupadortramitecitausuarionombre3_Visible = 1;
         edtavAgrupadortramitecitausuarioid3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavAgrupadortramitecitausuarionombre2_Visible = 1;
         edtavAgrupadortramitecitausuarioid2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavAgrupadortramitecitausuarionombre1_Visible = 1;
         edtavAgrupadortramitecitausuarioid1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting are switched off at the grid level. Sorting per
         // column is offered instead through the Includesortasc and Includesortdsc flags of each
         // column dropdown.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The user-name column gets an empty link, so its cells start without a hyperlink.
         edtAgrupadorTramiteCitaUsuarioNombre_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         edtAgrupadorTramiteCitaUsuarioNombre_Titleformat = 0;
         edtAgrupadorTramiteCitaUsuarioNombre_Title = "Nombre de Usuario";
         edtAgrupadorTramiteCitaUsuarioId_Titleformat = 0;
         edtAgrupadorTramiteCitaUsuarioId_Title = "Clave";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Captions beginning with WWP_ are stored as literal keys. Nothing in this method
         // translates them.
         Ddo_agrupadortramitecitausuarionombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitausuarionombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_agrupadortramitecitausuarionombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitausuarionombre_Loadingdata = "WWP_TSLoading";
         Ddo_agrupadortramitecitausuarionombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitausuarionombre_Sortasc = "WWP_TSSortASC";
         Ddo_agrupadortramitecitausuarionombre_Datalistupdateminimumcharacters = 0;
         // Both column dropdowns name this same data-list procedure, with a Dynamic list type.
         // That one procedure must therefore supply values for both the name column and the id
         // column.
         Ddo_agrupadortramitecitausuarionombre_Datalistproc = "LANDADOR.AgrupadorTramiteCitaUsuariosGetFilterData";
         Ddo_agrupadortramitecitausuarionombre_Datalisttype = "Dynamic";
         Ddo_agrupadortramitecitausuarionombre_Includedatalist = true;
         // The name filter is a single character value, not a range.
         Ddo_agrupadortramitecitausuarionombre_Filterisrange = false;
         Ddo_agrupadortramitecitausuarionombre_Filtertype = "Character";
         Ddo_agrupadortramitecitausuarionombre_Includefilter = true;
         Ddo_agrupadortramitecitausuarionombre_Includesortdsc = true;
         Ddo_agrupadortramitecitausuarionombre_Includesortasc = true;
         Ddo_agrupadortramitecitausuarionombre_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitausuarionombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitausuarionombre_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitausuarionombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitausuarionombre_Caption = "";
         Ddo_agrupadortramitecitausuarioid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_agrupadortramitecitausuarioid_Noresultsfound = "WWP_TSNoResults";
         Ddo_agrupadortramitecitausuarioid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_agrupadortramitecitausuarioid_Loadingdata = "WWP_TSLoading";
         Ddo_agrupadortramitecitausuarioid_Sortdsc = "WWP_TSSortDSC";
         Ddo_agrupadortramitecitausuarioid_Sortasc = "WWP_TSSortASC";
         Ddo_agrupadortramitecitausuarioid_Datalistupdateminimumcharacters = 0;
         Ddo_agrupadortramitecitausuarioid_Datalistproc = "LANDADOR.AgrupadorTramiteCitaUsuariosGetFilterData";
         Ddo_agrupadortramitecitausuarioid_Datalisttype = "Dynamic";
         Ddo_agrupadortramitecitausuarioid_Includedatalist = true;
         Ddo_agrupadortramitecitausuarioid_Filterisrange = false;
         // The id column is filtered as Character, the same as the name column, so it is matched
         // as text and not as a numeric range.
         Ddo_agrupadortramitecitausuarioid_Filtertype = "Character";
         Ddo_agrupadortramitecitausuarioid_Includefilter = true;
         Ddo_agrupadortramitecitausuarioid_Includesortdsc = true;
         Ddo_agrupadortramitecitausuarioid_Includesortasc = true;
         Ddo_agrupadortramitecitausuarioid_Titlecontrolidtoreplace = "";
         Ddo_agrupadortramitecitausuarioid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_agrupadortramitecitausuarioid_Cls = "ColumnSettings";
         Ddo_agrupadortramitecitausuarioid_Tooltip = "WWP_TSColumnOptions";
         Ddo_agrupadortramitecitausuarioid_Caption = "";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The <CURRENT_PAGE> and <TOTAL_PAGES> tokens are kept verbatim in the caption for the
         // pagination bar to fill in.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Each option is a value:caption pair, with pairs separated by commas. The selected value
         // of 10 set next matches the 10:WWP_Rows10 entry.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most five page buttons are listed at a time, alongside the first, previous, next and
         // last buttons enabled below.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown shows a FontIcon, so its Icon value is given as font
         // classes rather than an image path.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The grid's row count starts at 0 here. It is set separately from the pagination bar's
         // selected value of 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // This repeats the check at the top of the method, so JS output is restored only in the
         // case where it was disabled.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// The return value does not depend on any state, so every instance accepts Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
