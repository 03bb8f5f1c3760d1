/*
 * Sets up the starting property values for a work-with page titled "Trabajar con Revisión de
 * Estudios Técnicos". The page has a paged grid and up to five stacked dynamic filter rows.
 * initialize_properties first applies the theme and, on single-page-application requests, suspends
 * JavaScript output. It then calls init_default_properties and overwrites its results with the
 * values assigned here, and resumes output before returning. The assignments fall into groups:
 * click-handler strings and enabled flags for the filter inputs, visibility for each filter row's
 * controls, grid column titles, and captions and options for the pagination bar, confirmation
 * panel, column selector and filter manager. SupportAjaxEvent reports that the page accepts Ajax
 * events.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using System.IO.Compression;
using GeneXus.Http.Server;
using System.Web;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GeneXus.Http.GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Serves as the property-initialization override of the data area. init_default_properties
      /// is called before the explicit assignments, so when both set the same property, the value
      /// written here is the one that remains when the method returns.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is applied on every request, whether SPA or not, unlike the output toggling
         // around it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On single-page-application requests, JavaScript output is suspended for the whole body
         // of this method and resumed by the matching check at the end. On full page requests
         // neither call runs. Removing one check without the other would leave the pair unmatched.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Its defaults are applied first and can be overwritten by the assignments below. Moving
         // this call to the end would let its values replace the ones set here.
         init_default_properties( ) ;
         // Click-handler script fields for the grid's columns start as empty strings rather than
         // null, so code that concatenates or compares them needs no null check.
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
         // The actions combo gets Visible -1, the same value given to the grid columns further
         // down, while filter-row controls get 1. Keep each group's value as it is when adding
         // controls of the same kind.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Filter row 1 holds one input per filterable field. Each of the two date fields has a
         // plain input and a _to input, so a date filter takes two values. All inputs start
         // enabled, and rows 2 to 5 repeat the same block with their own number suffix.
         edtavControltramiteoraltafecha_to1_Jsonclick = "";
         edtavControltramiteoraltafecha_to1_Enabled = 1;
         edtavControltramiteoraltafecha1_Jsonclick = "";
         edtavControltramiteoraltafecha1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha1_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha1_Enabled = 1;
         // The two description inputs get only an enabled flag and no click-handler string, unlike
         // the other inputs of the row. The same holds in every row.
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
         // The operator combo of each row is enabled together with its value inputs; its
         // visibility is set later with the other per-row visibility flags.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Add and remove images are made visible for rows 1 to 4 only. Row 5 gets neither flag in
         // this method, and five is the largest row number used anywhere here.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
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
         // The Dynamicfiltersselector combos are enabled in reverse order, from row 5 down to row
         // 1. The order has no effect, because each assignment touches a different control.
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
         // Every control of every filter row starts visible, including both merged tables that
         // hold the date pairs. Right after this method, each row therefore shows all of its value
         // inputs at once.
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
         // The Ordereddsc, Orderedby, Trabajarconnombre and Idpantallanumerico inputs start
         // visible with empty click-handler strings.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtavTrabajarconnombre_Jsonclick = "";
         edtavTrabajarconnombre_Visible = 1;
         edtavIdpantallanumerico_Jsonclick = "";
         edtavIdpantallanumerico_Visible = 1;
         // The label's caption is set to the text JSDynamicFilters.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, row selection and sorting are all switched off for the grid by setting each
         // flag to 0, and the grid header text starts empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets title format 0, a Spanish title and Visible -1. Combo columns set
         // their title through Title.Text instead of a separate title field.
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
         // The grid's class attribute combines three space-separated class names. Back-color style
         // 0 is set right after.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Semicolon-separated list of 16 positions: 15 separators give 16 entries. Positions 7
         // and 8 hold Estatus, positions 9 to 11 hold Documento, and every other position is
         // empty, so only those two runs of adjacent positions share a category.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;Estatus;Estatus;Documento;Documento;Documento;;;;;";
         // The confirmation panel asks whether to cancel the registration of the trámite, with the
         // yes button on the left. The confirm type is stored as the string "1", not as a number.
         Dvelop_confirmpanel_cancelar_Confirmtype = "1";
         Dvelop_confirmpanel_cancelar_Yesbuttonposition = "left";
         Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_cancelar_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_cancelar_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_cancelar_Confirmationtext = "¿Está seguro de cancelar el registro del trámite?";
         Dvelop_confirmpanel_cancelar_Title = "Advertencia";
         // Column selector settings: the options type is GridColumnsSelector, the
         // title-control-to-replace value starts empty, and the visible caption is "Selecciona
         // columnas".
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The paging caption contains the tokens <CURRENT_PAGE> and <TOTAL_PAGES> exactly as
         // written, in angle brackets. The empty-grid caption is "No se encontraron registros.".
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Rows-per-page options are comma-separated value:caption pairs offering 5, 10, 20 and
         // 50. The selected value of 10 set next is one of those four values.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Five page buttons are shown, and the first, previous, next and last buttons are all
         // enabled. Their captions were set above as Inicio, Ant., Sig. and Fin.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The filter manager dropdown is shown as a font icon with the class list fas fa-filter.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form defaults: empty header HTML and background, text color 0, and the page caption,
         // which keeps its leading and trailing spaces as written.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = " Trabajar con Revisión de Estudios Técnicos ";
         // subGrid_Rows is a separate field from the 10 selected in the pagination bar, and this
         // method sets it to 0 independently of that value.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 on every request, not only SPA ones.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            // Resumes the JavaScript output that was suspended at the start of the method, so
            // output is back on before control returns to the caller.
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, with no check of request or page state, so every call
      /// reports Ajax event support.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true;
      }
   }
}
