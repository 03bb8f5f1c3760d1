/*
 * Seeds the display settings of a paged web page that lists control-tramite authorization records.
 * The grid has nine columns: Entidad, ID, Folio, Trámite, Variante, solicitante name and RFC, and
 * three status columns. The page also has three rows of dynamic filters, a columns selector, a
 * pagination bar and a manage-filters menu. initialize_properties writes the settings and
 * SupportAjaxEvent tells the base page that AJAX events are accepted. For SPA requests, JavaScript
 * output is switched off before the assignments and back on after them, so both ends of that pair
 * must stay together.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the starting value of every UI setting as a flat series of field assignments. The
      /// order matters in only a few places: the theme comes first, the base defaults come before
      /// the page-specific values, and the SPA JavaScript toggle brackets the whole method. Each
      /// column dropdown is configured as one block of about sixteen fields. A new column should
      /// copy a neighbouring block in full so that no option is left at its type default.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any control property, so everything below is applied under the
         // WorkWithPlusTheme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The check is made twice, here and at the end of the method. A plain full-page request
         // never toggles JavaScript output, and an SPA request gets the pair disable then enable.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The base defaults run first so that every explicit assignment below overwrites them
         // rather than being overwritten by them.
         init_default_properties( ) ;
         // The Jsonclick handlers start empty for the four status combos and the record columns.
         // Each control therefore begins with no client-side click script attached.
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         dynCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The per-row Acciones combo starts with Visible -1 and Enabled 1. These are integer
         // flags, not booleans.
         cmbavAcciones_Jsonclick = "";
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Dynamic filter row 1 has four text inputs, one per searchable field (gestor,
         // solicitante and propietario names, and document folio), plus an operator combo. All of
         // them start enabled.
         edtavControltramiteorgestornombrecompleto1_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto1_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto1_Enabled = 1;
         edtavControltramiteordocumentofolio1_Jsonclick = "";
         edtavControltramiteordocumentofolio1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Only rows 1 and 2 get add/remove image buttons here. Row 3 has no add/remove fields set
         // in this method.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats the row 1 pattern for the same four fields and its own operator combo.
         edtavControltramiteorgestornombrecompleto2_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto2_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto2_Enabled = 1;
         edtavControltramiteordocumentofolio2_Jsonclick = "";
         edtavControltramiteordocumentofolio2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 repeats the same four inputs and operator combo. Its selector combo is set with
         // the others just below.
         edtavControltramiteorgestornombrecompleto3_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto3_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto3_Enabled = 1;
         edtavControltramiteordocumentofolio3_Jsonclick = "";
         edtavControltramiteordocumentofolio3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three field selector combos are enabled in reverse order, row 3 first. The order
         // has no effect because each assignment is independent.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every operator combo and text input in all three filter rows starts with Visible set to
         // 1. Any narrowing of the shown inputs has to come from later code, not from this method.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavControltramiteorgestornombrecompleto3_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
         edtavControltramiteordocumentofolio3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavControltramiteorgestornombrecompleto2_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
         edtavControltramiteordocumentofolio2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavControltramiteorgestornombrecompleto1_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
         edtavControltramiteordocumentofolio1_Visible = 1;
         // The caption for the JSDynamicFilters label is assigned as literal text.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, row selection and grid-level sorting are all set to 0. Sorting is instead
         // exposed per column through the title dropdowns configured further down.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The Variante and Folio columns start with empty link targets, so their cells are plain
         // text until a link is assigned.
         edtCatTramitesDUVarianteDescripcion_Link = "";
         edtControlTramiteORDocumentoFolio_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Combo-backed columns get their header text through the GXCombobox Title.Text property,
         // while edit columns use a separate _Title string field. Each column also gets
         // Titleformat 0 and Visible -1.
         cmbControlTramiteORDocumentoEstatus_Titleformat = 0;
         ((GXCombobox)cmbControlTramiteORDocumentoEstatus).Title.Text = "Estatus Documento";
         cmbControlTramiteORDocumentoEstatus.Visible = -1;
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         ((GXCombobox)cmbControlTramiteORPagoEstatus).Title.Text = " Estatus Pago";
         cmbControlTramiteORPagoEstatus.Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         ((GXCombobox)cmbControlTramiteOREstatus).Title.Text = "Estatus";
         cmbControlTramiteOREstatus.Visible = -1;
         edtControlTramiteORSolicitanteRFC_Titleformat = 0;
         // The header text is taken exactly as written. Changing it only changes the displayed
         // caption, not which field the column shows.
         edtControlTramiteORSolicitanteRFC_Title = "RFC de Soliictante";
         edtControlTramiteORSolicitanteRFC_Visible = -1;
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "Nombre de Solicitante";
         edtControlTramiteORSolicitanteNombreCompleto_Visible = -1;
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         // The Trámite and Variante headers label the descriptive columns. Their ID columns have
         // click fields cleared above but no title set here.
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtControlTramiteORDocumentoFolio_Titleformat = 0;
         edtControlTramiteORDocumentoFolio_Title = "Folio";
         edtControlTramiteORDocumentoFolio_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "ID";
         edtControlTramiteORId_Visible = -1;
         dynCveEntidadControl_Titleformat = 0;
         ((GXCombobox)dynCveEntidadControl).Title.Text = "Entidad";
         dynCveEntidadControl.Visible = -1;
         // The grid uses three CSS classes together, and subGrid_Backcolorstyle 0 leaves row
         // colouring to those classes.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The columns selector dropdown uses resource keys such as WWP_ColumnsSelectorButton as
         // captions, except for the literal Spanish caption on its button. The hidden-xs class is
         // part of its CSS class list.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The Innewwindow1 component starts with an empty target and a height and width of "50",
         // stored as strings.
         Innewwindow1_Target = "";
         Innewwindow1_Height = "50";
         Innewwindow1_Width = "50";
         // In the document-status column dropdown, the fixed value list has the form code:label
         // with commas between entries. For example, "EP:En Proceso" has code EP and label En
         // Proceso.
         Ddo_controltramiteordocumentoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteordocumentoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordocumentoestatus_Datalistfixedvalues = "EP:En Proceso,A:Archivado,E:Entregado";
         // Convert.ToBoolean is true for any nonzero integer, so -1 gives true and 0 gives false.
         // Here multiple selection is allowed, the list is shown, the free-text filter is off and
         // both sort directions are offered.
         Ddo_controltramiteordocumentoestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentoestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteordocumentoestatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteordocumentoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentoestatus_Caption = "";
         // The payment-status column uses the same fixed-list setup with two entries: PP for
         // Pendiente de Pago and P for Pagado.
         Ddo_controltramiteorpagoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpagoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpagoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpagoestatus_Datalistfixedvalues = "PP:Pendiente de Pago,P:Pagado";
         Ddo_controltramiteorpagoestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorpagoestatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpagoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpagoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpagoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorpagoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpagoestatus_Caption = "";
         // The general status column has six fixed codes: NU, RE, LB, CA, AU and RZ. Each is
         // paired with its label in the same code:label format.
         Ddo_controltramiteorestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorestatus_Datalistfixedvalues = "NU:Nuevo,RE:En Revisión,LB:Liberado,CA:Cancelado,AU:Autorizado,RZ:Rechazado";
         Ddo_controltramiteorestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorestatus_Includedatalist = Convert.ToBoolean( -1);
         // As in the other fixed-list columns, Includefilter is false. Users choose from the list
         // and cannot type a value.
         Ddo_controltramiteorestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorestatus_Caption = "";
         // Text columns work differently from the fixed-list ones. Their dropdown list is Dynamic
         // and is filled by the named data procedure. The minimum character count is 0, so the
         // list can be requested before anything is typed.
         Ddo_controltramiteorsolicitanterfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitanterfc_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorsolicitanterfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitanterfc_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorsolicitanterfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitanterfc_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitanterfc_Datalistupdateminimumcharacters = 0;
         // The RFC, solicitante name, Variante, Trámite, Folio and Entidad columns all point to
         // this same data procedure name.
         Ddo_controltramiteorsolicitanterfc_Datalistproc = "CALQUE.ControlTramiteORAutorizacionWWGetFilterData";
         Ddo_controltramiteorsolicitanterfc_Datalisttype = "Dynamic";
         Ddo_controltramiteorsolicitanterfc_Includedatalist = Convert.ToBoolean( -1);
         // Filterisrange is false and Filtertype is Character, so the typed text is a single
         // value, not a from/to pair.
         Ddo_controltramiteorsolicitanterfc_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanterfc_Filtertype = "Character";
         Ddo_controltramiteorsolicitanterfc_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanterfc_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanterfc_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitanterfc_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitanterfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitanterfc_Caption = "";
         // The solicitante-name column copies the RFC block field for field, including the
         // procedure name, the Dynamic list and the Character filter.
         Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc = "CALQUE.ControlTramiteORAutorizacionWWGetFilterData";
         Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype = "Dynamic";
         Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantenombrecompleto_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantenombrecompleto_Filtertype = "Character";
         Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantenombrecompleto_Caption = "";
         // The Variante description column uses the same dynamic character setup.
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesduvariantedescripcion_Datalistproc = "CALQUE.ControlTramiteORAutorizacionWWGetFilterData";
         Ddo_cattramitesduvariantedescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesduvariantedescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesduvariantedescripcion_Filtertype = "Character";
         Ddo_cattramitesduvariantedescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         // The Trámite description column uses the same dynamic character setup.
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdudescripcion_Datalistproc = "CALQUE.ControlTramiteORAutorizacionWWGetFilterData";
         Ddo_cattramitesdudescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesdudescripcion_Filtertype = "Character";
         Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         // The document folio column uses the same dynamic character setup, even though the folio
         // is a code rather than free text.
         Ddo_controltramiteordocumentofolio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordocumentofolio_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteordocumentofolio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentofolio_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteordocumentofolio_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentofolio_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordocumentofolio_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteordocumentofolio_Datalistproc = "CALQUE.ControlTramiteORAutorizacionWWGetFilterData";
         Ddo_controltramiteordocumentofolio_Datalisttype = "Dynamic";
         Ddo_controltramiteordocumentofolio_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentofolio_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteordocumentofolio_Filtertype = "Character";
         Ddo_controltramiteordocumentofolio_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentofolio_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentofolio_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentofolio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentofolio_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentofolio_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentofolio_Caption = "";
         // The ID column is the only numeric one here. It has no data list, and its filter is a
         // range with From and To captions, so users enter two numbers to bound the IDs.
         Ddo_controltramiteorid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Filtertype = "Numeric";
         Ddo_controltramiteorid_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorid_Cls = "ColumnSettings";
         Ddo_controltramiteorid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorid_Caption = "";
         // The Entidad column is a combo in the grid, but its dropdown is configured like the text
         // columns, with a Dynamic list from the same procedure and a Character filter.
         Ddo_cveentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveentidadcontrol_Noresultsfound = "WWP_TSNoResults";
         Ddo_cveentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveentidadcontrol_Loadingdata = "WWP_TSLoading";
         Ddo_cveentidadcontrol_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveentidadcontrol_Sortasc = "WWP_TSSortASC";
         Ddo_cveentidadcontrol_Datalistupdateminimumcharacters = 0;
         Ddo_cveentidadcontrol_Datalistproc = "CALQUE.ControlTramiteORAutorizacionWWGetFilterData";
         Ddo_cveentidadcontrol_Datalisttype = "Dynamic";
         Ddo_cveentidadcontrol_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cveentidadcontrol_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cveentidadcontrol_Filtertype = "Character";
         Ddo_cveentidadcontrol_Includefilter = Convert.ToBoolean( -1);
         Ddo_cveentidadcontrol_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveentidadcontrol_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveentidadcontrol_Titlecontrolidtoreplace = "";
         Ddo_cveentidadcontrol_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveentidadcontrol_Cls = "ColumnSettings";
         Ddo_cveentidadcontrol_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveentidadcontrol_Caption = "";
         // The pagination bar's empty-grid message and page caption are literal Spanish text. The
         // caption contains the tokens <CURRENT_PAGE> and <TOTAL_PAGES>.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The rows-per-page options use value:caption pairs, giving 5, 10, 20 and 50. The
         // selected value of 10 is one of those values, which keeps the selector's start value in
         // the list.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are shown. Next and previous are on, and first and last are off.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses the "fas fa-filter" font icon class with Icontype
         // FontIcon.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The form has no header HTML or background image. Its back colour is 0xFFFFFF, with red,
         // green and blue each at 255, and its text colour is 0.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = " Control Tramite ORAutorizacion";
         // subGrid_Rows starts at 0. This is separate from the pagination bar's selected value of
         // 10 set above.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 for this page.
         context.GX_msglist.DisplayMode = 1;
         // This closes the disable at the start of the method. Without it, an SPA request would
         // end with JavaScript output still switched off.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true with no condition, so every request to this page is reported as AJAX-capable
      /// regardless of its content.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }
   }
}
