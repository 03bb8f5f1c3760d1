/*
 * Sets the starting display state of a web page that lists boundary-certificate procedures
 * ("Trabajar con Certificado de Deslinde") in a paged grid filtered by up to five dynamic filter
 * rows. initialize_properties first picks the theme and, on single-page-app requests, turns off
 * JavaScript output. It then calls init_default_properties and overwrites the grid columns, the
 * five filter rows, the pagination bar, the cancel-confirmation panel, the column selector, the
 * manage-filters dropdown and the form itself. It turns JavaScript output back on under the same
 * condition. SupportAjaxEvent tells the base GXDataArea that the page takes ajax events.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every listed control field to its starting value; other code that changes these
      /// fields must run after this method, or its values are overwritten here.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is chosen before any property is set, so everything below is applied under
         // "WorkWithPlusTheme".
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Output is suppressed only for SPA requests, and the matching enableJsOutput at the end
         // tests the same condition, so the two calls stay paired; changing one check without the
         // other leaves JavaScript output off, or turns it on, when it should not be.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Called before the assignments below, so for any field both set, the value written in
         // this method is the one that remains.
         init_default_properties( ) ;
         // Clears the Jsonclick handler string of each grid column control to an empty string;
         // fifteen column controls plus the actions combo get this reset.
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo gets Visible = -1, the same value used for the grid column controls
         // further down, while filter inputs get 1; keep that split when adding a column or a
         // filter control.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Filter slots 1 to 5 repeat the same block: from/to pairs for the two date fields, then
         // solicitor name, document status, folio, cadastral key, record id, payment status,
         // procedure status and the operator combo, each made enabled.
         edtavControltramiteoraltafecha_to1_Jsonclick = "";
         edtavControltramiteoraltafecha_to1_Enabled = 1;
         edtavControltramiteoraltafecha1_Jsonclick = "";
         edtavControltramiteoraltafecha1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha1_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha1_Enabled = 1;
         // The two catalogue description filters get only an Enabled flag here, with no Jsonclick
         // reset, unlike the other filter inputs in the slot.
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         edtavCattramitesdudescripcion1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         cmbavControltramiteordocumentoestatus1_Jsonclick = "";
         cmbavControltramiteordocumentoestatus1.Enabled = 1;
         edtavControltramiteordocumentofolio1_Jsonclick = "";
         edtavControltramiteordocumentofolio1_Enabled = 1;
         edtavControltramiteorprediocvecatastral1_Jsonclick = "";
         edtavControltramiteorprediocvecatastral1_Enabled = 1;
         edtavControltramiteorid1_Jsonclick = "";
         edtavControltramiteorid1_Enabled = 1;
         cmbavControltramiteorpagoestatus1_Jsonclick = "";
         cmbavControltramiteorpagoestatus1.Enabled = 1;
         cmbavControltramiteorestatus1_Jsonclick = "";
         cmbavControltramiteorestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Slot 1's add and remove buttons start visible; slots 2, 3 and 4 set the same pair,
         // while slot 5 sets no add or remove image here.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Slot 2 uses the same control set as slot 1, only with the suffix 2; a new filter field
         // has to be added to every slot the same way.
         edtavControltramiteoraltafecha_to2_Jsonclick = "";
         edtavControltramiteoraltafecha_to2_Enabled = 1;
         edtavControltramiteoraltafecha2_Jsonclick = "";
         edtavControltramiteoraltafecha2_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to2_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha2_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha2_Enabled = 1;
         edtavCattramitesduvariantedescripcion2_Enabled = 1;
         edtavCattramitesdudescripcion2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         cmbavControltramiteordocumentoestatus2_Jsonclick = "";
         cmbavControltramiteordocumentoestatus2.Enabled = 1;
         edtavControltramiteordocumentofolio2_Jsonclick = "";
         edtavControltramiteordocumentofolio2_Enabled = 1;
         edtavControltramiteorprediocvecatastral2_Jsonclick = "";
         edtavControltramiteorprediocvecatastral2_Enabled = 1;
         edtavControltramiteorid2_Jsonclick = "";
         edtavControltramiteorid2_Enabled = 1;
         cmbavControltramiteorpagoestatus2_Jsonclick = "";
         cmbavControltramiteorpagoestatus2.Enabled = 1;
         cmbavControltramiteorestatus2_Jsonclick = "";
         cmbavControltramiteorestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Slot 3, identical in shape to slots 1 and 2.
         edtavControltramiteoraltafecha_to3_Jsonclick = "";
         edtavControltramiteoraltafecha_to3_Enabled = 1;
         edtavControltramiteoraltafecha3_Jsonclick = "";
         edtavControltramiteoraltafecha3_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to3_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha3_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha3_Enabled = 1;
         edtavCattramitesduvariantedescripcion3_Enabled = 1;
         edtavCattramitesdudescripcion3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         cmbavControltramiteordocumentoestatus3_Jsonclick = "";
         cmbavControltramiteordocumentoestatus3.Enabled = 1;
         edtavControltramiteordocumentofolio3_Jsonclick = "";
         edtavControltramiteordocumentofolio3_Enabled = 1;
         edtavControltramiteorprediocvecatastral3_Jsonclick = "";
         edtavControltramiteorprediocvecatastral3_Enabled = 1;
         edtavControltramiteorid3_Jsonclick = "";
         edtavControltramiteorid3_Enabled = 1;
         cmbavControltramiteorpagoestatus3_Jsonclick = "";
         cmbavControltramiteorpagoestatus3.Enabled = 1;
         cmbavControltramiteorestatus3_Jsonclick = "";
         cmbavControltramiteorestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         imgRemovedynamicfilters3_Visible = 1;
         imgAdddynamicfilters3_Visible = 1;
         // Slot 4, identical in shape; like slots 1 to 3 it ends with its add and remove buttons.
         edtavControltramiteoraltafecha_to4_Jsonclick = "";
         edtavControltramiteoraltafecha_to4_Enabled = 1;
         edtavControltramiteoraltafecha4_Jsonclick = "";
         edtavControltramiteoraltafecha4_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to4_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha4_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha4_Enabled = 1;
         edtavCattramitesduvariantedescripcion4_Enabled = 1;
         edtavCattramitesdudescripcion4_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto4_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto4_Enabled = 1;
         cmbavControltramiteordocumentoestatus4_Jsonclick = "";
         cmbavControltramiteordocumentoestatus4.Enabled = 1;
         edtavControltramiteordocumentofolio4_Jsonclick = "";
         edtavControltramiteordocumentofolio4_Enabled = 1;
         edtavControltramiteorprediocvecatastral4_Jsonclick = "";
         edtavControltramiteorprediocvecatastral4_Enabled = 1;
         edtavControltramiteorid4_Jsonclick = "";
         edtavControltramiteorid4_Enabled = 1;
         cmbavControltramiteorpagoestatus4_Jsonclick = "";
         cmbavControltramiteorpagoestatus4.Enabled = 1;
         cmbavControltramiteorestatus4_Jsonclick = "";
         cmbavControltramiteorestatus4.Enabled = 1;
         cmbavDynamicfiltersoperator4_Jsonclick = "";
         cmbavDynamicfiltersoperator4.Enabled = 1;
         imgRemovedynamicfilters4_Visible = 1;
         imgAdddynamicfilters4_Visible = 1;
         // Slot 5 ends after its operator combo; it has no add or remove image assignment.
         edtavControltramiteoraltafecha_to5_Jsonclick = "";
         edtavControltramiteoraltafecha_to5_Enabled = 1;
         edtavControltramiteoraltafecha5_Jsonclick = "";
         edtavControltramiteoraltafecha5_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to5_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha5_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha5_Enabled = 1;
         edtavCattramitesduvariantedescripcion5_Enabled = 1;
         edtavCattramitesdudescripcion5_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto5_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto5_Enabled = 1;
         cmbavControltramiteordocumentoestatus5_Jsonclick = "";
         cmbavControltramiteordocumentoestatus5.Enabled = 1;
         edtavControltramiteordocumentofolio5_Jsonclick = "";
         edtavControltramiteordocumentofolio5_Enabled = 1;
         edtavControltramiteorprediocvecatastral5_Jsonclick = "";
         edtavControltramiteorprediocvecatastral5_Enabled = 1;
         edtavControltramiteorid5_Jsonclick = "";
         edtavControltramiteorid5_Enabled = 1;
         cmbavControltramiteorpagoestatus5_Jsonclick = "";
         cmbavControltramiteorpagoestatus5.Enabled = 1;
         cmbavControltramiteorestatus5_Jsonclick = "";
         cmbavControltramiteorestatus5.Enabled = 1;
         cmbavDynamicfiltersoperator5_Jsonclick = "";
         cmbavDynamicfiltersoperator5.Enabled = 1;
         // The five selector combos are reset in descending order; each assignment is independent,
         // so the order has no effect.
         cmbavDynamicfiltersselector5_Jsonclick = "";
         cmbavDynamicfiltersselector5.Enabled = 1;
         cmbavDynamicfiltersselector4_Jsonclick = "";
         cmbavDynamicfiltersselector4.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every filter input in every slot starts visible (1). The date filters are shown through
         // their merged table (tblTablemerged...) rather than through the date edit controls, so
         // hiding a date filter means changing the table's flag.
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
         // Ordering, screen-id and work-with-name controls start visible with no click handler.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtavIdpantallanumerico_Jsonclick = "";
         edtavIdpantallanumerico_Visible = 1;
         edtavTrabajarconnombre_Jsonclick = "";
         edtavTrabajarconnombre_Visible = 1;
         // The caption is set to the literal text "JSDynamicFilters".
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, row selection and sorting are all switched off (0), and the header is
         // empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each visible grid column gets the same three settings: Titleformat 0, a Spanish header
         // text, and Visible -1. Combo columns set their header through Title.Text rather than a
         // _Title field.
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
         edtControlTramiteORDocumentoFolio_Titleformat = 0;
         edtControlTramiteORDocumentoFolio_Title = "Folio";
         edtControlTramiteORDocumentoFolio_Visible = -1;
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
         // The grid's CSS classes combine a pagination-bar style, a bordered style and the
         // WorkWith style; the background color style is 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Split on semicolons, this gives 16 positions. Positions 7–8 (1-based) hold "Estatus",
         // positions 9–11 hold "Documento", and the rest are empty. The list is read by position,
         // so adding or reordering grid columns needs this string changed to match.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;Estatus;Estatus;Documento;Documento;Documento;;;;;";
         // Sets up the confirmation panel for cancelling a registration: type "1", yes button on
         // the left, a Spanish warning title and question, and WWP_-prefixed names for the yes, no
         // and cancel captions.
         Dvelop_confirmpanel_cancelar_Confirmtype = "1";
         Dvelop_confirmpanel_cancelar_Yesbuttonposition = "left";
         Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_cancelar_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_cancelar_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_cancelar_Confirmationtext = "¿Está seguro de cancelar el registro del trámite?";
         Dvelop_confirmpanel_cancelar_Title = "Advertencia";
         // The column-selector dropdown has the literal caption "Selecciona columnas", a WWP_
         // tooltip and button name, and the CSS class "ColumnsSelector hidden-xs"; the title
         // control id is empty.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The pagination caption has two placeholders. For example, on page 2 of 7 it would read
         // "Página 2 de 7". Empty-grid text and button labels are literal Spanish strings.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Comma-separated value:label pairs give page sizes 5, 10, 20 and 50. The selected value
         // 10 below is one of these values, and a new default should also be one of them.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean returns true for any nonzero number, so -1 here and in the Show*
         // flags below all mean true.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean(-1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most 5 page buttons are shown, with the caption on the left and the buttons on the
         // right; first, previous, next and last are all enabled.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean(-1);
         Gridpaginationbar_Shownext = Convert.ToBoolean(-1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean(-1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean(-1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown shows the "fas fa-filter" font icon (Font Awesome class
         // syntax), with icon type "FontIcon" and a WWP_ tooltip.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is 16777215, i.e. red, green and blue each at 255, which is white; the text
         // color is 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = " Trabajar con Certificado de Deslinde";
         // The grid row count is set to 0 here; this is a separate field from the pagination bar's
         // selected value of 10 set above.
         subGrid_Rows = 0;
         // Sets the message list's display mode to 1 for this request.
         context.GX_msglist.DisplayMode = 1;
         // Turns JavaScript output back on only when it was turned off at the start, under the
         // same SPA check.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true with no condition, so ajax events are always accepted for this page, whatever
      /// its state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
