/*
 * Sets the starting values of a web page's controls before it is rendered. These cover the theme,
 * empty click scripts for grid cells and filter editors, enabled and visible flags for three
 * numbered rows of dynamic filters, column titles, four column dropdowns and a column selector,
 * the pagination bar and the form caption. initialize_properties first runs
 * init_default_properties and then assigns its own values, so these assignments are the ones that
 * remain for any field both touch. On an SPA request the whole sequence sits between
 * disableJsOutput and enableJsOutput. SupportAjaxEvent returns true with no condition.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WrapperWeb;
using GeneXus.WrapperWeb.Interfaces;
using GeneXus.WrapperWeb.Extensions;
using GeneXus.WrapperWeb.Wrapper;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminaciontulww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Apart from the two SPA checks and the call to init_default_properties, every statement is
      /// a plain assignment to a distinct field or control property, so the blocks below can be
      /// reordered as long as none is assigned twice.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the SPA branch, so it is applied whether or not the request is
         // an SPA request.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // JavaScript output is switched off here and back on by the matching check at the end.
         // Both checks read the same context flag, so a return added between them would skip the
         // re-enable.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments, so any of these fields that
         // init_default_properties also sets end up with the values given below.
         init_default_properties();
         // Every Jsonclick field starts as an empty string. The block runs through the grid column
         // editors first and then the Acciones combo.
         edtControlTramiteORTermVariante_Jsonclick = "";
         edtControlTramiteORTermTramite_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         cmbControlTramiteORDROEstatus_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORDescripcion_Jsonclick = "";
         cmbControlTramiteORDocumentoTermEstatus_Jsonclick = "";
         edtControlTramiteORDocumentoTermExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoTermFolio_Jsonclick = "";
         cmbControlTramiteORPagoSigEstatus_Jsonclick = "";
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtavControltramiteordocumentovigenciafechawithtags_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // Visible and Enabled for combos are set through a cast to GXWebControl. The same pattern
         // repeats for the estatus, operator and selector combos in each filter row.
         cmbavAcciones_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavAcciones)).Visible = -1;
         ((GeneXus.WebControls.GXWebControl)(cmbavAcciones)).Enabled = 1;
         // The next three blocks prepare dynamic filter rows with suffixes 1, 2 and 3. Each gives
         // the same set of controls: the vigencia date editor, the vigencia "to" editor and its
         // cell class, termvariante, solicitantenombrecompleto, documentofolio,
         // prediocvecatastral, the estatus combo, numeroexpediente and the operator combo. All are
         // enabled, with empty click scripts.
         edtavControltramiteordocumentovigenciafecha_to1_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha_to1_Enabled = 1;
         cellControltramiteordocumentovigenciafecha_to_cell1_Class = "";
         edtavControltramiteordocumentovigenciafecha1_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha1_Enabled = 1;
         edtavControltramiteortermvariante1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         edtavControltramiteordocumentofolio1_Jsonclick = "";
         edtavControltramiteordocumentofolio1_Enabled = 1;
         edtavControltramiteorprediocvecatastral1_Jsonclick = "";
         edtavControltramiteorprediocvecatastral1_Enabled = 1;
         cmbavControltramiteorestatus1_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorestatus1)).Enabled = 1;
         edtavControltramiteornumeroexpediente1_Jsonclick = "";
         edtavControltramiteornumeroexpediente1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator1)).Enabled = 1;
         // Add and remove images get visibility only for rows 1 and 2; the row 3 block has no such
         // assignments.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats row 1 with suffix 2, so keeping the rows in step means editing all three
         // blocks.
         edtavControltramiteordocumentovigenciafecha_to2_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha_to2_Enabled = 1;
         cellControltramiteordocumentovigenciafecha_to_cell2_Class = "";
         edtavControltramiteordocumentovigenciafecha2_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha2_Enabled = 1;
         edtavControltramiteortermvariante2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         edtavControltramiteordocumentofolio2_Jsonclick = "";
         edtavControltramiteordocumentofolio2_Enabled = 1;
         edtavControltramiteorprediocvecatastral2_Jsonclick = "";
         edtavControltramiteorprediocvecatastral2_Enabled = 1;
         cmbavControltramiteorestatus2_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorestatus2)).Enabled = 1;
         edtavControltramiteornumeroexpediente2_Jsonclick = "";
         edtavControltramiteornumeroexpediente2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator2)).Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3, the same fields with suffix 3.
         edtavControltramiteordocumentovigenciafecha_to3_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha_to3_Enabled = 1;
         cellControltramiteordocumentovigenciafecha_to_cell3_Class = "";
         edtavControltramiteordocumentovigenciafecha3_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha3_Enabled = 1;
         edtavControltramiteortermvariante3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         edtavControltramiteordocumentofolio3_Jsonclick = "";
         edtavControltramiteordocumentofolio3_Enabled = 1;
         edtavControltramiteorprediocvecatastral3_Jsonclick = "";
         edtavControltramiteorprediocvecatastral3_Enabled = 1;
         cmbavControltramiteorestatus3_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorestatus3)).Enabled = 1;
         edtavControltramiteornumeroexpediente3_Jsonclick = "";
         edtavControltramiteornumeroexpediente3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator3)).Enabled = 1;
         // The selector combos are enabled from row 3 down to row 1. The order has no effect,
         // since each statement touches a different control.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersselector3)).Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersselector2)).Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersselector1)).Enabled = 1;
         // From here visibility is set per row, again from row 3 down to 1. Each row gets its
         // range middle label class and merged-cell class for the date filter. Its operator combo,
         // merged date-range table and all six value editors get Visible set to 1.
         lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Class = "DataFilterDescription";
         cellControltramiteordocumentovigenciafecha_cell3_Class = "MergeDataCell";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator3)).Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible = 1;
         edtavControltramiteortermvariante3_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         edtavControltramiteordocumentofolio3_Visible = 1;
         edtavControltramiteorprediocvecatastral3_Visible = 1;
         ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorestatus3)).Visible = 1;
         edtavControltramiteornumeroexpediente3_Visible = 1;
         // Row 2 visibility block, the same shape as row 3.
         lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Class = "DataFilterDescription";
         cellControltramiteordocumentovigenciafecha_cell2_Class = "MergeDataCell";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator2)).Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible = 1;
         edtavControltramiteortermvariante2_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         edtavControltramiteordocumentofolio2_Visible = 1;
         edtavControltramiteorprediocvecatastral2_Visible = 1;
         ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorestatus2)).Visible = 1;
         edtavControltramiteornumeroexpediente2_Visible = 1;
         // Row 1 visibility block, the same shape as rows 3 and 2.
         lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Class = "DataFilterDescription";
         cellControltramiteordocumentovigenciafecha_cell1_Class = "MergeDataCell";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator1)).Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible = 1;
         edtavControltramiteortermvariante1_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         edtavControltramiteordocumentofolio1_Visible = 1;
         edtavControltramiteorprediocvecatastral1_Visible = 1;
         ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorestatus1)).Visible = 1;
         edtavControltramiteornumeroexpediente1_Visible = 1;
         // The two auxiliary date editors of the date column dropdown get empty click scripts
         // only. No visibility is set for them here.
         edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Jsonclick = "";
         edtavDdo_controltramiteordocumentovigenciafechaauxdate_Jsonclick = "";
         // The order field and its direction field both get Visible 1 and empty click scripts.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The caption is the literal text JSDynamicFilters.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // The grid's collapsing, selection and sorting flags all start at 0, and the header is
         // empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each text column gets Titleformat 0, its title and Visible -1, held as separate fields.
         // Combo columns set Title.Text and Visible on the control object itself instead.
         edtControlTramiteORTermVariante_Titleformat = 0;
         edtControlTramiteORTermVariante_Title = "Variante";
         edtControlTramiteORTermVariante_Visible = -1;
         edtControlTramiteORTermTramite_Titleformat = 0;
         edtControlTramiteORTermTramite_Title = "Trámite";
         edtControlTramiteORTermTramite_Visible = -1;
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "Solicitante";
         edtControlTramiteORSolicitanteNombreCompleto_Visible = -1;
         cmbControlTramiteORDocumentoTermEstatus_Titleformat = 0;
         // Two columns share the title "Estatus" and two share "Folio", so a title alone does not
         // identify a column.
         cmbControlTramiteORDocumentoTermEstatus.Title.Text = "Estatus";
         cmbControlTramiteORDocumentoTermEstatus.Visible = -1;
         edtControlTramiteORDocumentoTermExpedicionFecha_Titleformat = 0;
         edtControlTramiteORDocumentoTermExpedicionFecha_Title = "Expedición";
         edtControlTramiteORDocumentoTermExpedicionFecha_Visible = -1;
         edtControlTramiteORDocumentoTermFolio_Titleformat = 0;
         edtControlTramiteORDocumentoTermFolio_Title = "Folio";
         edtControlTramiteORDocumentoTermFolio_Visible = -1;
         cmbControlTramiteORPagoSigEstatus_Titleformat = 0;
         cmbControlTramiteORPagoSigEstatus.Title.Text = "E. Pago ";
         cmbControlTramiteORPagoSigEstatus.Visible = -1;
         // SumaM2 gets only Visible; no title or Titleformat is assigned to it here.
         edtControlTramiteORSumaM2_Visible = -1;
         edtControlTramiteORPredioCveCatastral_Titleformat = 0;
         edtControlTramiteORPredioCveCatastral_Title = "Clave Catastral";
         edtControlTramiteORPredioCveCatastral_Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "Estatus";
         cmbControlTramiteOREstatus.Visible = -1;
         // The only column that also receives Horizontalalignment "left" and Enabled 1.
         edtavControltramiteordocumentovigenciafechawithtags_Horizontalalignment = "left";
         edtavControltramiteordocumentovigenciafechawithtags_Titleformat = 0;
         edtavControltramiteordocumentovigenciafechawithtags_Title = "Vigencia";
         edtavControltramiteordocumentovigenciafechawithtags_Enabled = 1;
         edtavControltramiteordocumentovigenciafechawithtags_Visible = -1;
         edtControlTramiteORDocumentoFolio_Titleformat = 0;
         edtControlTramiteORDocumentoFolio_Title = "Folio";
         edtControlTramiteORDocumentoFolio_Visible = -1;
         edtControlTramiteORNumeroExpediente_Titleformat = 0;
         edtControlTramiteORNumeroExpediente_Title = "Expediente";
         edtControlTramiteORNumeroExpediente_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg.";
         edtControlTramiteORId_Visible = -1;
         // Three space-separated CSS classes for the grid.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Semicolon-separated list of 27 entries, one per column position. Entries 6 to 9 read
         // "Lic. de Construcción", entries 13 to 15 read "Doc. de Terminación", and the rest are
         // empty. The positions are therefore tied to column order.
         Grid_titlescategories_Gridtitlescategories = ";;;;;Lic. de Construcción;Lic. de Construcción;Lic. de Construcción;Lic. de Construcción;;;;Doc. de Terminación;Doc. de Terminación;Doc. de Terminación;;;;;;;;;;;;";
         // Column selector dropdown. Its literal caption "Selecciona columnas" sits beside
         // WWP_-prefixed values, and its Cls includes hidden-xs.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // PagoSigEstatus dropdown: sorting in both directions, a fixed data list and no free-text
         // filter.
         Ddo_controltramiteorpagosigestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorpagosigestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpagosigestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpagosigestatus_Sortasc = "WWP_TSSortASC";
         // Fixed values are comma-separated code:label pairs. "PP:Pendiente de Pago" pairs code PP
         // with label Pendiente de Pago, giving two choices here.
         Ddo_controltramiteorpagosigestatus_Datalistfixedvalues = "PP:Pendiente de Pago,P:Pagado";
         // With multiple selection on, both codes PP and P can be chosen together.
         Ddo_controltramiteorpagosigestatus_Allowmultipleselection = true;
         Ddo_controltramiteorpagosigestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorpagosigestatus_Includedatalist = true;
         // Includefilter false together with Includedatalist true leaves the fixed list as the
         // only way to filter this column.
         Ddo_controltramiteorpagosigestatus_Includefilter = false;
         Ddo_controltramiteorpagosigestatus_Includesortdsc = true;
         Ddo_controltramiteorpagosigestatus_Includesortasc = true;
         Ddo_controltramiteorpagosigestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpagosigestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpagosigestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorpagosigestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpagosigestatus_Caption = "";
         Ddo_controltramiteorestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
         // Same code:label format, with fourteen pairs from NU to O. Codes vary in length; T and O
         // are single letters.
         Ddo_controltramiteorestatus_Datalistfixedvalues = "NU:Nuevo,IN:En Captura,RE:En Revisión,EI:Enviada a Inspección,CP:Liberado para Pago,LB:Liberado,VB:Visto Bueno,AU:Autorizado,CA:Cancelado,RZ:Rechazado,T:Terminado,PR:Con Prórroga,RD:Desbloqueado,O:Observaciones";
         Ddo_controltramiteorestatus_Allowmultipleselection = true;
         Ddo_controltramiteorestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorestatus_Includedatalist = true;
         Ddo_controltramiteorestatus_Includefilter = false;
         Ddo_controltramiteorestatus_Includesortdsc = true;
         Ddo_controltramiteorestatus_Includesortasc = true;
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorestatus_Caption = "";
         // Date column dropdown. Filterisrange true with Filtertype Date gives from/to bounds
         // captioned WWP_TSFrom and WWP_TSTo, and Includedatalist is false.
         Ddo_controltramiteordocumentovigenciafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordocumentovigenciafecha_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteordocumentovigenciafecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteordocumentovigenciafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentovigenciafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentovigenciafecha_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordocumentovigenciafecha_Includedatalist = false;
         Ddo_controltramiteordocumentovigenciafecha_Filterisrange = true;
         Ddo_controltramiteordocumentovigenciafecha_Filtertype = "Date";
         Ddo_controltramiteordocumentovigenciafecha_Includefilter = true;
         Ddo_controltramiteordocumentovigenciafecha_Includesortdsc = true;
         Ddo_controltramiteordocumentovigenciafecha_Includesortasc = true;
         Ddo_controltramiteordocumentovigenciafecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentovigenciafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentovigenciafecha_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentovigenciafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentovigenciafecha_Caption = "";
         // The numeroexpediente dropdown combines a Character text filter, not a range, with a
         // Dynamic data list.
         Ddo_controltramiteornumeroexpediente_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornumeroexpediente_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteornumeroexpediente_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornumeroexpediente_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteornumeroexpediente_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornumeroexpediente_Sortasc = "WWP_TSSortASC";
         // Minimum characters for updating the data list is 0.
         Ddo_controltramiteornumeroexpediente_Datalistupdateminimumcharacters = 0;
         // The data list values come from the procedure named in this string rather than from a
         // fixed list. Renaming that procedure requires updating this string.
         Ddo_controltramiteornumeroexpediente_Datalistproc = "CALQUE.ControlTramiteORTerminacionTulWWGetFilterData";
         Ddo_controltramiteornumeroexpediente_Datalisttype = "Dynamic";
         Ddo_controltramiteornumeroexpediente_Includedatalist = true;
         Ddo_controltramiteornumeroexpediente_Filterisrange = false;
         Ddo_controltramiteornumeroexpediente_Filtertype = "Character";
         Ddo_controltramiteornumeroexpediente_Includefilter = true;
         Ddo_controltramiteornumeroexpediente_Includesortdsc = true;
         Ddo_controltramiteornumeroexpediente_Includesortasc = true;
         Ddo_controltramiteornumeroexpediente_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornumeroexpediente_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornumeroexpediente_Cls = "ColumnSettings";
         Ddo_controltramiteornumeroexpediente_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornumeroexpediente_Caption = "";
         // Pagination bar. The empty-grid and paging captions are Spanish literals, the
         // first/previous/next/last buttons are all shown, and up to 5 page numbers appear.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are placeholder tokens inside the caption, so edits to
         // the text must keep them spelled exactly.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Comma-separated value:key pairs offering 5, 10, 20 or 50 rows; the selected value 10 on
         // the next line is one of these.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown shows a font icon given by the class "fas fa-filter".
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 16777215 is 0xFFFFFF, with every bit of a 24-bit colour value set.
         Form.Backcolor = 16777215;
         Form.Caption = "Trabajar con Terminaciones de Obra";
         // subGrid_Rows is set to 0 here, separately from the pagination bar's selected value of
         // 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Counterpart of the check at the top. It must stay the last statement so JavaScript
         // output is restored only after all properties are set.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Override that returns true unconditionally, so the page reports AJAX event support on
      /// every call.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }

}
