/*
 * Sets the starting state of a prompt page that shows catalog version records in a paged grid,
 * with three rows of dynamic filters and a settings dropdown for each column. The page theme is
 * set first. For single-page-app requests, JavaScript output is turned off around the whole setup
 * and turned back on at the end. The base defaults from init_default_properties are applied before
 * the page's own values, so these assignments win for any field both of them touch. The order in
 * which the fields are assigned after that makes no difference, because each is set exactly once.
 * SupportAjaxEvent declares that the page accepts Ajax events.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills in the starting value of every control property the page uses. It only assigns
      /// fields and returns nothing, so the result is the state it leaves behind for the later
      /// rendering and event code. The method is an override, so the base page class decides when
      /// it runs. Fields it does not mention keep whatever value init_default_properties or the
      /// field declarations gave them.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before anything else in the method, so the defaults that follow are
         // applied under this theme name.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This check and the one at the end of the method test the same condition, so for a
         // single-page-app request the disable here is paired with the enable below. If either
         // half is removed or its condition changed, nothing in this method turns output back on,
         // and it stays off for the rest of the call.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the assignments below. Any value it puts in the same fields is therefore
         // overwritten, and fields it sets that are not listed here keep its value.
         init_default_properties( ) ;
         // Every column and filter control starts with an empty click handler string. No column
         // reacts to a click until later code assigns one.
         edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick = "";
         edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoVariable_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoFijo_Jsonclick = "";
         edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick = "";
         cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick = "";
         edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         // The select column is the one control here whose visibility is written as -1, not 1. It
         // must be compared with the same value wherever it is read.
         edtavSelect_Visible = -1;
         // The three dynamic filter rows use the same block of settings, with suffixes 1, 2 and 3.
         // Each block sets the end date, the start date and the description edit, which are
         // enabled, and the operator combo, which is enabled. Rows 1 and 2 also show both the add
         // and remove images.
         edtavCattramitesduvarianteversionaltafecha_to1_Jsonclick = "";
         edtavCattramitesduvarianteversionaltafecha_to1_Enabled = 1;
         // The cell around the "to" date starts with no class. Any class it needs must come from
         // later code.
         cellCattramitesduvarianteversionaltafecha_to_cell1_Class = "";
         edtavCattramitesduvarianteversionaltafecha1_Jsonclick = "";
         edtavCattramitesduvarianteversionaltafecha1_Enabled = 1;
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCattramitesduvarianteversionaltafecha_to2_Jsonclick = "";
         edtavCattramitesduvarianteversionaltafecha_to2_Enabled = 1;
         cellCattramitesduvarianteversionaltafecha_to_cell2_Class = "";
         edtavCattramitesduvarianteversionaltafecha2_Jsonclick = "";
         edtavCattramitesduvarianteversionaltafecha2_Enabled = 1;
         edtavCattramitesduvariantedescripcion2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 gets no add or remove image assignments in this block, unlike rows 1 and 2. Its
         // images keep whatever value they had before this method ran.
         edtavCattramitesduvarianteversionaltafecha_to3_Jsonclick = "";
         edtavCattramitesduvarianteversionaltafecha_to3_Enabled = 1;
         cellCattramitesduvarianteversionaltafecha_to_cell3_Class = "";
         edtavCattramitesduvarianteversionaltafecha3_Jsonclick = "";
         edtavCattramitesduvarianteversionaltafecha3_Enabled = 1;
         edtavCattramitesduvariantedescripcion3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The selector combos are enabled last, row 3 first. The order has no effect, since each
         // line sets a different object.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // For each filter row, the description edit, the operator combo and the merged date-range
         // table all start visible. So at this point both the text filter and the date filter of a
         // row are shown at once. Any code that picks one of them by the selected filter must run
         // after this method.
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Class = "DataFilterDescription";
         cellCattramitesduvarianteversionaltafecha_cell3_Class = "MergeDataCell";
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCattramitesduvariantedescripcion3_Visible = 1;
         tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha3_Visible = 1;
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Class = "DataFilterDescription";
         cellCattramitesduvarianteversionaltafecha_cell2_Class = "MergeDataCell";
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCattramitesduvariantedescripcion2_Visible = 1;
         tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha2_Visible = 1;
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Class = "DataFilterDescription";
         cellCattramitesduvarianteversionaltafecha_cell1_Class = "MergeDataCell";
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCattramitesduvariantedescripcion1_Visible = 1;
         tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha1_Visible = 1;
         // This label caption is a fixed identifier string. It is not built from any of the filter
         // values.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Setting these three flags to 0 turns off collapsing, row selection and sorting on the
         // grid itself. Column sorting is offered only through the per-column dropdowns set up
         // further down.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Every column title uses format 0 together with a fixed Spanish caption. A column whose
         // format value changes would need its title text checked to match.
         edtCatTramitesDUVarVersionUltimoRequisito_Titleformat = 0;
         edtCatTramitesDUVarVersionUltimoRequisito_Title = "Ultimo Requisito";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Titleformat = 0;
         // The two combo columns keep their captions on the combo's Title.Text object, not in a
         // separate _Title string field like the edit columns. Code that changes a title must
         // handle both forms.
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Title.Text = "Clave catastral obligatoria";
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Title = "Fecha de vigencia final";
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Title = "Fecha de vigencia inicial";
         edtCatTramitesDUVarVersionMontoVariable_Titleformat = 0;
         edtCatTramitesDUVarVersionMontoVariable_Title = "Monto variable";
         edtCatTramitesDUVarVersionMontoFijo_Titleformat = 0;
         edtCatTramitesDUVarVersionMontoFijo_Title = "Monto fijo";
         edtCatTramitesDUVarVersionNumeroUMAS_Titleformat = 0;
         edtCatTramitesDUVarVersionNumeroUMAS_Title = "No de UMAS";
         cmbCatTramitesDUVarVersionDatoCalculo_Titleformat = 0;
         cmbCatTramitesDUVarVersionDatoCalculo.Title.Text = "Dato para cálculo";
         edtCatTramitesDUVarianteVersionAltaFecha_Titleformat = 0;
         edtCatTramitesDUVarianteVersionAltaFecha_Title = "Fecha de alta";
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante";
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Descripción de Trámite";
         edtCatTramitesDUVarianteVersionId_Titleformat = 0;
         edtCatTramitesDUVarianteVersionId_Title = "Versión Id";
         edtCatTramitesDUVarianteID_Titleformat = 0;
         edtCatTramitesDUVarianteID_Title = "Clave de Variante";
         edtCveFteMT_Titleformat = 0;
         edtCveFteMT_Title = "Fuente";
         // The select column is enabled here, while its visibility was set to -1 near the top of
         // the method.
         edtavSelect_Enabled = 1;
         // The grid's class is one string holding three space-separated class names. Changing one
         // name means editing the string as a whole.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         // Only the background color style is set here, to 0. No alternating-row or custom color
         // value is assigned in this method.
         subGrid_Backcolorstyle = 0;
         // Each of the fourteen titled columns gets the same thirteen dropdown settings, in the
         // same order. Convert.ToBoolean(int) returns true for any nonzero value, so
         // Convert.ToBoolean(-1) is true and Convert.ToBoolean(0) is false. As a result every
         // column offers ascending and descending sort, and none offers the filter box or the data
         // list. A new column should copy a whole block like this one to keep the dropdowns
         // consistent.
         Ddo_cattramitesduvarversionultimorequisito_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionultimorequisito_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionultimorequisito_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionultimorequisito_Sortasc = "WWP_TSSortASC";
         // If this flag or the filter flag of any column is turned on, the dropdown would offer
         // options that no other column has. It would also need a non-empty control id to replace,
         // which every block here leaves blank.
         Ddo_cattramitesduvarversionultimorequisito_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionultimorequisito_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionultimorequisito_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionultimorequisito_Includesortasc = Convert.ToBoolean( -1);
         // The control id to replace is empty for every column, so this method links no dropdown
         // to a title control.
         Ddo_cattramitesduvarversionultimorequisito_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionultimorequisito_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionultimorequisito_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionultimorequisito_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionultimorequisito_Caption = "";
         Ddo_cattramitesduvarversionclavecatastralsino_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionclavecatastralsino_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionclavecatastralsino_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionclavecatastralsino_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionclavecatastralsino_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionclavecatastralsino_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionclavecatastralsino_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionclavecatastralsino_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionclavecatastralsino_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionclavecatastralsino_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionclavecatastralsino_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionclavecatastralsino_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionclavecatastralsino_Caption = "";
         Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionvigfinfecha_Sortasc = "WWP_TSSortASC";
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
         Ddo_cattramitesduvarversiondatocalculo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversiondatocalculo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversiondatocalculo_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversiondatocalculo_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversiondatocalculo_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversiondatocalculo_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversiondatocalculo_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversiondatocalculo_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversiondatocalculo_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversiondatocalculo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversiondatocalculo_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversiondatocalculo_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversiondatocalculo_Caption = "";
         // This column is the one the dynamic filter rows also work on as a date range. Its
         // dropdown still offers only sorting, just like the other columns.
         Ddo_cattramitesduvarianteversionaltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteversionaltafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteversionaltafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteversionaltafecha_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteversionaltafecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteversionaltafecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteversionaltafecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionaltafecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionaltafecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteversionaltafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteversionaltafecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteversionaltafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteversionaltafecha_Caption = "";
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvariantedescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvariantedescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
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
         Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteid_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteid_Caption = "";
         // The last dropdown block belongs to the source column, which is also the first titled
         // column in the title section above.
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cveftemt_Includefilter = Convert.ToBoolean( 0);
         Ddo_cveftemt_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Titlecontrolidtoreplace = "";
         Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveftemt_Cls = "ColumnSettings";
         Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveftemt_Caption = "";
         // The pagination bar captions are given as fixed identifier strings, except for the main
         // caption below.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         // The main caption holds two placeholder tokens, <CURRENT_PAGE> and <TOTAL_PAGES>. The
         // surrounding text is literal Spanish. Both tokens must stay spelled exactly like this
         // for the pagination bar to replace them.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The options are comma-separated value:label pairs, here for the values 5, 10, 20 and
         // 50. The selected value on the next line is 10, which is one of these four. If this list
         // changes, the default must still appear in it.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) is true, so the user can pick the number of rows per page from
         // the options above.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // The bar shows at most five page buttons.
         Gridpaginationbar_Pagestoshow = 5;
         // In the four flags that follow, first and last are Convert.ToBoolean(0), which is false,
         // and next and previous are Convert.ToBoolean(-1), which is true. So only the step-by-one
         // buttons appear.
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is 16777215. The cast to int is needed because the hex literal is written as a
         // number and the field stores an int.
         Form.Backcolor = (int)(0xFFFFFF);
         // This caption is the only page-level text set here. The header HTML and the background
         // are both empty strings.
         Form.Caption = "Selecciona Catálogo de Trámites - Versiones";
         // The grid's row count starts at 0. It is a separate field from the rows-per-page value
         // of 10 in the pagination bar, and this method does not link the two.
         subGrid_Rows = 0;
         // Second half of the pair that began at the top of the method. It uses the same
         // condition, so output is re-enabled only for the requests where it was disabled.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true for every request, with no condition and no state checked.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
