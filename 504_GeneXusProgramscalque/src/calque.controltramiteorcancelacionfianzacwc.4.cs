/*
 * Sets the starting property values for a web component that shows a paged grid, where every
 * column can be sorted and filtered, and it declares that the component handles Ajax events.
 * `initialize_properties` works in a fixed order. It first handles the theme and suppresses JS
 * output when `sPrefix` is empty. It then applies the base defaults, then the pagination bar, the
 * per-column dropdown options, the grid and column titles, and the control visibility and click
 * handlers. Finally it turns JS output back on. The empty-`sPrefix` checks at the start and end
 * are a pair and must stay matched.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzacwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns every default in one pass, with no branching except on `sPrefix` and the SPA flag,
      /// so it can run before any request data is applied to these fields.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is only set when `sPrefix` is empty. A component with a non-empty
         // prefix keeps whatever theme is already in the context.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // For an empty prefix on an SPA request, JS output is switched off while the properties
         // are assigned. The matching block at the end of this method turns it back on, so
         // removing either one leaves the two out of step.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // The base defaults run before the explicit assignments below, so any value also set by
         // `init_default_properties` is overwritten by the lines that follow.
         init_default_properties( ) ;
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showlast = true;
         // Limits the pagination bar to 5 page buttons. The first/previous/next/last buttons
         // enabled above are extra to these.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Rowsperpageselector = true;
         // Rows-per-page options are comma-separated "value:label" pairs. Here that gives the
         // values 5, 10, 20 and 50, and the selected value of 10 on the next line is one of them.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Last = "Fin";
         // The caption holds the `<CURRENT_PAGE>` and `<TOTAL_PAGES>` tokens as literal text, not
         // numbers, so the wording can change as long as the tokens stay intact.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         // The Id column uses a numeric range filter with no data list. For that reason it gets
         // "from" and "to" labels and no loading or no-results texts, which only the data-list
         // columns below define.
         Ddo_controltramiteorcancelacionid_Caption = "";
         Ddo_controltramiteorcancelacionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcancelacionid_Cls = "ColumnSettings";
         Ddo_controltramiteorcancelacionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcancelacionid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcancelacionid_Includesortasc = true;
         Ddo_controltramiteorcancelacionid_Includesortdsc = true;
         Ddo_controltramiteorcancelacionid_Includefilter = true;
         Ddo_controltramiteorcancelacionid_Filtertype = "Numeric";
         Ddo_controltramiteorcancelacionid_Filterisrange = true;
         Ddo_controltramiteorcancelacionid_Includedatalist = false;
         Ddo_controltramiteorcancelacionid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcancelacionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcancelacionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcancelacionid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorcancelacionid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorcancelacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         // The Dirección column uses a free-text Character filter backed by a Dynamic data list.
         // With a minimum of 0 characters, the list can be requested before the user types
         // anything.
         Ddo_controltramiteorcancelaciondireccion_Caption = "";
         Ddo_controltramiteorcancelaciondireccion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcancelaciondireccion_Cls = "ColumnSettings";
         Ddo_controltramiteorcancelaciondireccion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcancelaciondireccion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcancelaciondireccion_Includesortasc = true;
         Ddo_controltramiteorcancelaciondireccion_Includesortdsc = true;
         Ddo_controltramiteorcancelaciondireccion_Includefilter = true;
         Ddo_controltramiteorcancelaciondireccion_Filtertype = "Character";
         Ddo_controltramiteorcancelaciondireccion_Filterisrange = false;
         Ddo_controltramiteorcancelaciondireccion_Includedatalist = true;
         Ddo_controltramiteorcancelaciondireccion_Datalisttype = "Dynamic";
         // The Dirección, Lote and Concepto columns all name the same data-list procedure, so a
         // change to that procedure affects the suggestions for all three.
         Ddo_controltramiteorcancelaciondireccion_Datalistproc = "CALQUE.ControlTramiteORCancelacionFianzaCWCGetFilterData";
         Ddo_controltramiteorcancelaciondireccion_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorcancelaciondireccion_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcancelaciondireccion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcancelaciondireccion_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorcancelaciondireccion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcancelaciondireccion_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorcancelaciondireccion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcancelacionlote_Caption = "";
         Ddo_controltramiteorcancelacionlote_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcancelacionlote_Cls = "ColumnSettings";
         Ddo_controltramiteorcancelacionlote_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcancelacionlote_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcancelacionlote_Includesortasc = true;
         Ddo_controltramiteorcancelacionlote_Includesortdsc = true;
         Ddo_controltramiteorcancelacionlote_Includefilter = true;
         Ddo_controltramiteorcancelacionlote_Filtertype = "Character";
         Ddo_controltramiteorcancelacionlote_Filterisrange = false;
         Ddo_controltramiteorcancelacionlote_Includedatalist = true;
         Ddo_controltramiteorcancelacionlote_Datalisttype = "Dynamic";
         Ddo_controltramiteorcancelacionlote_Datalistproc = "CALQUE.ControlTramiteORCancelacionFianzaCWCGetFilterData";
         Ddo_controltramiteorcancelacionlote_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorcancelacionlote_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcancelacionlote_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcancelacionlote_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorcancelacionlote_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcancelacionlote_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorcancelacionlote_Searchbuttontext = "WWP_TSSearchButtonCaption";
         // The fianza number column is set up like the Id column: a numeric range filter without a
         // data list.
         Ddo_controltramiteorcancelacionnumfianza_Caption = "";
         Ddo_controltramiteorcancelacionnumfianza_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcancelacionnumfianza_Cls = "ColumnSettings";
         Ddo_controltramiteorcancelacionnumfianza_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcancelacionnumfianza_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcancelacionnumfianza_Includesortasc = true;
         Ddo_controltramiteorcancelacionnumfianza_Includesortdsc = true;
         Ddo_controltramiteorcancelacionnumfianza_Includefilter = true;
         Ddo_controltramiteorcancelacionnumfianza_Filtertype = "Numeric";
         Ddo_controltramiteorcancelacionnumfianza_Filterisrange = true;
         Ddo_controltramiteorcancelacionnumfianza_Includedatalist = false;
         Ddo_controltramiteorcancelacionnumfianza_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcancelacionnumfianza_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcancelacionnumfianza_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcancelacionnumfianza_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorcancelacionnumfianza_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorcancelacionnumfianza_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcancelacionexpedicionfecha_Caption = "";
         Ddo_controltramiteorcancelacionexpedicionfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcancelacionexpedicionfecha_Cls = "ColumnSettings";
         Ddo_controltramiteorcancelacionexpedicionfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcancelacionexpedicionfecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcancelacionexpedicionfecha_Includesortasc = true;
         Ddo_controltramiteorcancelacionexpedicionfecha_Includesortdsc = true;
         Ddo_controltramiteorcancelacionexpedicionfecha_Includefilter = true;
         // The expedition date column is the only one with a Date filter type. Like the numeric
         // columns it filters by range, with from/to labels and no data list.
         Ddo_controltramiteorcancelacionexpedicionfecha_Filtertype = "Date";
         Ddo_controltramiteorcancelacionexpedicionfecha_Filterisrange = true;
         Ddo_controltramiteorcancelacionexpedicionfecha_Includedatalist = false;
         Ddo_controltramiteorcancelacionexpedicionfecha_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcancelacionexpedicionfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcancelacionexpedicionfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcancelacionexpedicionfecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorcancelacionexpedicionfecha_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorcancelacionexpedicionfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         // The Concepto column repeats the Dirección and Lote setup: a Character filter with a
         // dynamic data list and no range.
         Ddo_controltramiteorcancelacionconcepto_Caption = "";
         Ddo_controltramiteorcancelacionconcepto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcancelacionconcepto_Cls = "ColumnSettings";
         Ddo_controltramiteorcancelacionconcepto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcancelacionconcepto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcancelacionconcepto_Includesortasc = true;
         Ddo_controltramiteorcancelacionconcepto_Includesortdsc = true;
         Ddo_controltramiteorcancelacionconcepto_Includefilter = true;
         Ddo_controltramiteorcancelacionconcepto_Filtertype = "Character";
         Ddo_controltramiteorcancelacionconcepto_Filterisrange = false;
         Ddo_controltramiteorcancelacionconcepto_Includedatalist = true;
         Ddo_controltramiteorcancelacionconcepto_Datalisttype = "Dynamic";
         Ddo_controltramiteorcancelacionconcepto_Datalistproc = "CALQUE.ControlTramiteORCancelacionFianzaCWCGetFilterData";
         Ddo_controltramiteorcancelacionconcepto_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorcancelacionconcepto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcancelacionconcepto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcancelacionconcepto_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorcancelacionconcepto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcancelacionconcepto_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorcancelacionconcepto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         // The grid's style class is set here. Its background colour style is 0, and sorting,
         // selection and collapsing are all 0 further down.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Each grid column gets a display title with title format 0. These titles are the literal
         // Spanish captions shown in the header, not `WWP_` keys.
         edtControlTramiteORCancelacionId_Title = "Reg.";
         edtControlTramiteORCancelacionId_Titleformat = 0;
         edtControlTramiteORCancelacionDireccion_Title = "Dirección";
         edtControlTramiteORCancelacionDireccion_Titleformat = 0;
         edtControlTramiteORCancelacionLote_Title = "Lote";
         edtControlTramiteORCancelacionLote_Titleformat = 0;
         edtControlTramiteORCancelacionNumFianza_Title = "Núm. de Fianza";
         edtControlTramiteORCancelacionNumFianza_Titleformat = 0;
         edtControlTramiteORCancelacionExpedicionFecha_Title = "Fecha de Expedición de Fianza";
         edtControlTramiteORCancelacionExpedicionFecha_Titleformat = 0;
         edtControlTramiteORCancelacionConcepto_Title = "Concepto";
         edtControlTramiteORCancelacionConcepto_Titleformat = 0;
         subGrid_Header = "";
         subGrid_Sortable = 0;
         subGrid_Allowselection = 0;
         subGrid_Allowcollapsing = 0;
         // These three controls, and the two ordering controls below, start with `Visible` set to
         // 1. Their click handlers start as empty strings.
         edtCveFteMT_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         // The two auxiliary date controls for the expedition date filter only get empty click
         // handlers here. No visibility value is assigned to them in this method.
         edtavDdo_controltramiteorcancelacionexpedicionfechaauxdate_Jsonclick = "";
         edtavDdo_controltramiteorcancelacionexpedicionfechaauxdateto_Jsonclick = "";
         edtControlTramiteORCancelacionId_Jsonclick = "";
         edtControlTramiteORCancelacionDireccion_Jsonclick = "";
         edtControlTramiteORCancelacionLote_Jsonclick = "";
         edtControlTramiteORCancelacionNumFianza_Jsonclick = "";
         edtControlTramiteORCancelacionExpedicionFecha_Jsonclick = "";
         edtControlTramiteORCancelacionConcepto_Jsonclick = "";
         // `subGrid_Rows` starts at 0, separately from the rows-per-page value of 10 chosen in the
         // pagination bar settings.
         subGrid_Rows = 0;
         // Sets the message list display mode to 1 for this context. This happens before JS output
         // is restored below.
         context.GX_msglist.DisplayMode = 1;
         // This re-enables JS output under exactly the same conditions that disabled it earlier,
         // so an SPA request leaves this method with output turned back on.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, with no condition, so the component reports Ajax event support for
      /// every request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }

}
