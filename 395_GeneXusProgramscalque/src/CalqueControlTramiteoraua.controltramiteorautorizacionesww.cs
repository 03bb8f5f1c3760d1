/*
 * Sets the starting display state of a work-with page that lists trámite authorizations in a
 * paged, sortable grid. That state covers six dynamic filter rows, the grid's column titles and
 * visibility, per-column dropdown options, a columns selector, a pagination bar, a manage-filters
 * button and the form itself. initialize_properties first calls init_default_properties and then
 * assigns its own values, so for any field both set, the value here wins. On SPA requests,
 * JavaScript output is switched off at the start of the method and back on at its end.
 * SupportAjaxEvent reports unconditionally that the page accepts Ajax events.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the starting values of the page's property fields in one pass. The order matters:
      /// theme first, then the inherited defaults, then the overrides below.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before anything else, so default properties applied afterwards are
         // resolved under it.
         context.SetDefaultTheme("WorkWithPlusTheme") ;
         // On SPA requests, JavaScript output is suppressed for the whole initialisation. It is
         // switched back on by the matching check at the end of this method, so the two checks
         // must stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments that follow, so any field it also sets ends up
         // with the value assigned later in this method.
         init_default_properties( ) ;
         // Clears the Jsonclick handler text of the grid's column controls, so no column starts
         // with a click script attached.
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPantallaId_Jsonclick = "";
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
         // The actions combo starts enabled and visible. Visible uses -1 here while the filter
         // controls below use 1; both are nonzero.
         cmbavAcciones_Jsonclick = "";
         ((GXWebControl)cmbavAcciones).Visible = -1;
         ((GXWebControl)cmbavAcciones).Enabled = 1;
         // Dynamic filter row 1 begins here. Each row has a from date and a to date, solicitante
         // name, catastral key, id, entidad, payment status, trámite status and an operator combo,
         // each enabled and with empty Jsonclick.
         edtavControltramiteoraltafecha_to1_Jsonclick = "";
         edtavControltramiteoraltafecha_to1_Enabled = 1;
         edtavControltramiteoraltafecha1_Jsonclick = "";
         edtavControltramiteoraltafecha1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         // The two description filter edits get only an Enabled flag. Unlike their neighbours,
         // they get no Jsonclick reset in any of the six rows.
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         edtavCattramitesdudescripcion1_Enabled = 1;
         edtavControltramiteorprediocvecatastral1_Jsonclick = "";
         edtavControltramiteorprediocvecatastral1_Enabled = 1;
         edtavControltramiteorid1_Jsonclick = "";
         edtavControltramiteorid1_Enabled = 1;
         dynavCveentidadcontrol1_Jsonclick = "";
         ((GXWebControl)dynavCveentidadcontrol1).Enabled = 1;
         cmbavControltramiteorpagoestatus1_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorpagoestatus1).Enabled = 1;
         cmbavControltramiteorestatus1_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorestatus1).Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator1).Enabled = 1;
         // Rows 1 to 5 each carry an add image and a remove image for changing how many filter
         // rows are in use. Both start visible here.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats row 1's pattern field for field. Rows 3, 4 and 5 follow the same layout.
         edtavControltramiteoraltafecha_to2_Jsonclick = "";
         edtavControltramiteoraltafecha_to2_Enabled = 1;
         edtavControltramiteoraltafecha2_Jsonclick = "";
         edtavControltramiteoraltafecha2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         edtavCattramitesduvariantedescripcion2_Enabled = 1;
         edtavCattramitesdudescripcion2_Enabled = 1;
         edtavControltramiteorprediocvecatastral2_Jsonclick = "";
         edtavControltramiteorprediocvecatastral2_Enabled = 1;
         edtavControltramiteorid2_Jsonclick = "";
         edtavControltramiteorid2_Enabled = 1;
         dynavCveentidadcontrol2_Jsonclick = "";
         ((GXWebControl)dynavCveentidadcontrol2).Enabled = 1;
         cmbavControltramiteorpagoestatus2_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorpagoestatus2).Enabled = 1;
         cmbavControltramiteorestatus2_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorestatus2).Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator2).Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavControltramiteoraltafecha_to3_Jsonclick = "";
         edtavControltramiteoraltafecha_to3_Enabled = 1;
         edtavControltramiteoraltafecha3_Jsonclick = "";
         edtavControltramiteoraltafecha3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         edtavCattramitesduvariantedescripcion3_Enabled = 1;
         edtavCattramitesdudescripcion3_Enabled = 1;
         edtavControltramiteorprediocvecatastral3_Jsonclick = "";
         edtavControltramiteorprediocvecatastral3_Enabled = 1;
         edtavControltramiteorid3_Jsonclick = "";
         edtavControltramiteorid3_Enabled = 1;
         dynavCveentidadcontrol3_Jsonclick = "";
         ((GXWebControl)dynavCveentidadcontrol3).Enabled = 1;
         cmbavControltramiteorpagoestatus3_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorpagoestatus3).Enabled = 1;
         cmbavControltramiteorestatus3_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorestatus3).Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator3).Enabled = 1;
         imgRemovedynamicfilters3_Visible = 1;
         imgAdddynamicfilters3_Visible = 1;
         edtavControltramiteoraltafecha_to4_Jsonclick = "";
         edtavControltramiteoraltafecha_to4_Enabled = 1;
         edtavControltramiteoraltafecha4_Jsonclick = "";
         edtavControltramiteoraltafecha4_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto4_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto4_Enabled = 1;
         edtavCattramitesduvariantedescripcion4_Enabled = 1;
         edtavCattramitesdudescripcion4_Enabled = 1;
         edtavControltramiteorprediocvecatastral4_Jsonclick = "";
         edtavControltramiteorprediocvecatastral4_Enabled = 1;
         edtavControltramiteorid4_Jsonclick = "";
         edtavControltramiteorid4_Enabled = 1;
         dynavCveentidadcontrol4_Jsonclick = "";
         ((GXWebControl)dynavCveentidadcontrol4).Enabled = 1;
         cmbavControltramiteorpagoestatus4_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorpagoestatus4).Enabled = 1;
         cmbavControltramiteorestatus4_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorestatus4).Enabled = 1;
         cmbavDynamicfiltersoperator4_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator4).Enabled = 1;
         imgRemovedynamicfilters4_Visible = 1;
         imgAdddynamicfilters4_Visible = 1;
         edtavControltramiteoraltafecha_to5_Jsonclick = "";
         edtavControltramiteoraltafecha_to5_Enabled = 1;
         edtavControltramiteoraltafecha5_Jsonclick = "";
         edtavControltramiteoraltafecha5_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto5_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto5_Enabled = 1;
         edtavCattramitesduvariantedescripcion5_Enabled = 1;
         edtavCattramitesdudescripcion5_Enabled = 1;
         edtavControltramiteorprediocvecatastral5_Jsonclick = "";
         edtavControltramiteorprediocvecatastral5_Enabled = 1;
         edtavControltramiteorid5_Jsonclick = "";
         edtavControltramiteorid5_Enabled = 1;
         dynavCveentidadcontrol5_Jsonclick = "";
         ((GXWebControl)dynavCveentidadcontrol5).Enabled = 1;
         cmbavControltramiteorpagoestatus5_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorpagoestatus5).Enabled = 1;
         cmbavControltramiteorestatus5_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorestatus5).Enabled = 1;
         cmbavDynamicfiltersoperator5_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator5).Enabled = 1;
         imgRemovedynamicfilters5_Visible = 1;
         imgAdddynamicfilters5_Visible = 1;
         // Row 6 has the same fields as the earlier rows, but this method sets no add or remove
         // image flags for it.
         edtavControltramiteoraltafecha_to6_Jsonclick = "";
         edtavControltramiteoraltafecha_to6_Enabled = 1;
         edtavControltramiteoraltafecha6_Jsonclick = "";
         edtavControltramiteoraltafecha6_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto6_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto6_Enabled = 1;
         edtavCattramitesduvariantedescripcion6_Enabled = 1;
         edtavCattramitesdudescripcion6_Enabled = 1;
         edtavControltramiteorprediocvecatastral6_Jsonclick = "";
         edtavControltramiteorprediocvecatastral6_Enabled = 1;
         edtavControltramiteorid6_Jsonclick = "";
         edtavControltramiteorid6_Enabled = 1;
         dynavCveentidadcontrol6_Jsonclick = "";
         ((GXWebControl)dynavCveentidadcontrol6).Enabled = 1;
         cmbavControltramiteorpagoestatus6_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorpagoestatus6).Enabled = 1;
         cmbavControltramiteorestatus6_Jsonclick = "";
         ((GXWebControl)cmbavControltramiteorestatus6).Enabled = 1;
         cmbavDynamicfiltersoperator6_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator6).Enabled = 1;
         // The six filter selector combos are enabled here in reverse order, from row 6 down to
         // row 1. Order does not matter because each assignment touches a separate field.
         cmbavDynamicfiltersselector6_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector6).Enabled = 1;
         cmbavDynamicfiltersselector5_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector5).Enabled = 1;
         cmbavDynamicfiltersselector4_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector4).Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector3).Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector2).Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector1).Enabled = 1;
         ((GXWebControl)cmbavDynamicfiltersoperator6).Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto6_Visible = 1;
         edtavCattramitesduvariantedescripcion6_Visible = 1;
         edtavCattramitesdudescripcion6_Visible = 1;
         // Row 6's date-range pair is controlled by this table flag. The same pattern holds for
         // rows 5 to 1 below.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha6_Visible = 1;
         edtavControltramiteorprediocvecatastral6_Visible = 1;
         edtavControltramiteorid6_Visible = 1;
         ((GXWebControl)dynavCveentidadcontrol6).Visible = 1;
         ((GXWebControl)cmbavControltramiteorpagoestatus6).Visible = 1;
         ((GXWebControl)cmbavControltramiteorestatus6).Visible = 1;
         ((GXWebControl)cmbavDynamicfiltersoperator5).Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
         edtavCattramitesduvariantedescripcion5_Visible = 1;
         edtavCattramitesdudescripcion5_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
         edtavControltramiteorprediocvecatastral5_Visible = 1;
         edtavControltramiteorid5_Visible = 1;
         ((GXWebControl)dynavCveentidadcontrol5).Visible = 1;
         ((GXWebControl)cmbavControltramiteorpagoestatus5).Visible = 1;
         ((GXWebControl)cmbavControltramiteorestatus5).Visible = 1;
         ((GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
         edtavCattramitesduvariantedescripcion4_Visible = 1;
         edtavCattramitesdudescripcion4_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
         edtavControltramiteorprediocvecatastral4_Visible = 1;
         edtavControltramiteorid4_Visible = 1;
         ((GXWebControl)dynavCveentidadcontrol4).Visible = 1;
         ((GXWebControl)cmbavControltramiteorpagoestatus4).Visible = 1;
         ((GXWebControl)cmbavControltramiteorestatus4).Visible = 1;
         ((GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         edtavCattramitesduvariantedescripcion3_Visible = 1;
         edtavCattramitesdudescripcion3_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
         edtavControltramiteorprediocvecatastral3_Visible = 1;
         edtavControltramiteorid3_Visible = 1;
         ((GXWebControl)dynavCveentidadcontrol3).Visible = 1;
         ((GXWebControl)cmbavControltramiteorpagoestatus3).Visible = 1;
         ((GXWebControl)cmbavControltramiteorestatus3).Visible = 1;
         ((GXWebControl)cmbavDynamicfiltersoperator2).Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         edtavCattramitesduvariantedescripcion2_Visible = 1;
         edtavCattramitesdudescripcion2_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
         edtavControltramiteorprediocvecatastral2_Visible = 1;
         edtavControltramiteorid2_Visible = 1;
         ((GXWebControl)dynavCveentidadcontrol2).Visible = 1;
         ((GXWebControl)cmbavControltramiteorpagoestatus2).Visible = 1;
         ((GXWebControl)cmbavControltramiteorestatus2).Visible = 1;
         ((GXWebControl)cmbavDynamicfiltersoperator1).Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         edtavCattramitesduvariantedescripcion1_Visible = 1;
         edtavCattramitesdudescripcion1_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
         edtavControltramiteorprediocvecatastral1_Visible = 1;
         edtavControltramiteorid1_Visible = 1;
         ((GXWebControl)dynavCveentidadcontrol1).Visible = 1;
         ((GXWebControl)cmbavControltramiteorpagoestatus1).Visible = 1;
         ((GXWebControl)cmbavControltramiteorestatus1).Visible = 1;
         // Clears the Jsonclick of the two auxiliary date edits that back the fecha alta column's
         // from/to range filter.
         edtavDdo_controltramiteoraltafechaauxdateto_Jsonclick = "";
         edtavDdo_controltramiteoraltafechaauxdate_Jsonclick = "";
         // The ordering fields, the column code and the descending flag, start visible with no
         // click script.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // Caption of the label that holds the dynamic filters script block.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, row selection and built-in sorting of the grid all start off. Sorting is
         // offered through the column dropdowns configured further down instead.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // The croquis image column starts visible, using the same -1 convention as the other grid
         // columns.
         edtControlTramiteORCroquisImage_Visible = -1;
         // From here on, each grid column gets a title format of 0, a display title and a
         // visibility of -1. Combo-based columns set their title through the control's Title.Text.
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "Solicitante";
         edtControlTramiteORSolicitanteNombreCompleto_Visible = -1;
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Titleformat = 0;
         ((GXWebControl)cmbControlTramiteORAutorizacionDefinitivaSiNo).Title.Text = "¿Es Autorización Definitiva?";
         ((GXWebControl)cmbControlTramiteORAutorizacionDefinitivaSiNo).Visible = -1;
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         ((GXWebControl)cmbControlTramiteORPagoEstatus).Title.Text = "E. Pago";
         ((GXWebControl)cmbControlTramiteORPagoEstatus).Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         ((GXWebControl)cmbControlTramiteOREstatus).Title.Text = "E. Trámite";
         ((GXWebControl)cmbControlTramiteOREstatus).Visible = -1;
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
         ((GXWebControl)dynCveEntidadControl).Title.Text = "Dependencia";
         ((GXWebControl)dynCveEntidadControl).Visible = -1;
         // Several CSS classes separated by spaces. The grid takes all of them.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // A semicolon-separated list with 18 entries, one per column position. Entries 10 to 12
         // hold "Estatus" and the others are empty, so only those three positions share a title
         // category.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;;Estatus;Estatus;Estatus;;;;;;";
         // Columns selector dropdown: its button, tooltip and CSS class. Values starting with WWP_
         // are assigned as literal strings and are not resolved by this method.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Column options for the solicitante name: search, clean, loading, no-results and sort
         // captions.
         Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 characters means the suggestion list may be requested before anything is
         // typed.
         Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters = 0;
         // The dynamic suggestion list is served by this named procedure. The catastral-key column
         // below names the same procedure.
         Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc = "CALQUE.ControlTramiteORAutorizacionesWWGetFilterData";
         Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype = "Dynamic";
         // Convert.ToBoolean(-1) gives true and Convert.ToBoolean(0) gives false. So this column
         // has a data list, a plain character filter that is not a range, and both sort
         // directions.
         Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = System.Convert.ToBoolean(-1);
         Ddo_controltramiteorsolicitantenombrecompleto_Filterisrange = System.Convert.ToBoolean(0);
         Ddo_controltramiteorsolicitantenombrecompleto_Filtertype = "Character";
         Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantenombrecompleto_Caption = "";
         // The catastral-key column gets exactly the same options as the solicitante column,
         // including the same data list procedure.
         Ddo_controltramiteorprediocvecatastral_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediocvecatastral_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorprediocvecatastral_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediocvecatastral_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorprediocvecatastral_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediocvecatastral_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorprediocvecatastral_Datalistproc = "CALQUE.ControlTramiteORAutorizacionesWWGetFilterData";
         Ddo_controltramiteorprediocvecatastral_Datalisttype = "Dynamic";
         Ddo_controltramiteorprediocvecatastral_Includedatalist = System.Convert.ToBoolean(-1);
         Ddo_controltramiteorprediocvecatastral_Filterisrange = System.Convert.ToBoolean(0);
         Ddo_controltramiteorprediocvecatastral_Filtertype = "Character";
         Ddo_controltramiteorprediocvecatastral_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_controltramiteorprediocvecatastral_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_controltramiteorprediocvecatastral_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediocvecatastral_Cls = "ColumnSettings";
         Ddo_controltramiteorprediocvecatastral_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediocvecatastral_Caption = "";
         // The fecha alta column differs from the other two. It has a Date filter that is a range
         // with from/to captions, no data list, and both sorts.
         Ddo_controltramiteoraltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoraltafecha_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteoraltafecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteoraltafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoraltafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoraltafecha_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteoraltafecha_Includedatalist = System.Convert.ToBoolean(0);
         Ddo_controltramiteoraltafecha_Filterisrange = System.Convert.ToBoolean(-1);
         Ddo_controltramiteoraltafecha_Filtertype = "Date";
         Ddo_controltramiteoraltafecha_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_controltramiteoraltafecha_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_controltramiteoraltafecha_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoraltafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoraltafecha_Cls = "ColumnSettings";
         Ddo_controltramiteoraltafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoraltafecha_Caption = "";
         // Pagination bar: captions, buttons and rows-per-page selector.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The CURRENT_PAGE and TOTAL_PAGES placeholders are kept literally in this caption.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // A comma-separated list of value:caption pairs. The selected value 10 on the next line
         // matches the second pair.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = System.Convert.ToBoolean(-1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most five page-number buttons are shown. First, previous, next and last are all
         // enabled below.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = System.Convert.ToBoolean(-1);
         Gridpaginationbar_Shownext = System.Convert.ToBoolean(-1);
         Gridpaginationbar_Showprevious = System.Convert.ToBoolean(-1);
         Gridpaginationbar_Showfirst = System.Convert.ToBoolean(-1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown is shown as a font icon with the given CSS class and
         // tooltip.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form defaults: no raw header HTML, no background image, text colour 0 and background
         // colour 0xFFFFFF, that is black text on white in RGB.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0) ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         // Title shown on the form.
         Form.Caption = "Trabajar con Autorización de Trámite";
         // The grid's row count field starts at 0. It is assigned separately from the pagination
         // bar's selected rows-per-page value of 10.
         subGrid_Rows = 0;
         // Message list display mode for this page, set before JavaScript output is switched back
         // on.
         context.GX_msglist.DisplayMode = 1;
         // Undoes the suppression done at the start for SPA requests. Non-SPA requests never had
         // output disabled, so they skip this step.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true in every case, so this page always reports support for Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }
}
