/*
 * Sets the starting state of a web page that lists fee-cancellation procedure records in a paged
 * grid, with up to five rows of dynamic filters above it. The partial class derives from
 * GXDataArea and, in this part, fills in control properties before the page is rendered.
 * initialize_properties first applies the shared theme and the defaults from
 * init_default_properties. It then overwrites click scripts, enabled and visible flags, column
 * titles, pagination bar texts and form attributes. SupportAjaxEvent reports that the page accepts
 * Ajax events.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Links;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the initial properties of every control on the page. All work happens between the two
      /// isSpaRequest checks. On a single-page-app request, JavaScript output is switched off at
      /// the start and switched back on only at the end. Any early return added inside the method
      /// would therefore leave output disabled for the rest of that request. The assignments after
      /// init_default_properties override whatever that call set, so moving the call lower would
      /// undo them.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any control property, so the later class names such as
         // GridWithPaginationBar and PaginationBar are read against this theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Paired with the check at the end of the method. Both test the same isSpaRequest result,
         // so disable and enable stay balanced as long as the request kind does not change while
         // the method runs.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs the base defaults first. Every assignment below replaces one of them, so the
         // values in this method are the ones in force.
         init_default_properties( ) ;
         // The Jsonclick strings for the grid's own column controls are all cleared to empty
         // strings before the filter inputs and the grid itself are configured.
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtavControltramiteorprediocvecatastralwithtags_Jsonclick = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The Acciones combo gets Visible -1 rather than the 1 used for the filter controls. Both
         // are nonzero, and this method treats neither value specially.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Each of the five dynamic filter rows gets the same block of settings, numbered by the
         // trailing digit. Row 1 starts here. Each block covers: the two date-range pairs (alta
         // and expedición, each with a _to end), the two description inputs, the solicitant name,
         // the document status combo, the folio, the cadastral key, the id, the payment and
         // procedure status combos, the file number, and the operator combo. A new filter field
         // has to be added to all five blocks to behave the same in every row.
         edtavControltramiteoraltafecha_to1_Jsonclick = "";
         edtavControltramiteoraltafecha_to1_Enabled = 1;
         edtavControltramiteoraltafecha1_Jsonclick = "";
         edtavControltramiteoraltafecha1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha1_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha1_Enabled = 1;
         // The two description inputs receive only an Enabled flag and no Jsonclick reset. The
         // same holds in every row.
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
         edtavControltramiteornumeroexpediente1_Jsonclick = "";
         edtavControltramiteornumeroexpediente1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows 1 to 4 end with their add and remove images made visible. Row 5 gets no such flags
         // here, so its images keep whatever init_default_properties gave them.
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
         edtavControltramiteornumeroexpediente2_Jsonclick = "";
         edtavControltramiteornumeroexpediente2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // The block for row 3 starts here. It has the same layout as rows 1 and 2.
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
         edtavControltramiteornumeroexpediente3_Jsonclick = "";
         edtavControltramiteornumeroexpediente3_Enabled = 1;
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
         edtavControltramiteornumeroexpediente4_Jsonclick = "";
         edtavControltramiteornumeroexpediente4_Enabled = 1;
         cmbavDynamicfiltersoperator4_Jsonclick = "";
         cmbavDynamicfiltersoperator4.Enabled = 1;
         imgRemovedynamicfilters4_Visible = 1;
         imgAdddynamicfilters4_Visible = 1;
         // The block for row 5 starts here. It stops at the operator combo, so no add or remove
         // image flags are set for this row.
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
         edtavControltramiteornumeroexpediente5_Jsonclick = "";
         edtavControltramiteornumeroexpediente5_Enabled = 1;
         cmbavDynamicfiltersoperator5_Jsonclick = "";
         cmbavDynamicfiltersoperator5.Enabled = 1;
         // The selector combos are enabled in reverse order, from 5 down to 1. Every selector ends
         // up with the same values, so the order has no effect on the result.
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
         // Every filter control in every row starts visible, including both merged date tables
         // (alta and expedición) per row. The block runs from row 5 down to row 1. Nothing in this
         // method hides any of them, so the one-at-a-time display of filter fields is left to code
         // outside this method.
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
         edtavControltramiteornumeroexpediente5_Visible = 1;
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
         edtavControltramiteornumeroexpediente4_Visible = 1;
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
         edtavControltramiteornumeroexpediente3_Visible = 1;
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
         edtavControltramiteornumeroexpediente2_Visible = 1;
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
         edtavControltramiteornumeroexpediente1_Visible = 1;
         // The ordering inputs, OrderedBy and OrderedDsc, start visible with empty click scripts.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The caption is the literal text JSDynamicFilters. No other assignment in this method
         // uses it.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid behaviour flags: collapsing, selection and sorting are all 0. The header is
         // cleared.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets Titleformat 0, a fixed Spanish title and Visible -1. Status
         // columns are combos and take their title through Title.Text rather than a _Title field.
         // Changing a column's heading means editing the matching _Title or Title.Text assignment
         // here.
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 0;
         edtControlTramiteORPropietarioNombreCompleto_Title = "Solicitante";
         edtControlTramiteORPropietarioNombreCompleto_Visible = -1;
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
         // This is the only grid column set in this method that also gets an Enabled flag. The
         // other columns get only title and visibility.
         edtavControltramiteorprediocvecatastralwithtags_Titleformat = 0;
         edtavControltramiteorprediocvecatastralwithtags_Title = "Clave Catastral";
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 1;
         edtavControltramiteorprediocvecatastralwithtags_Visible = -1;
         edtControlTramiteORAltaFecha_Titleformat = 0;
         edtControlTramiteORAltaFecha_Title = "Fecha Alta";
         edtControlTramiteORAltaFecha_Visible = -1;
         edtControlTramiteORNumeroExpediente_Titleformat = 0;
         edtControlTramiteORNumeroExpediente_Title = "Expediente";
         edtControlTramiteORNumeroExpediente_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg.";
         edtControlTramiteORId_Visible = -1;
         // The grid's CSS class is a space-separated list of three theme classes. All three end up
         // on the same grid element.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The list is split by semicolons into 19 positions. Positions 9 and 10 hold Estatus,
         // positions 11 to 14 hold Documento, and the rest are empty. Inserting or removing a grid
         // column without updating this string would shift every later category by one position.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;Estatus;Estatus;Documento;Documento;Documento;Documento;;;;;";
         // Some texts here are plain Spanish captions. Others, such as WWP_ColumnsSelectorButton,
         // follow a WWP_ key pattern. This method stores both kinds exactly as written.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption holds the literal tokens <CURRENT_PAGE> and <TOTAL_PAGES>. No page numbers
         // are computed or inserted in this method.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The list is comma-separated, and each entry has the form count:label, offering 5, 10,
         // 20 and 50 rows. The selected value of 10 set next matches one of these counts.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean returns true for any nonzero integer, so -1 turns the rows-per-page
         // selector on. The same applies to the four Show flags below, so first, previous, next
         // and last buttons are all shown.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Pagestoshow 5 caps the page-number buttons at five. Button placement is set separately:
         // the paging caption on the left, buttons on the right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses a FontIcon type with the fas fa-filter icon class.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is full red, green and blue in RGB notation, so the form background is white.
         // Textcolor 0 is set alongside it.
         Form.Backcolor = (int)(0xFFFFFF);
         // The form caption begins with a space, and that space is kept as part of the text.
         Form.Caption = " Trabajar con Cancelación de Fianza";
         // subGrid_Rows is set to 0 independently of the pagination bar's selected value of 10.
         // This method does not connect the two values.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            // Restores JavaScript output that was switched off at the start for single-page-app
            // requests. It must remain the last step so that every property above is assigned
            // while output is off.
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition. The page therefore declares through this override
      /// that it takes Ajax events, whatever the request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
