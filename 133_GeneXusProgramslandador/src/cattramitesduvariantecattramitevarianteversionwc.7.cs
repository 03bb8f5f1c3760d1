/*
 * Sets the starting display state of a web component whose grid columns are titled with version,
 * amount and validity-date captions. It also configures per-column dropdown options for sorting
 * and filtering, three dynamic date-filter rows, a pagination bar and a manage-filters control.
 * initialize_properties does all of this in one pass of field assignments on the component's own
 * fields. Its order matters: the theme and the suspension of script output happen before
 * init_default_properties runs, and script output is switched back on only after the last
 * assignment. SupportAjaxEvent reports AJAX event support unconditionally.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   public partial class cattramitesduvariantecattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Apart from the two sPrefix/SPA checks and the theme call, every step is an unconditional
      /// assignment of a literal, so calling it again returns each assigned field to the same
      /// value.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is applied only when sPrefix is empty; with a non-empty prefix the
         // theme call is skipped entirely.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // Script output is suspended only for an SPA request with an empty sPrefix. The matching
         // enableJsOutput at the end tests the identical condition, so the two calls pair up;
         // changing one condition without the other would leave output off, or switch it on
         // without having turned it off.
         if ( ( StringUtil.Len( sPrefix) == 0 ) && context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below, so any value it gives to the same fields is
         // overwritten by the values set here.
         init_default_properties( ) ;
         // Each _Jsonclick field is cleared to the empty string; the cleared fields cover the
         // grid's data columns, the action combo, and the filter editors and combos.
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Jsonclick = "";
         edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick = "";
         edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMaximo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMinimo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoVariable_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoFijo_Jsonclick = "";
         edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick = "";
         cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick = "";
         edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The action combo gets -1 for Visible, unlike the 1 used for every other Visible flag
         // set in this method.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Rows 1 and 2 of the dynamic filters follow the same pattern: a from/to pair of date
         // editors enabled, the operator combo enabled, and the add and remove images made
         // visible. The rows differ only in their trailing number.
         edtavCattramitesduvarversionviginifecha_to1_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha_to1_Enabled = 1;
         edtavCattramitesduvarversionviginifecha1_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCattramitesduvarversionviginifecha_to2_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha_to2_Enabled = 1;
         edtavCattramitesduvarversionviginifecha2_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 enables its from/to date editors and its operator combo in the same way as the
         // first two rows.
         edtavCattramitesduvarversionviginifecha_to3_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha_to3_Enabled = 1;
         edtavCattramitesduvarversionviginifecha3_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // Each of the three selector combos is enabled. Each assignment touches a separate field,
         // so the reverse order (3, 2, 1) has no effect.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Each row's operator combo and its merged date-range table are made visible, so all
         // three filter rows start shown.
         cmbavDynamicfiltersoperator3.Visible = 1;
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible = 1;
         // The CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID editors start visible with
         // their _Jsonclick values cleared.
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and grid-level sorting are all switched off with 0, while each
         // column dropdown configured below includes ascending and descending sort options.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Eight column titles are set with Titleformat 0 and fixed Spanish captions; the two
         // validity dates get the short titles "Inicial" and "Final".
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Title = "Final";
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Title = "Inicial";
         edtCatTramitesDUVarVersionMontoMaximo_Titleformat = 0;
         edtCatTramitesDUVarVersionMontoMaximo_Title = "Importe Máximo";
         edtCatTramitesDUVarVersionMontoMinimo_Titleformat = 0;
         edtCatTramitesDUVarVersionMontoMinimo_Title = "Importe Mínimo";
         edtCatTramitesDUVarVersionMontoVariable_Titleformat = 0;
         edtCatTramitesDUVarVersionMontoVariable_Title = "Monto Variable";
         edtCatTramitesDUVarVersionMontoFijo_Titleformat = 0;
         edtCatTramitesDUVarVersionMontoFijo_Title = "Monto Fijo";
         edtCatTramitesDUVarVersionNumeroUMAS_Titleformat = 0;
         edtCatTramitesDUVarVersionNumeroUMAS_Title = "Núm. de UMAS";
         edtCatTramitesDUVarianteVersionId_Titleformat = 0;
         edtCatTramitesDUVarianteVersionId_Title = "Versión";
         // The grid's class string holds three space-separated class names, and Backcolorstyle 0
         // is set alongside it.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The categories string is positional: splitting on its 14 semicolons gives 15 entries.
         // These are four empty entries, five "Dato para Cálculo", two "Vigencia" and four more
         // empty entries, so the named entries form two adjacent runs in the middle.
         Grid_titlescategories_Gridtitlescategories = ";;;;Dato para Cálculo;Dato para Cálculo;Dato para Cálculo;Dato para Cálculo;Dato para Cálculo;Vigencia;Vigencia;;;;";
         // Each of the eight column dropdowns gets the same block of texts, CSS class
         // "ColumnSettings" and options type "GridTitleSettings". Convert.ToBoolean turns -1 into
         // true and 0 into false, so every block includes both sort directions and excludes the
         // data list.
         Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionvigfinfecha_Sortasc = "WWP_TSSortASC";
         // The filter is excluded as well, leaving this date column's dropdown with sorting only;
         // the initial-date block below repeats the same settings.
         Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionvigfinfecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionvigfinfecha_Caption = "";
         Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionviginifecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionviginifecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionviginifecha_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionviginifecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionviginifecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionviginifecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionviginifecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionviginifecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionviginifecha_Caption = "";
         // Unlike the other six columns, the two amount columns (maximum here, minimum next)
         // include a filter. Filterisrange is true and Filtertype is "Numeric", with the
         // Rangefilterfrom and Rangefilterto texts for the two ends of the range.
         Ddo_cattramitesduvarversionmontomaximo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionmontomaximo_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarversionmontomaximo_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarversionmontomaximo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionmontomaximo_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionmontomaximo_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionmontomaximo_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionmontomaximo_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontomaximo_Filtertype = "Numeric";
         Ddo_cattramitesduvarversionmontomaximo_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontomaximo_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontomaximo_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontomaximo_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionmontomaximo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionmontomaximo_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionmontomaximo_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionmontomaximo_Caption = "";
         Ddo_cattramitesduvarversionmontominimo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionmontominimo_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarversionmontominimo_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarversionmontominimo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionmontominimo_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionmontominimo_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionmontominimo_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionmontominimo_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontominimo_Filtertype = "Numeric";
         Ddo_cattramitesduvarversionmontominimo_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontominimo_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontominimo_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontominimo_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionmontominimo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionmontominimo_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionmontominimo_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionmontominimo_Caption = "";
         // The remaining four dropdowns, for the variable amount, fixed amount, UMAS count and
         // version columns, repeat the sort-only settings of the two date columns.
         Ddo_cattramitesduvarversionmontovariable_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionmontovariable_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionmontovariable_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionmontovariable_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionmontovariable_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionmontovariable_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionmontovariable_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontovariable_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionmontovariable_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionmontovariable_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionmontovariable_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionmontovariable_Caption = "";
         Ddo_cattramitesduvarversionmontofijo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionmontofijo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionmontofijo_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionmontofijo_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionmontofijo_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionmontofijo_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionmontofijo_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontofijo_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionmontofijo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionmontofijo_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionmontofijo_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionmontofijo_Caption = "";
         Ddo_cattramitesduvarversionnumeroumas_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionnumeroumas_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionnumeroumas_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionnumeroumas_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionnumeroumas_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionnumeroumas_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionnumeroumas_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionnumeroumas_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionnumeroumas_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionnumeroumas_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionnumeroumas_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionnumeroumas_Caption = "";
         Ddo_cattramitesduvarianteversionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteversionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteversionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteversionid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteversionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteversionid_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteversionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteversionid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteversionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteversionid_Caption = "";
         // The pagination bar texts are mostly literal Spanish captions, while the rows-per-page
         // caption is a key-style string like the dropdown texts.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The <CURRENT_PAGE> and <TOTAL_PAGES> tokens are kept as literal placeholders inside the
         // caption string.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are comma-separated value:label pairs, giving 5, 10, 20 and 50 rows. The
         // selected value 10 set next matches the second pair, so changing this list may require
         // changing that default as well.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Pagestoshow is 5, and the last, next, previous and first buttons are all switched on by
         // the -1 values that follow.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters control takes its icon as the font class string "fas fa-filter" with
         // Icontype "FontIcon", rather than as an image.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // subGrid_Rows starts at 0, which is a separate field from the pagination bar's selected
         // value of 10 set above.
         subGrid_Rows = 0;
         // The message list DisplayMode is set last, just before script output is turned back on.
         context.GX_msglist.DisplayMode = 1;
         // Closes the bracket opened by the disableJsOutput call near the top; its condition must
         // stay identical to that one.
         if ( ( StringUtil.Len( sPrefix) == 0 ) && context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, so the component reports AJAX event support regardless of
      /// request or prefix.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
