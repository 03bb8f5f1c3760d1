/*
 * Sets the starting values for a web page that lists records in a grid under a filter area of up
 * to five filter rows, with a pagination bar, a column selector, a filter manager icon and a
 * confirmation panel for cancelling a registration. initialize_properties applies a theme and then
 * calls init_default_properties. It then assigns fixed defaults to the filter controls, the grid
 * columns and the helper widgets, and finally the form itself. On single-page-application requests
 * the whole sequence runs with JavaScript output switched off and switched back on at the end.
 * SupportAjaxEvent tells the base class that the page accepts Ajax events.
 */
using System;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no branching apart from the two SPA checks, so the
      /// result depends only on the order of the assignments: anything init_default_properties sets
      /// is overwritten when a later line assigns the same field.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set first, before any control defaults, so everything assigned below is
         // styled by this theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Paired with the check at the end of the method: output is disabled here and re-enabled
         // only after every default is in place. Removing either half would leave JavaScript
         // output off, or on, during the property setup for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Called before the explicit defaults below, so these fixed values win over whatever it
         // assigns to the same fields.
         init_default_properties( ) ;
         // The Jsonclick strings of the grid's cell controls are cleared one by one. These are the
         // record columns, not the filter inputs, which are handled in the numbered blocks further
         // down.
         cmbControlTramiteORDROEstatus_Jsonclick = "" ;
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "" ;
         edtCatTramitesDUVarianteID_Jsonclick = "" ;
         edtCatTramitesDUDescripcion_Jsonclick = "" ;
         edtCatTramitesDUId_Jsonclick = "" ;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "" ;
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "" ;
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "" ;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "" ;
         edtControlTramiteORDocumentoFolio_Jsonclick = "" ;
         edtControlTramiteORDocumentoTermFolio_Jsonclick = "" ;
         cmbControlTramiteORPagoEstatus_Jsonclick = "" ;
         cmbControlTramiteOREstatus_Jsonclick = "" ;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "" ;
         edtControlTramiteORAltaFecha_Jsonclick = "" ;
         edtControlTramiteORId_Jsonclick = "" ;
         edtCveEntidadControl_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         cmbavAcciones_Jsonclick = "" ;
         // The actions combo gets Visible = -1 where the filter controls below get 1. The two
         // values are kept exactly as written.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Filter row 1 starts here. The same block repeats for rows 2, 3, 4 and 5 with only the
         // numeric suffix changed. Each date filter has a start input and a matching _to input,
         // and both get a cleared Jsonclick and Enabled = 1. A change to one row should be
         // repeated in the other four so that the rows behave alike.
         edtavControltramiteoraltafecha_to1_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to1_Enabled = 1;
         edtavControltramiteoraltafecha1_Jsonclick = "" ;
         edtavControltramiteoraltafecha1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha1_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha1_Enabled = 1;
         // The two description filters only get Enabled here. Their Jsonclick fields are not reset
         // in any of the five rows.
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         edtavCattramitesdudescripcion1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         cmbavControltramiteordocumentoestatus1_Jsonclick = "" ;
         cmbavControltramiteordocumentoestatus1.Enabled = 1;
         edtavControltramiteordocumentofolio1_Jsonclick = "" ;
         edtavControltramiteordocumentofolio1_Enabled = 1;
         edtavControltramiteorprediocvecatastral1_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral1_Enabled = 1;
         edtavControltramiteorid1_Jsonclick = "" ;
         edtavControltramiteorid1_Enabled = 1;
         cmbavControltramiteorpagoestatus1_Jsonclick = "" ;
         cmbavControltramiteorpagoestatus1.Enabled = 1;
         cmbavControltramiteorestatus1_Jsonclick = "" ;
         cmbavControltramiteorestatus1.Enabled = 1;
         // Every row's operator combo is enabled the same way, next to the row's value inputs.
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows 1 to 4 each make their remove and add images visible. The row 5 block, starting at
         // the _to5 inputs, sets neither image.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats row 1's pattern with suffix 2.
         edtavControltramiteoraltafecha_to2_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to2_Enabled = 1;
         edtavControltramiteoraltafecha2_Jsonclick = "" ;
         edtavControltramiteoraltafecha2_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to2_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha2_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha2_Enabled = 1;
         edtavCattramitesduvariantedescripcion2_Enabled = 1;
         edtavCattramitesdudescripcion2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         cmbavControltramiteordocumentoestatus2_Jsonclick = "" ;
         cmbavControltramiteordocumentoestatus2.Enabled = 1;
         edtavControltramiteordocumentofolio2_Jsonclick = "" ;
         edtavControltramiteordocumentofolio2_Enabled = 1;
         edtavControltramiteorprediocvecatastral2_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral2_Enabled = 1;
         edtavControltramiteorid2_Jsonclick = "" ;
         edtavControltramiteorid2_Enabled = 1;
         cmbavControltramiteorpagoestatus2_Jsonclick = "" ;
         cmbavControltramiteorpagoestatus2.Enabled = 1;
         cmbavControltramiteorestatus2_Jsonclick = "" ;
         cmbavControltramiteorestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3, same pattern with suffix 3.
         edtavControltramiteoraltafecha_to3_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to3_Enabled = 1;
         edtavControltramiteoraltafecha3_Jsonclick = "" ;
         edtavControltramiteoraltafecha3_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to3_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha3_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha3_Enabled = 1;
         edtavCattramitesduvariantedescripcion3_Enabled = 1;
         edtavCattramitesdudescripcion3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         cmbavControltramiteordocumentoestatus3_Jsonclick = "" ;
         cmbavControltramiteordocumentoestatus3.Enabled = 1;
         edtavControltramiteordocumentofolio3_Jsonclick = "" ;
         edtavControltramiteordocumentofolio3_Enabled = 1;
         edtavControltramiteorprediocvecatastral3_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral3_Enabled = 1;
         edtavControltramiteorid3_Jsonclick = "" ;
         edtavControltramiteorid3_Enabled = 1;
         cmbavControltramiteorpagoestatus3_Jsonclick = "" ;
         cmbavControltramiteorpagoestatus3.Enabled = 1;
         cmbavControltramiteorestatus3_Jsonclick = "" ;
         cmbavControltramiteorestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         cmbavDynamicfiltersoperator3.Enabled = 1;
         imgRemovedynamicfilters3_Visible = 1;
         imgAdddynamicfilters3_Visible = 1;
         // Row 4, same pattern with suffix 4.
         edtavControltramiteoraltafecha_to4_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to4_Enabled = 1;
         edtavControltramiteoraltafecha4_Jsonclick = "" ;
         edtavControltramiteoraltafecha4_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to4_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha4_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha4_Enabled = 1;
         edtavCattramitesduvariantedescripcion4_Enabled = 1;
         edtavCattramitesdudescripcion4_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto4_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto4_Enabled = 1;
         cmbavControltramiteordocumentoestatus4_Jsonclick = "" ;
         cmbavControltramiteordocumentoestatus4.Enabled = 1;
         edtavControltramiteordocumentofolio4_Jsonclick = "" ;
         edtavControltramiteordocumentofolio4_Enabled = 1;
         edtavControltramiteorprediocvecatastral4_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral4_Enabled = 1;
         edtavControltramiteorid4_Jsonclick = "" ;
         edtavControltramiteorid4_Enabled = 1;
         cmbavControltramiteorpagoestatus4_Jsonclick = "" ;
         cmbavControltramiteorpagoestatus4.Enabled = 1;
         cmbavControltramiteorestatus4_Jsonclick = "" ;
         cmbavControltramiteorestatus4.Enabled = 1;
         cmbavDynamicfiltersoperator4_Jsonclick = "" ;
         cmbavDynamicfiltersoperator4.Enabled = 1;
         imgRemovedynamicfilters4_Visible = 1;
         imgAdddynamicfilters4_Visible = 1;
         // Row 5, same pattern with suffix 5, ending with its operator combo and no add or remove
         // images.
         edtavControltramiteoraltafecha_to5_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to5_Enabled = 1;
         edtavControltramiteoraltafecha5_Jsonclick = "" ;
         edtavControltramiteoraltafecha5_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to5_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha5_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha5_Enabled = 1;
         edtavCattramitesduvariantedescripcion5_Enabled = 1;
         edtavCattramitesdudescripcion5_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto5_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto5_Enabled = 1;
         cmbavControltramiteordocumentoestatus5_Jsonclick = "" ;
         cmbavControltramiteordocumentoestatus5.Enabled = 1;
         edtavControltramiteordocumentofolio5_Jsonclick = "" ;
         edtavControltramiteordocumentofolio5_Enabled = 1;
         edtavControltramiteorprediocvecatastral5_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral5_Enabled = 1;
         edtavControltramiteorid5_Jsonclick = "" ;
         edtavControltramiteorid5_Enabled = 1;
         cmbavControltramiteorpagoestatus5_Jsonclick = "" ;
         cmbavControltramiteorpagoestatus5.Enabled = 1;
         cmbavControltramiteorestatus5_Jsonclick = "" ;
         cmbavControltramiteorestatus5.Enabled = 1;
         cmbavDynamicfiltersoperator5_Jsonclick = "" ;
         cmbavDynamicfiltersoperator5.Enabled = 1;
         // The five selector combos are enabled in reverse order, 5 down to 1. The assignments are
         // independent, so the order has no effect.
         cmbavDynamicfiltersselector5_Jsonclick = "" ;
         cmbavDynamicfiltersselector5.Enabled = 1;
         cmbavDynamicfiltersselector4_Jsonclick = "" ;
         cmbavDynamicfiltersselector4.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility is set per row, from row 5 down to row 1. For the two date filters the row
         // sets Visible on a table control rather than on the individual start and _to inputs, so
         // the pair is shown or hidden as one unit.
         cmbavDynamicfiltersoperator5.Visible = 1;
         edtavCattramitesduvariantedescripcion5_Visible = 1;
         edtavCattramitesdudescripcion5_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
         cmbavControltramiteordocumentoestatus5.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
         edtavControltramiteordocumentofolio5_Visible = 1;
         edtavControltramiteorprediocvecatastral5_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
         edtavControltramiteorid5_Visible = 1;
         cmbavControltramiteorpagoestatus5.Visible = 1;
         cmbavControltramiteorestatus5.Visible = 1;
         cmbavDynamicfiltersoperator4.Visible = 1;
         edtavCattramitesduvariantedescripcion4_Visible = 1;
         edtavCattramitesdudescripcion4_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
         cmbavControltramiteordocumentoestatus4.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
         edtavControltramiteordocumentofolio4_Visible = 1;
         edtavControltramiteorprediocvecatastral4_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
         edtavControltramiteorid4_Visible = 1;
         cmbavControltramiteorpagoestatus4.Visible = 1;
         cmbavControltramiteorestatus4.Visible = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCattramitesduvariantedescripcion3_Visible = 1;
         edtavCattramitesdudescripcion3_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         cmbavControltramiteordocumentoestatus3.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
         edtavControltramiteordocumentofolio3_Visible = 1;
         edtavControltramiteorprediocvecatastral3_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
         edtavControltramiteorid3_Visible = 1;
         cmbavControltramiteorpagoestatus3.Visible = 1;
         cmbavControltramiteorestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCattramitesduvariantedescripcion2_Visible = 1;
         edtavCattramitesdudescripcion2_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         cmbavControltramiteordocumentoestatus2.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
         edtavControltramiteordocumentofolio2_Visible = 1;
         edtavControltramiteorprediocvecatastral2_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
         edtavControltramiteorid2_Visible = 1;
         cmbavControltramiteorpagoestatus2.Visible = 1;
         cmbavControltramiteorestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCattramitesduvariantedescripcion1_Visible = 1;
         edtavCattramitesdudescripcion1_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         cmbavControltramiteordocumentoestatus1.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
         edtavControltramiteordocumentofolio1_Visible = 1;
         edtavControltramiteorprediocvecatastral1_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
         edtavControltramiteorid1_Visible = 1;
         cmbavControltramiteorpagoestatus1.Visible = 1;
         cmbavControltramiteorestatus1.Visible = 1;
         // The ordering, ordering-direction, name and numeric-id fields are made visible with
         // their Jsonclick cleared, using the same pattern as the filter inputs.
         edtavOrdereddsc_Jsonclick = "" ;
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "" ;
         edtavOrderedby_Visible = 1;
         edtavTrabajarconnombre_Jsonclick = "" ;
         edtavTrabajarconnombre_Visible = 1;
         edtavIdpantallanumerico_Jsonclick = "" ;
         edtavIdpantallanumerico_Visible = 1;
         // The label's caption is the literal text JSDynamicFilters.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting for the grid all start at 0, and its header text is
         // empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets title format 0, a Spanish title and Visible = -1. Text columns
         // use their _Title fields, while combo columns set the title through Title.Text on the
         // combo object.
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "Solicitante";
         edtControlTramiteORSolicitanteNombreCompleto_Visible = -1;
         cmbControlTramiteORDocumentoEstatus_Titleformat = 0;
         cmbControlTramiteORDocumentoEstatus.Title.Text = "Estatus";
         cmbControlTramiteORDocumentoEstatus.Visible = -1;
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Title = "Expedición";
         edtControlTramiteORDocumentoExpedicionFecha_Visible = -1;
         edtControlTramiteORDocumentoTermFolio_Titleformat = 0;
         edtControlTramiteORDocumentoTermFolio_Title = "Folio";
         edtControlTramiteORDocumentoTermFolio_Visible = -1;
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         cmbControlTramiteORPagoEstatus.Title.Text = "E. Pago";
         cmbControlTramiteORPagoEstatus.Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "E. Trámite";
         cmbControlTramiteOREstatus.Visible = -1;
         edtControlTramiteORPredioCveCatastral_Titleformat = 0;
         edtControlTramiteORPredioCveCatastral_Title = "Clave Catastral";
         edtControlTramiteORPredioCveCatastral_Visible = -1;
         edtControlTramiteORAltaFecha_Titleformat = 0;
         edtControlTramiteORAltaFecha_Title = "Fecha Alta";
         edtControlTramiteORAltaFecha_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg.";
         edtControlTramiteORId_Visible = -1;
         // The grid's CSS classes are given as one space-separated string with three class names.
         // Its back-colour style starts at 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The string holds 19 semicolon-separated entries: 11 are empty and 8 are named, with two
         // Estatus at positions 7 and 8, five Documento at positions 9 to 13 and one Estatus at
         // position 19. An edit here must keep that count and order.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;Estatus;Estatus;Documento;Documento;Documento;Documento;Documento;;;;;;Estatus" ;
         // The cancel confirmation panel gets its type, a yes button placed on the left, three
         // button captions, the question asking whether to cancel the registration, and the title
         // Advertencia.
         Dvelop_confirmpanel_cancelar_Confirmtype = "1";
         Dvelop_confirmpanel_cancelar_Yesbuttonposition = "left";
         Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_cancelar_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_cancelar_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_cancelar_Confirmationtext = "¿Está seguro de cancelar el registro del trámite?";
         Dvelop_confirmpanel_cancelar_Title = "Advertencia";
         // The column selector dropdown uses the GridColumnsSelector option type. Its CSS string
         // includes hidden-xs, and its caption is Selecciona columnas. The replace-title control
         // id is empty.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The rows-per-page options are comma-separated value:label pairs giving 5, 10, 20 and 50
         // rows. The selected value of 10 matches the second pair. The caption keeps the
         // <CURRENT_PAGE> and <TOTAL_PAGES> placeholders in angle brackets inside its Spanish
         // text. Up to 5 page buttons are shown, placed on the right with the caption on the left.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean turns any non-zero integer into true, so Convert.ToBoolean(-1) is
         // true. The same holds for the four show-first, previous, next and last flags below.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The filter manager uses the Font Awesome class names fas fa-filter, with the icon type
         // FontIcon.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form defaults come last: an empty raw header and background, text colour 0, and a back
         // colour of 0xFFFFFF, which is 16777215, the hex RGB value for white.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         // The caption begins with a space, and the space is part of the text shown for the form.
         Form.Caption = " Trabajar con Terminación de Obra";
         // Grid rows start at 0 here, while the pagination bar's selected rows-per-page value
         // above is 10.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 after the form, as the last default before
         // output is re-enabled.
         context.GX_msglist.DisplayMode = 1;
         // Must stay the final step so that every assignment above runs while JavaScript output is
         // disabled for SPA requests. Non-SPA requests skip both checks.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true on every call with no condition, so Ajax support does not depend on the
      /// request or on any state set by initialize_properties.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
