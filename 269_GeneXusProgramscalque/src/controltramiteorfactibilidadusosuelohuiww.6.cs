/*
 * Sets the starting state of a web panel's controls: a paged results grid with eleven titled
 * columns, five rows of dynamic filters, a column selector, a filter manager, a pagination bar and
 * a confirmation panel for cancelling a record. initialize_properties sets the theme first and
 * then calls init_default_properties, so its own assignments come last and win for any field both
 * of them set. On a single-page-application request, JavaScript output is switched off for the
 * whole run and switched back on at the end. SupportAjaxEvent reports that the panel handles Ajax
 * events, with no conditions.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Webpanels;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order: theme, optional JS suppression, base defaults, then explicit
      /// per-control values, then JS re-enabling. Each statement is a plain assignment with no
      /// branching, so running it again gives the same state. Filter rows are handled in blocks of
      /// about fourteen controls each, numbered 1 to 5. Anything that should start hidden or
      /// disabled has to be changed after this method runs, or in this method after
      /// init_default_properties, or it will be overwritten here.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the defaults and control values so that it is in place before
         // any of them are assigned.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // JS output is turned off only for SPA requests and turned back on under the same test at
         // the end of the method. The two states stay paired only while isSpaRequest returns the
         // same answer on both calls.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Called before the explicit assignments below, so for any field both of them set, the
         // value written here is the one that remains.
         init_default_properties( ) ;
         // Each grid column control gets an empty Jsonclick string, so no click script is attached
         // to the column cells at start.
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "" ;
         edtCatTramitesDUVarianteID_Jsonclick = "" ;
         edtCatTramitesDUDescripcion_Jsonclick = "" ;
         edtCatTramitesDUId_Jsonclick = "" ;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "" ;
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "" ;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "" ;
         edtControlTramiteORDocumentoFolio_Jsonclick = "" ;
         cmbControlTramiteORPagoEstatus_Jsonclick = "" ;
         cmbControlTramiteOREstatus_Jsonclick = "" ;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "" ;
         edtControlTramiteORAltaFecha_Jsonclick = "" ;
         edtControlTramiteORId_Jsonclick = "" ;
         edtCveEntidadControl_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         // The actions combo is the only non-filter input here given Visible = -1 alongside
         // Enabled = 1. The filter inputs below use Visible = 1.
         cmbavAcciones_Jsonclick = "" ;
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Filter row 1 has two date ranges, each a from/to pair of edits. Both halves of every
         // pair are enabled so that either end of the range can be typed on its own.
         edtavControltramiteoraltafecha_to1_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to1_Enabled = 1;
         edtavControltramiteoraltafecha1_Jsonclick = "" ;
         edtavControltramiteoraltafecha1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha1_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha1_Enabled = 1;
         // The two description filters get only an Enabled flag and no Jsonclick, unlike the other
         // filter edits in the row.
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         edtavCattramitesdudescripcion1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         // Status filters in the row are combos and set Enabled on the control object, while text
         // filters set a separate _Enabled field.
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
         // The operator combo and the add/remove images finish row 1. Both images start visible,
         // so a row can be added after it or removed from the start.
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats row 1's set of date-range pairs, description, solicitor, status, folio,
         // cadastral-key and id filters, its operator combo and its two images. Rows 3 and 4 below
         // follow the same pattern.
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
         // Row 5 sets the same filter inputs and operator combo as the other rows but sets no add
         // or remove image visibility, unlike rows 1 to 4.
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
         // The selector combos, one per row, are enabled from row 5 down to row 1. Only Jsonclick
         // and Enabled are set for them here; no Visible flag is set for the selectors in this
         // method.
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
         // Every value control of filter row 5 starts visible, including both merged date-range
         // tables, counted as one table per range rather than per edit. Rows 4 to 1 are handled
         // the same way below, so all five rows start fully shown.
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
         // The ordering fields and the name and id helper edits start visible with empty
         // Jsonclick, the same as the filter inputs.
         edtavOrdereddsc_Jsonclick = "" ;
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "" ;
         edtavOrderedby_Visible = 1;
         edtavTrabajarconnombre_Jsonclick = "" ;
         edtavTrabajarconnombre_Visible = 1;
         edtavIdpantallanumerico_Jsonclick = "" ;
         edtavIdpantallanumerico_Visible = 1;
         // The label caption is a fixed text, assigned here with no other handling.
         lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
         // Collapsing, row selection and header sorting are all 0 for the grid, and the grid
         // header text is empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "" ;
         // Each result column gets Titleformat 0, a short title text and Visible = -1. The eleven
         // columns run from the variant description down to the record id titled "Reg.".
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante" ;
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite" ;
         edtCatTramitesDUDescripcion_Visible = -1;
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "Solicitante" ;
         edtControlTramiteORSolicitanteNombreCompleto_Visible = -1;
         cmbControlTramiteORDocumentoEstatus_Titleformat = 0;
         // The three status columns are combos, so their heading goes into Title.Text on the
         // control instead of into a separate _Title field.
         cmbControlTramiteORDocumentoEstatus.Title.Text = "Estatus" ;
         cmbControlTramiteORDocumentoEstatus.Visible = -1;
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Title = "Expedición" ;
         edtControlTramiteORDocumentoExpedicionFecha_Visible = -1;
         edtControlTramiteORDocumentoFolio_Titleformat = 0;
         edtControlTramiteORDocumentoFolio_Title = "Folio" ;
         edtControlTramiteORDocumentoFolio_Visible = -1;
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         cmbControlTramiteORPagoEstatus.Title.Text = "E. Pago" ;
         cmbControlTramiteORPagoEstatus.Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "E. Trámite" ;
         cmbControlTramiteOREstatus.Visible = -1;
         edtControlTramiteORPredioCveCatastral_Titleformat = 0;
         edtControlTramiteORPredioCveCatastral_Title = "Clave Catastral" ;
         edtControlTramiteORPredioCveCatastral_Visible = -1;
         edtControlTramiteORAltaFecha_Titleformat = 0;
         edtControlTramiteORAltaFecha_Title = "Fecha Alta" ;
         edtControlTramiteORAltaFecha_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg." ;
         edtControlTramiteORId_Visible = -1;
         // The grid gets three space-separated CSS classes, used together for the paged, bordered
         // list style.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith" ;
         subGrid_Backcolorstyle = 0;
         // The categories string is split on semicolons into 16 entries, most of them empty.
         // Entries 7 and 8 share the "Estatus" heading and entries 9 to 11 share "Documento", so
         // those adjacent titles are grouped under one category.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;Estatus;Estatus;Documento;Documento;Documento;;;;;" ;
         // The cancel confirmation panel gets a type of "1", its yes button on the left, separate
         // yes, no and cancel captions, a warning title and a question asking whether to cancel
         // the registration.
         Dvelop_confirmpanel_cancelar_Confirmtype = "1" ;
         Dvelop_confirmpanel_cancelar_Yesbuttonposition = "left" ;
         Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = "WWP_ConfirmTextCancel" ;
         Dvelop_confirmpanel_cancelar_Nobuttoncaption = "WWP_ConfirmTextNo" ;
         Dvelop_confirmpanel_cancelar_Yesbuttoncaption = "WWP_ConfirmTextYes" ;
         Dvelop_confirmpanel_cancelar_Confirmationtext = "¿Está seguro de cancelar el registro del trámite?" ;
         Dvelop_confirmpanel_cancelar_Title = "Advertencia" ;
         // The column selector dropdown uses the GridColumnsSelector option type. Its "hidden-xs"
         // class is one of its two CSS classes, and its title-control id starts empty.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton" ;
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "" ;
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector" ;
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs" ;
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip" ;
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas" ;
         // The pagination caption holds the placeholders <CURRENT_PAGE> and <TOTAL_PAGES>, which
         // stay as literal text in this assignment. For example, the caption reads as "Página 2 de
         // 7" only once those placeholders are filled with 2 and 7.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros." ;
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;
         Gridpaginationbar_Last = "Fin" ;
         Gridpaginationbar_Next = "Sig." ;
         Gridpaginationbar_Previous = "Ant." ;
         Gridpaginationbar_First = "Inicio" ;
         // The options are comma-separated value:label pairs giving page sizes 5, 10, 20 and 50.
         // The selected value 10 below matches the second pair.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean returns true for any nonzero number, so -1 gives true here and for
         // the four Show flags below. As a result, the selector and the first, previous, next and
         // last buttons all start enabled.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;
         Gridpaginationbar_Pagingcaptionposition = "Left" ;
         Gridpaginationbar_Pagingbuttonsposition = "Right" ;
         // Up to five page-number buttons are shown. The caption sits on the left and the buttons
         // on the right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar" ;
         // The filter manager is drawn as a font icon using the "fas fa-filter" class names.
         Ddo_managefilters_Cls = "ManageFilters" ;
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip" ;
         Ddo_managefilters_Icon = "fas fa-filter" ;
         Ddo_managefilters_Icontype = "FontIcon" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0;
         // 16777215 is 0xFFFFFF, so all 24 packed colour bits are set for the background. The text
         // colour 0 has none set.
         Form.Backcolor = 16777215;
         Form.Caption = " Trabajar con Factibilidad Uso de Suelo" ;
         // The grid row count starts at 0 here, separately from the pagination selection of 10 set
         // above.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 on the request context, not on a control of
         // this panel.
         context.GX_msglist.DisplayMode = 1;
         // Restores JS output switched off at the start of the method, under the same SPA test.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no check of request or state, so the panel accepts Ajax events
      /// on every call.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
