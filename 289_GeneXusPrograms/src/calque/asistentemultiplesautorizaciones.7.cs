/*
 * Sets the starting state of a web page that shows a selectable grid of records, with up to three
 * rows of dynamic filters above it and a drop-down of sort and filter options on each column
 * title. initialize_properties is the one place these defaults are set: it applies the theme,
 * calls init_default_properties, and then assigns captions, visibility and enabled flags,
 * drop-down settings, grid styling and form colors. For single-page-application requests, the
 * whole sequence runs between disableJsOutput and enableJsOutput. The fields it writes belong to
 * the partial class and are shared with its other parts, so a value changed here is the value
 * those parts start from. SupportAjaxEvent tells the base class that this page accepts Ajax
 * events.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class asistentemultiplesautorizaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every page control and grid setting to its default, so it belongs before any
      /// request data is applied. Lines later in the body overwrite earlier ones for the same
      /// member, so moving an assignment above init_default_properties can let that call replace
      /// it.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is chosen first so that everything set afterwards is applied under it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The same isSpaRequest test appears again at the end of the method. The pair keeps
         // JavaScript output switched off while these defaults are assigned, and switches it back
         // on only after the last assignment. Removing either half leaves output off, or never
         // turned off, for single-page requests.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below, so any value it gives to one of the same
         // members is replaced by them.
         init_default_properties( ) ;
         // Clears the stored click script of each grid column control to an empty string. Each
         // control begins with no client-side click handler until some other part sets one.
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         dynCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The selection check box column has no caption text; its header is left blank.
         chkavSelecciona.Caption = "";
         // First dynamic filter row: the applicant-name and cadastral-key text fields and the
         // status combo, each cleared of click script and set enabled with the value 1.
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         edtavControltramiteorprediocvecatastral1_Jsonclick = "";
         edtavControltramiteorprediocvecatastral1_Enabled = 1;
         cmbavControltramiteorestatus1_Jsonclick = "";
         cmbavControltramiteorestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // The add and remove images of filter row 1 both start visible. Rows 2 and 3 get the same
         // treatment below.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Second dynamic filter row, configured exactly like the first.
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         edtavControltramiteorprediocvecatastral2_Jsonclick = "";
         edtavControltramiteorprediocvecatastral2_Enabled = 1;
         cmbavControltramiteorestatus2_Jsonclick = "";
         cmbavControltramiteorestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Third dynamic filter row, configured exactly like the first two. Each row has its own
         // separately named set of fields, so a change to one row has to be repeated by hand on
         // the others.
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         edtavControltramiteorprediocvecatastral3_Jsonclick = "";
         edtavControltramiteorprediocvecatastral3_Enabled = 1;
         cmbavControltramiteorestatus3_Jsonclick = "";
         cmbavControltramiteorestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three selector combos are set up in reverse order, from 3 down to 1. Since each
         // line only assigns a constant, the order does not change the result.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every operator combo and value control in all three filter rows starts visible. Other
         // code can hide the controls that do not match the chosen selector; these lines only set
         // the default.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         edtavControltramiteorprediocvecatastral3_Visible = 1;
         cmbavControltramiteorestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         edtavControltramiteorprediocvecatastral2_Visible = 1;
         cmbavControltramiteorestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         edtavControltramiteorprediocvecatastral1_Visible = 1;
         cmbavControltramiteorestatus1.Visible = 1;
         // Text fields for the lower and upper bound of the date range filter. Both are cleared of
         // click script here, matching the range filter set up for the same column further down.
         edtavDdo_controltramiteoraltafechaauxdateto_Jsonclick = "";
         edtavDdo_controltramiteoraltafechaauxdate_Jsonclick = "";
         // This id field is the only one in this part to get a Visible value of 1; the grid
         // columns below use -1.
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Visible = 1;
         // The label caption is set to a fixed string rather than left empty.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid behavior flags: collapsing and column sorting are set to 0, hovering to -1 and
         // selection to 1. The header text is empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowhovering = -1;
         subGrid_Allowselection = 1;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // A Visible value of -1 is nonzero, and it is used for every data column from here on.
         // Each column starts shown, and the columns selector can change that later.
         edtControlTramiteORCroquisImage_Visible = -1;
         // Each column gets a title format of 0 followed by a fixed Spanish title. Text-box
         // columns keep the title in a string field; combo columns set Title.Text directly on the
         // control.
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
         chkavSelecciona.Visible = -1;
         // The CSS classes applied to the grid, separated by spaces.
         subGrid_Class = "GridWithBorderColor WorkWithSelection WorkWith";
         // A back-color style of 0 is assigned to the grid.
         subGrid_Backcolorstyle = 0;
         // Splitting on semicolons gives fifteen entries. Entries 9, 10 and 11 read "Estatus" and
         // all the others are empty, so only three consecutive column titles get a category label.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;Estatus;Estatus;Estatus;;;;";
         // Settings for the columns selector drop-down. Its CSS class includes hidden-xs, and its
         // visible caption is the literal "Selecciona columnas", while the other texts are WWP_
         // identifiers.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Applicant-name column drop-down: a character filter without a range, a dynamic data
         // list, and both sort directions, all enabled through Convert.ToBoolean.
         Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = "WWP_TSSortASC";
         // A minimum-character setting of 0 is given to the data list. The same value is used for
         // every dynamic list in this method.
         Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters = 0;
         // All four dynamic data lists (applicant name, procedure variant, procedure description
         // and cadastral key) share this procedure name, and so does the entity column further
         // down.
         Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc = "CALQUE.AsistenteMultiplesAutorizacionesGetFilterData";
         Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype = "Dynamic";
         // Convert.ToBoolean returns true for any nonzero number, so -1 yields true and 0 yields
         // false. This pattern is used for every Include and Filterisrange flag in the method.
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
         // Definitive-authorization column drop-down: no free-text filter (Includefilter is
         // false), only a fixed list with multiple selection allowed, plus both sort options.
         Ddo_controltramiteorautorizaciondefinitivasino_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorautorizaciondefinitivasino_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorautorizaciondefinitivasino_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorautorizaciondefinitivasino_Sortasc = "WWP_TSSortASC";
         // Fixed values are comma-separated pairs whose two halves are split by a colon. Here
         // there are two pairs, and only these values can be picked.
         Ddo_controltramiteorautorizaciondefinitivasino_Datalistfixedvalues = "Si:S,No:N";
         Ddo_controltramiteorautorizaciondefinitivasino_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_controltramiteorautorizaciondefinitivasino_Datalisttype = "FixedValues";
         Ddo_controltramiteorautorizaciondefinitivasino_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorautorizaciondefinitivasino_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorautorizaciondefinitivasino_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorautorizaciondefinitivasino_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorautorizaciondefinitivasino_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorautorizaciondefinitivasino_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorautorizaciondefinitivasino_Cls = "ColumnSettings";
         Ddo_controltramiteorautorizaciondefinitivasino_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorautorizaciondefinitivasino_Caption = "";
         Ddo_controltramiteorpagoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpagoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpagoestatus_Sortasc = "WWP_TSSortASC";
         // Payment-status fixed list with two colon-separated pairs. As with the other fixed
         // lists, multiple selection is on and free-text filtering is off.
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
         Ddo_controltramiteorestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
         // Procedure-status fixed list with eight colon-separated pairs. If a status is added to
         // the data without also being added here, it cannot be chosen in this drop-down.
         Ddo_controltramiteorestatus_Datalistfixedvalues = "NU:Nuevo,RE:En Revisión,LB:Liberado,CA:Cancelado,AU:Autorizado,RZ:Rechazado,T:Terminado,PR:Con Prórroga";
         Ddo_controltramiteorestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorestatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorestatus_Caption = "";
         // Variant-description drop-down, set up the same way as the applicant-name one: a
         // character filter, a dynamic list from the shared procedure, and both sort directions.
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesduvariantedescripcion_Datalistproc = "CALQUE.AsistenteMultiplesAutorizacionesGetFilterData";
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
         // Procedure-description drop-down, with the same settings as the other dynamic character
         // columns.
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdudescripcion_Datalistproc = "CALQUE.AsistenteMultiplesAutorizacionesGetFilterData";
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
         // Cadastral-key drop-down, again a dynamic character filter fed by the shared procedure.
         Ddo_controltramiteorprediocvecatastral_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediocvecatastral_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorprediocvecatastral_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediocvecatastral_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorprediocvecatastral_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediocvecatastral_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorprediocvecatastral_Datalistproc = "CALQUE.AsistenteMultiplesAutorizacionesGetFilterData";
         Ddo_controltramiteorprediocvecatastral_Datalisttype = "Dynamic";
         Ddo_controltramiteorprediocvecatastral_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorprediocvecatastral_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorprediocvecatastral_Filtertype = "Character";
         Ddo_controltramiteorprediocvecatastral_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorprediocvecatastral_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorprediocvecatastral_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediocvecatastral_Cls = "ColumnSettings";
         Ddo_controltramiteorprediocvecatastral_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediocvecatastral_Caption = "";
         // Registration-date drop-down: a Date filter with Filterisrange true and no data list.
         // The Rangefilterfrom and Rangefilterto texts label the two bounds.
         Ddo_controltramiteoraltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoraltafecha_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteoraltafecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteoraltafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoraltafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoraltafecha_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteoraltafecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteoraltafecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_controltramiteoraltafecha_Filtertype = "Date";
         Ddo_controltramiteoraltafecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteoraltafecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteoraltafecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoraltafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoraltafecha_Cls = "ColumnSettings";
         Ddo_controltramiteoraltafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoraltafecha_Caption = "";
         // Record-id drop-down: a Numeric range filter without a data list. Apart from the filter
         // type, it is configured like the date column.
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
         // Entity column drop-down, configured as a dynamic character filter like the other text
         // columns.
         Ddo_cveentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveentidadcontrol_Noresultsfound = "WWP_TSNoResults";
         Ddo_cveentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveentidadcontrol_Loadingdata = "WWP_TSLoading";
         Ddo_cveentidadcontrol_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveentidadcontrol_Sortasc = "WWP_TSSortASC";
         Ddo_cveentidadcontrol_Datalistupdateminimumcharacters = 0;
         Ddo_cveentidadcontrol_Datalistproc = "CALQUE.AsistenteMultiplesAutorizacionesGetFilterData";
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
         // The manage-filters drop-down uses a font icon, named by a CSS icon class, rather than a
         // text caption.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form defaults: no raw header HTML and no background image. A text color of 0 is used
         // with a background of 0xFFFFFF, the RGB value for white.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 0xFFFFFF;
         // The form caption begins with a space.
         Form.Caption = " Control Tramite ORAutorizaciones";
         // The grid page size is set to 50 rows.
         subGrid_Rows = 50;
         // A message-list display mode of 1 is assigned after all the control defaults.
         context.GX_msglist.DisplayMode = 1;
         // Second half of the single-page-request pair. JavaScript output is turned back on only
         // once every default above has been assigned.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition, so the page declares support for Ajax events on
      /// every request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }
}
