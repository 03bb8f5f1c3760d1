/*
 * Assigns starting values to the component's page controls before it renders: theme, dynamic
 * filter rows, grid column titles, per-column options dropdowns, pagination bar and manage-filters
 * dropdown. initialize_properties first calls init_default_properties and then overwrites many
 * fields with the literal values shown. When sPrefix is empty, it also sets the theme and, for an
 * SPA request, turns JavaScript output off at the start and back on at the end. SupportAjaxEvent
 * reports that the component accepts Ajax events.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only by assignment and has no return value or branching beyond the sPrefix and SPA
      /// checks. The order of statements matters: a field set both here and in
      /// init_default_properties ends with the value written later in this method.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is applied only when sPrefix has length zero; with any prefix the current
         // theme is left as it is.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This is the first half of a pair with the check near the end of the method. Both test
         // the same two conditions, so output is switched off and back on in the same cases.
         // Changing one check without the other would leave JavaScript output disabled after
         // initialization.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs before the assignments below, so any value it gives to one of these same fields is
         // replaced by the value set here.
         init_default_properties( ) ;
         // Each _Jsonclick field is cleared to an empty string, so no click script starts out
         // attached to the column edit and combo controls listed in this run.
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
         // The delete and update action columns also start with an empty click script. Their links
         // and enabled state are reset further down.
         edtavDelete_Jsonclick = "";
         edtavUpdate_Jsonclick = "";
         edtavCattramiteversionrequisitostantos1_Jsonclick = "";
         // For dynamic filter row 1, the value input, operator combo and add/remove images all
         // start enabled or visible (1).
         edtavCattramiteversionrequisitostantos1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         ((GXWebControl)(cmbavDynamicfiltersoperator1)).Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 gets the same settings as row 1, including its add and remove images.
         edtavCattramiteversionrequisitostantos2_Jsonclick = "";
         edtavCattramiteversionrequisitostantos2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         ((GXWebControl)(cmbavDynamicfiltersoperator2)).Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 enables its value input and operator combo, but no add or remove image flags are
         // set for it here.
         edtavCattramiteversionrequisitostantos3_Jsonclick = "";
         edtavCattramiteversionrequisitostantos3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         ((GXWebControl)(cmbavDynamicfiltersoperator3)).Enabled = 1;
         // The selector combos of all three filter rows are enabled, set in reverse row order.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         ((GXWebControl)(cmbavDynamicfiltersselector3)).Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         ((GXWebControl)(cmbavDynamicfiltersselector2)).Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         ((GXWebControl)(cmbavDynamicfiltersselector1)).Enabled = 1;
         ((GXWebControl)(cmbavDynamicfiltersoperator3)).Visible = 1;
         edtavCattramiteversionrequisitostantos3_Visible = 1;
         ((GXWebControl)(cmbavDynamicfiltersoperator2)).Visible = 1;
         edtavCattramiteversionrequisitostantos2_Visible = 1;
         ((GXWebControl)(cmbavDynamicfiltersoperator1)).Visible = 1;
         edtavCattramiteversionrequisitostantos1_Visible = 1;
         // The RequisitoId and CveFteMT edits start visible and have no click script.
         edtRequisitoId_Jsonclick = "";
         edtRequisitoId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // The label caption is set to the literal text "JSDynamicFilters".
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid rows start with collapsing and selection both switched off (0).
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The links on the two variant columns and the delete/update columns are cleared, so none
         // of them starts as a hyperlink.
         edtCatTramitesDUVarianteVersionAltaFecha_Link = "";
         edtCatTramitesDUVarianteDescripcion_Link = "";
         edtavDelete_Link = "";
         edtavUpdate_Link = "";
         // Sorting is off by the subGrid_Sortable flag and the grid header text is empty. Each
         // column's options dropdown below still offers ascending and descending sort.
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column pairs Titleformat 0 with a literal Spanish title. The two combo columns set
         // their title text through Title.Text instead of a _Title field.
         edtCatTramitesDUVarVersionUltimoRequisito_Titleformat = 0;
         edtCatTramitesDUVarVersionUltimoRequisito_Title = "Ultimo Requisito";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Titleformat = 0;
         ((GXWebControl)(cmbCatTramitesDUVarVersionClaveCatastralSiNo)).Title.Text = "Clave catastral obligatoria";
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
         ((GXWebControl)(cmbCatTramitesDUVarVersionDatoCalculo)).Title.Text = "Dato para cálculo";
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
         // The delete and update columns start disabled (0), unlike the filter inputs above, which
         // start enabled.
         edtavDelete_Enabled = 0;
         edtavUpdate_Enabled = 0;
         // subGrid_Class holds three CSS class names separated by spaces. All three are applied
         // together to the grid.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         // subGrid_Backcolorstyle starts at 0.
         subGrid_Backcolorstyle = 0;
         // Each grid column gets the same block of options-dropdown settings, repeated for
         // thirteen columns. Button texts and tooltips are resource keys prefixed WWP_, not
         // display text.
         Ddo_cattramitesduvarversionultimorequisito_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionultimorequisito_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionultimorequisito_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionultimorequisito_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean gives false for 0 and true for any nonzero value, including -1. Here
         // that means no data list and no filter box, but both sort directions are offered.
         Ddo_cattramitesduvarversionultimorequisito_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionultimorequisito_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionultimorequisito_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionultimorequisito_Includesortasc = Convert.ToBoolean( -1);
         // The title control id to replace and the caption both start empty for every column in
         // this pattern.
         Ddo_cattramitesduvarversionultimorequisito_Titlecontrolidtoreplace = "";
         // The options type "GridTitleSettings" and the CSS class "ColumnSettings" are shared by
         // all thirteen column dropdowns.
         Ddo_cattramitesduvarversionultimorequisito_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionultimorequisito_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionultimorequisito_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionultimorequisito_Caption = "";
         // Same settings as the previous column: sort only, with no filter or data list.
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
         // Same pattern again, for the final validity date column.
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
         // Same pattern, for the initial validity date column.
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
         // Same pattern for the variable amount column. Its dropdown offers sorting but no filter
         // box.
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
         // Same pattern for the fixed amount column.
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
         // Same pattern for the UMAS count column.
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
         // Same pattern for the calculation data combo column.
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
         // Same pattern for the version registration date column.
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
         // Same pattern for the variant description column.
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
         // Same pattern for the procedure description column.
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
         // Same pattern for the version id column.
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
         // This is the last column with the pattern. Together the blocks cover every titled grid
         // column above.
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
         // The pagination bar captions are WWP_ resource keys, except the page caption on the next
         // line, which is literal Spanish text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are placeholders kept as literal text inside the
         // caption, so both markers must stay spelled exactly as shown.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The options are comma-separated "value:key" pairs offering 5, 10, 20 and 50 rows. The
         // selected value of 10 on the next line matches one of these entries.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // The rows-per-page selector is shown (-1 converts to true).
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         // When the grid is empty, the bar uses the PaginationBarEmptyGrid class and the
         // empty-grid caption key set above.
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The page caption sits on the left and the paging buttons on the right.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to five page numbers are shown. Next and previous buttons are on, and first and last
         // buttons are off.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown shows a Font Awesome filter icon, selected by the class
         // string "fas fa-filter" with icon type FontIcon.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // subGrid_Rows is set to 0 here, separately from the pagination bar's selected value of
         // 10 above.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 before JavaScript output is restored.
         context.GX_msglist.DisplayMode = 1;
         // This closes the pair opened at the start of the method: JavaScript output is re-enabled
         // under exactly the same sPrefix and SPA conditions that disabled it.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Returns true unconditionally, so Ajax event support does not depend on request, prefix or
      /// state.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
