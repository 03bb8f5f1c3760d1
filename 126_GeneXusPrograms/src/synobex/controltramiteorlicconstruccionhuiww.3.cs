/*
 * Sets the starting display state of a list page for construction-license procedures. The state
 * covers the theme, five rows of dynamic filter controls, the grid column titles and visibility,
 * the cancel confirmation panel, the column selector, the pagination bar, the filter manager and
 * the form caption. initialize_properties first calls init_default_properties and then assigns its
 * own values, so its values replace any that call set on the same members. On SPA requests the
 * whole setup runs with JavaScript output turned off, and output is turned back on at the end.
 * SupportAjaxEvent lets the page handle AJAX events.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Calls the base defaults first, then overwrites fields one by one, so the order of
      /// statements matters. A field set twice keeps the last value, and moving the
      /// init_default_properties call lower would let it undo these assignments.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any other property, so it is already in place when the control
         // defaults below are applied.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On SPA requests JavaScript output is off while properties are assigned. The matching
         // check at the end of the method turns it back on, so the two blocks must stay paired, or
         // later output for the request stays off.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before every assignment below, which then replace its values for the same members.
         init_default_properties( ) ;
         // Each grid column control gets an empty Jsonclick string. The fields are reset here
         // rather than left unset, so each one starts empty.
         cmbControlTramiteORDROEstatus_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         // The tagged Id column is cleared like the plain data columns. Its title, alignment and
         // enabled state are set further down with the other column settings.
         edtavControltramiteoridwithtags_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo uses -1 for Visible, but the filter-row controls below use 1. Both
         // are non-zero, and Convert.ToBoolean of a non-zero value is true, as the pagination
         // flags below rely on. Keep each literal as it is when editing.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Filter row 1 starts here. Each date filter comes as a from/to pair of edits for the
         // registration date and for the document issue date, and each edit gets an empty
         // Jsonclick and Enabled = 1.
         edtavControltramiteoraltafecha_to1_Jsonclick = "";
         edtavControltramiteoraltafecha_to1_Enabled = 1;
         edtavControltramiteoraltafecha1_Jsonclick = "";
         edtavControltramiteoraltafecha1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha1_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha1_Enabled = 1;
         // The two description filters only get Enabled. No Jsonclick field is reset for them in
         // this method, unlike the other edits in the row.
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
         // The operator combo for row 1 is enabled here. Its visibility is set later, in the block
         // that sets visibility for all rows.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Both add and remove images are shown for rows 1 to 4. Row 5 gets no add/remove image
         // settings in this method.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats row 1's pattern with suffix 2, and rows 3, 4 and 5 start at the later
         // blocks with suffixes 3, 4 and 5. Editing one row's defaults normally means making the
         // same change in the other four.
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
         // Row 3 block. It is the same as rows 1 and 2, with suffix 3 throughout.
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
         // Row 4 block. It has the same shape, and it is the last row whose add/remove images are
         // set.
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
         // Row 5 block. It ends with the operator combo and has no image settings after it.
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
         // The field selector combos for all five rows are enabled in reverse order, 5 down to 1.
         // The order has no effect, because each line sets a separate field.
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
         // Visibility is set to 1 for every value control in each filter row, again from row 5
         // down to row 1. The date ranges are shown through their merged tables
         // (tblTablemerged...), not through the from/to edits one by one.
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
         // Row 1's visibility block is last. After it, every filter control in all five rows
         // starts visible.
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
         // The ordering fields and the screen/working-name fields get an empty Jsonclick and
         // Visible = 1.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtavTrabajarconnombre_Jsonclick = "";
         edtavTrabajarconnombre_Visible = 1;
         edtavIdpantallanumerico_Jsonclick = "";
         edtavIdpantallanumerico_Visible = 1;
         // The label caption is the literal text JSDynamicFilters.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // The grid starts with collapsing, row selection and sorting all off (0) and with an
         // empty header string.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets Titleformat 0, a Spanish title and Visible = -1. Combo columns
         // set their title through Title.Text, and edit columns set it through a _Title field.
         cmbControlTramiteORDROEstatus_Titleformat = 0;
         cmbControlTramiteORDROEstatus.Title.Text = "Reg. Corresponsables";
         cmbControlTramiteORDROEstatus.Visible = -1;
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
         edtControlTramiteORDocumentoVigenciaFecha_Titleformat = 0;
         // The Vigencia title keeps its trailing space exactly as written.
         edtControlTramiteORDocumentoVigenciaFecha_Title = "Vigencia ";
         edtControlTramiteORDocumentoVigenciaFecha_Visible = -1;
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
         // The tagged Id column is the only column given an explicit horizontal alignment, and it
         // is also enabled.
         edtavControltramiteoridwithtags_Horizontalalignment = "left";
         edtavControltramiteoridwithtags_Titleformat = 0;
         edtavControltramiteoridwithtags_Title = "Reg.";
         edtavControltramiteoridwithtags_Enabled = 1;
         edtavControltramiteoridwithtags_Visible = -1;
         // The grid CSS is three class names separated by spaces, and the back-color style is set
         // to 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Categories are separated by semicolons and read by position, not by name. The string
         // has 19 entries: 7 empty, then Estatus twice (entries 8 and 9), Documento four times (10
         // to 13), 5 empty, and Estatus as entry 19. Adding or removing a column means shifting
         // this string to match.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;Estatus;Estatus;Documento;Documento;Documento;Documento;;;;;;Estatus";
         // Sets up the confirmation panel shown before a procedure registration is cancelled. The
         // button captions are WWP_-prefixed identifiers, while the title and the question are
         // literal Spanish text.
         Dvelop_confirmpanel_cancelar_Confirmtype = "1";
         Dvelop_confirmpanel_cancelar_Yesbuttonposition = "left";
         Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_cancelar_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_cancelar_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_cancelar_Confirmationtext = "¿Está seguro de cancelar el registro del trámite?";
         Dvelop_confirmpanel_cancelar_Title = "Advertencia";
         // The column selector dropdown uses option type GridColumnsSelector. Its CSS includes
         // hidden-xs, and the title control to replace is an empty string.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Pagination bar texts. The page caption keeps the <CURRENT_PAGE> and <TOTAL_PAGES>
         // placeholders as written, and the empty-grid caption is literal Spanish.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Rows-per-page options are comma-separated value:caption pairs (5, 10, 20, 50). The
         // selected value of 10 on the next line matches one of them, so a new default should be
         // added to this list too.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) gives true, because any non-zero integer converts to true. The
         // Show* flags below work the same way.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons, with paging text on the left and buttons on the right, as the two
         // position strings above state.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The filter manager dropdown uses the fas fa-filter font icon with icon type FontIcon.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form defaults: the header HTML and background are empty strings and the text color is
         // 0. The back color 16777215 is 0xFFFFFF, all 24 color bits set.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         // The caption keeps its leading space as written.
         Form.Caption = " Trabajar con Licencias de Construcción";
         // The grid row count is set to 0 here, separately from the pagination bar's selected
         // value of 10.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 for this page.
         context.GX_msglist.DisplayMode = 1;
         // Second half of the SPA pairing from the top of the method. It turns JavaScript output
         // back on only when the request is an SPA request.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true with no conditions, so the page accepts AJAX events for every request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
