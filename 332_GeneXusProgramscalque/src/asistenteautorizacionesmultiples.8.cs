/*
 * Assigns the starting property values of a page that lists procedure records in a paged,
 * selectable grid with per-row actions, per-column sort and filter dropdowns, a column selector,
 * saved-filter management and up to three dynamic filter rows. Its one setup method applies the
 * page theme, calls the inherited defaults, and then overwrites the fields it names with the
 * values used here. The assignments are wrapped between turning JavaScript output off and back on
 * during single-page-application requests. A second override reports that the page accepts Ajax
 * events.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class asistenteautorizacionesmultiples : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no branching apart from the two SPA checks. Fields it
      /// does not touch keep whatever init_default_properties or earlier code left in them. To
      /// change a column's title, filter or sort options, edit the matching group of assignments
      /// below. Do not move them above the init_default_properties call, or the defaults would
      /// overwrite them.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before anything else, so every control configured below is shown under
         // it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // JavaScript output is suppressed only for SPA requests. The matching enableJsOutput call
         // at the end of this method runs under the same condition, so the pair stays balanced for
         // both request kinds.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Defaults are applied first so that every assignment that follows takes precedence over
         // them for the fields it sets.
         init_default_properties( )
         ;
         // The select-all checkbox and the Jsonclick strings of the grid and form controls are
         // reset to empty strings. This leaves no click handler text carried over from
         // init_default_properties.
         chkavSelectall.Caption = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         dynCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The row-level actions combo and the per-row selection checkbox take -1 for Visible but
         // 1 for Enabled. The grid column fields further down also use -1, while the filter-row
         // controls use 1.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         chkavSelected.Caption = "";
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         edtavControltramiteorprediocvecatastral1_Jsonclick = "";
         edtavControltramiteorprediocvecatastral1_Enabled = 1;
         // Dynamic filter row 1 has its operator combo, its two text fields and its add and remove
         // images enabled or shown. Rows 2 and 3 get the same treatment, except that row 3 has no
         // add or remove image set in this method.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         edtavControltramiteorprediocvecatastral2_Jsonclick = "";
         edtavControltramiteorprediocvecatastral2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         edtavControltramiteorprediocvecatastral3_Jsonclick = "";
         edtavControltramiteorprediocvecatastral3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three filter selectors are enabled last, in the order 3, 2, 1. Ordering among these
         // plain field writes has no effect on the result.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every control of all three filter rows is made visible here with the value 1. Any
         // hiding of individual rows has to happen after this method, or it will be overwritten.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         edtavControltramiteorprediocvecatastral3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         edtavControltramiteorprediocvecatastral2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         edtavControltramiteorprediocvecatastral1_Visible = 1;
         edtavDdo_controltramiteoraltafechaauxdateto_Jsonclick = "";
         edtavDdo_controltramiteoraltafechaauxdate_Jsonclick = "";
         // The ordering fields and the two date-range helper fields get empty Jsonclick strings.
         // Only the two ordering fields get Visible set to 1.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         chkavSelectall.Visible = 1;
         // This label caption is a fixed literal rather than translated text.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting flags of the grid are all cleared, and its header
         // text is emptied. Row selection on this page is therefore driven by the checkbox column,
         // not by the grid's own selection flag.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each visible data column gets a title format of 0, a Spanish title and Visible -1.
         // Combo and dynamic columns set their title through Title.Text, while edit columns use a
         // separate _Title field.
         edtControlTramiteORCroquisImage_Visible = -1;
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "Solicitante";
         edtControlTramiteORSolicitanteNombreCompleto_Visible = -1;
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Titleformat = 0;
         cmbControlTramiteORAutorizacionDefinitivaSiNo.Title.Text = "¿Es Autorización Definitiva?";
         cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible = -1;
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         cmbControlTramiteORPagoEstatus.Title.Text = "E. Pago";
         cmbControlTramiteORPagoEstatus.Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "E. Trámite";
         cmbControlTramiteOREstatus.Visible = -1;
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtControlTramiteORPredioCveCatastral_Titleformat = 0;
         edtControlTramiteORPredioCveCatastral_Title = "Clave Catastral";
         edtControlTramiteORPredioCveCatastral_Visible = -1;
         edtControlTramiteORAltaFecha_Titleformat = 0;
         edtControlTramiteORAltaFecha_Title = "Fecha Alta";
         edtControlTramiteORAltaFecha_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg.";
         edtControlTramiteORId_Visible = -1;
         dynCveEntidadControl_Titleformat = 0;
         dynCveEntidadControl.Title.Text = "Entidad";
         dynCveEntidadControl.Visible = -1;
         chkavSelected.Title.Text = "";
         // The grid and layout table CSS class lists are space-separated, so each named class is
         // applied independently.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         divLayoutmaintable_Class = "Table TableWithSelectableGrid";
         chkavSelected_Titleformat = 0;
         // Semicolon-separated list of 17 fields: 16 semicolons give 17 positions. Only the 11th,
         // 12th and 13th fields hold "Estatus" and the rest are empty. Adding or removing a grid
         // column without updating this list shifts which columns receive that category.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;;;Estatus;Estatus;Estatus;;;;";
         // Settings for the columns-selector dropdown, whose Cls string combines "ColumnsSelector"
         // with "hidden-xs".
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Column dropdown for the applicant name. It is a Character filter that is not a range,
         // with both sort directions and a dynamic data list.
         Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters = 0;
         // The same procedure name is used as the data-list source for all four Dynamic column
         // dropdowns: applicant name, variant description, procedure description and cadastral
         // key. A change to that procedure affects every one of them.
         Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc = "CALQUE.AsistenteAutorizacionesMultiplesGetFilterData";
         Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype = "Dynamic";
         // Convert.ToBoolean(-1) gives true and Convert.ToBoolean(0) gives false, because any
         // nonzero integer converts to true. So the data list, filter and both sort options are
         // switched on here, and Filterisrange is off.
         Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = Convert.ToBoolean(-1);
         Ddo_controltramiteorsolicitantenombrecompleto_Filterisrange = Convert.ToBoolean(0);
         Ddo_controltramiteorsolicitantenombrecompleto_Filtertype = "Character";
         Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantenombrecompleto_Caption = "";
         // The three fixed-value status dropdowns all turn Includefilter off and
         // Allowmultipleselection on. This lets the user tick several listed values instead of
         // typing a filter.
         Ddo_controltramiteorautorizaciondefinitivasino_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorautorizaciondefinitivasino_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorautorizaciondefinitivasino_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorautorizaciondefinitivasino_Sortasc = "WWP_TSSortASC";
         // The fixed values form a comma-separated list of colon-joined pairs. This one has two
         // entries, "Si:S" and "No:N".
         Ddo_controltramiteorautorizaciondefinitivasino_Datalistfixedvalues = "Si:S,No:N";
         Ddo_controltramiteorautorizaciondefinitivasino_Allowmultipleselection = Convert.ToBoolean(-1);
         Ddo_controltramiteorautorizaciondefinitivasino_Datalisttype = "FixedValues";
         Ddo_controltramiteorautorizaciondefinitivasino_Includedatalist = Convert.ToBoolean(-1);
         Ddo_controltramiteorautorizaciondefinitivasino_Includefilter = Convert.ToBoolean(0);
         Ddo_controltramiteorautorizaciondefinitivasino_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteorautorizaciondefinitivasino_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteorautorizaciondefinitivasino_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorautorizaciondefinitivasino_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorautorizaciondefinitivasino_Cls = "ColumnSettings";
         Ddo_controltramiteorautorizaciondefinitivasino_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorautorizaciondefinitivasino_Caption = "";
         Ddo_controltramiteorpagoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpagoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpagoestatus_Sortasc = "WWP_TSSortASC";
         // Two entries for payment status, in the same comma-separated, colon-joined format.
         Ddo_controltramiteorpagoestatus_Datalistfixedvalues = "PP:Pendiente de Pago,P:Pagado";
         Ddo_controltramiteorpagoestatus_Allowmultipleselection = Convert.ToBoolean(-1);
         Ddo_controltramiteorpagoestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorpagoestatus_Includedatalist = Convert.ToBoolean(-1);
         Ddo_controltramiteorpagoestatus_Includefilter = Convert.ToBoolean(0);
         Ddo_controltramiteorpagoestatus_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteorpagoestatus_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpagoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpagoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorpagoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpagoestatus_Caption = "";
         Ddo_controltramiteorestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
         // Nine comma-separated entries. Each is split at its colon, for example "RE:En Revisión"
         // into "RE" and "En Revisión". A value containing a comma or colon would break this
         // format.
         Ddo_controltramiteorestatus_Datalistfixedvalues = "NU:Nuevo,RE:En Revisión,LB:Liberado,CA:Cancelado,AU:Autorizado,RZ:Rechazado,T:Terminado,PR:Con Prórroga,RD:Desbloqueado";
         Ddo_controltramiteorestatus_Allowmultipleselection = Convert.ToBoolean(-1);
         Ddo_controltramiteorestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorestatus_Includedatalist = Convert.ToBoolean(-1);
         Ddo_controltramiteorestatus_Includefilter = Convert.ToBoolean(0);
         Ddo_controltramiteorestatus_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteorestatus_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorestatus_Caption = "";
         // The variant description column has the same settings as the applicant name column: a
         // Character filter with a dynamic list, not a range.
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesduvariantedescripcion_Datalistproc = "CALQUE.AsistenteAutorizacionesMultiplesGetFilterData";
         Ddo_cattramitesduvariantedescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesduvariantedescripcion_Includedatalist = Convert.ToBoolean(-1);
         Ddo_cattramitesduvariantedescripcion_Filterisrange = Convert.ToBoolean(0);
         Ddo_cattramitesduvariantedescripcion_Filtertype = "Character";
         Ddo_cattramitesduvariantedescripcion_Includefilter = Convert.ToBoolean(-1);
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_cattramitesduvariantedescripcion_Includesortasc = Convert.ToBoolean(-1);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         // The procedure description column is set up the same way as the variant description
         // column.
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdudescripcion_Datalistproc = "CALQUE.AsistenteAutorizacionesMultiplesGetFilterData";
         Ddo_cattramitesdudescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean(-1);
         Ddo_cattramitesdudescripcion_Filterisrange = Convert.ToBoolean(0);
         Ddo_cattramitesdudescripcion_Filtertype = "Character";
         Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean(-1);
         Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean(-1);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         // The cadastral key column uses the same Character filter and dynamic data-list settings
         // as the other text columns.
         Ddo_controltramiteorprediocvecatastral_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediocvecatastral_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorprediocvecatastral_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediocvecatastral_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorprediocvecatastral_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediocvecatastral_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorprediocvecatastral_Datalistproc = "CALQUE.AsistenteAutorizacionesMultiplesGetFilterData";
         Ddo_controltramiteorprediocvecatastral_Datalisttype = "Dynamic";
         Ddo_controltramiteorprediocvecatastral_Includedatalist = Convert.ToBoolean(-1);
         Ddo_controltramiteorprediocvecatastral_Filterisrange = Convert.ToBoolean(0);
         Ddo_controltramiteorprediocvecatastral_Filtertype = "Character";
         Ddo_controltramiteorprediocvecatastral_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteorprediocvecatastral_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteorprediocvecatastral_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediocvecatastral_Cls = "ColumnSettings";
         Ddo_controltramiteorprediocvecatastral_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediocvecatastral_Caption = "";
         // The registration date column differs from the text columns. Filterisrange is true and
         // Filtertype is "Date", so the filter takes a from and a to value with their own
         // captions, and Includedatalist is false, so no value list is offered.
         Ddo_controltramiteoraltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoraltafecha_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteoraltafecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteoraltafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoraltafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoraltafecha_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteoraltafecha_Includedatalist = Convert.ToBoolean(0);
         Ddo_controltramiteoraltafecha_Filterisrange = Convert.ToBoolean(-1);
         Ddo_controltramiteoraltafecha_Filtertype = "Date";
         Ddo_controltramiteoraltafecha_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteoraltafecha_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteoraltafecha_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoraltafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoraltafecha_Cls = "ColumnSettings";
         Ddo_controltramiteoraltafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoraltafecha_Caption = "";
         // The record id column is also a range filter, but with Filtertype "Numeric". It has no
         // data list and has from and to captions like the date column.
         Ddo_controltramiteorid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorid_Includedatalist = Convert.ToBoolean(0);
         Ddo_controltramiteorid_Filterisrange = Convert.ToBoolean(-1);
         Ddo_controltramiteorid_Filtertype = "Numeric";
         Ddo_controltramiteorid_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteorid_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteorid_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteorid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorid_Cls = "ColumnSettings";
         Ddo_controltramiteorid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorid_Caption = "";
         // The entity column uses the shared dynamic data-list procedure and a Character filter,
         // even though the grid shows it through a dynamic combo.
         Ddo_cveentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveentidadcontrol_Noresultsfound = "WWP_TSNoResults";
         Ddo_cveentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveentidadcontrol_Loadingdata = "WWP_TSLoading";
         Ddo_cveentidadcontrol_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveentidadcontrol_Sortasc = "WWP_TSSortASC";
         Ddo_cveentidadcontrol_Datalistupdateminimumcharacters = 0;
         Ddo_cveentidadcontrol_Datalistproc = "CALQUE.AsistenteAutorizacionesMultiplesGetFilterData";
         Ddo_cveentidadcontrol_Datalisttype = "Dynamic";
         Ddo_cveentidadcontrol_Includedatalist = Convert.ToBoolean(-1);
         Ddo_cveentidadcontrol_Filterisrange = Convert.ToBoolean(0);
         Ddo_cveentidadcontrol_Filtertype = "Character";
         Ddo_cveentidadcontrol_Includefilter = Convert.ToBoolean(-1);
         Ddo_cveentidadcontrol_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_cveentidadcontrol_Includesortasc = Convert.ToBoolean(-1);
         Ddo_cveentidadcontrol_Titlecontrolidtoreplace = "";
         Ddo_cveentidadcontrol_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveentidadcontrol_Cls = "ColumnSettings";
         Ddo_cveentidadcontrol_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveentidadcontrol_Caption = "";
         // Pagination bar captions and layout. The empty-grid message and the first, previous,
         // next and last labels are literal Spanish text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are placeholders inside the caption string. Both
         // tokens must stay spelled exactly as written for the bar to fill them in.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Four comma-separated options of the form rows:caption. The selected value of 10 matches
         // the second option, so the default must stay one of 5, 10, 20 or 50 to match an entry.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean(-1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most five page-number buttons are requested. The first, previous, next and last
         // buttons are all enabled.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean(-1);
         Gridpaginationbar_Shownext = Convert.ToBoolean(-1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean(-1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean(-1);
         Gridpaginationbar_Class = "PaginationBar";
         // The saved-filter dropdown uses a font icon, given as CSS class names in Icon with
         // Icontype "FontIcon".
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The hex literal 0xFFFFFF equals 16777215 and is cast to int for the form background.
         // The text color is 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Asistente de Autorización de Trámite";
         // The grid's row count is set to 0 here, separately from the pagination bar's selected
         // value of 10.
         subGrid_Rows = 0;
         // Message list display mode is set after all control properties, just before JavaScript
         // output is restored.
         context.GX_msglist.DisplayMode = 1;
         // Restores JavaScript output only under the same SPA check used at the start. Any early
         // return added between the two checks would leave output disabled for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition, so the page declares support for Ajax events on
      /// every request.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
