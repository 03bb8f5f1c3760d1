/*
 * Sets the starting presentation state of a work-with page that lists construction-termination
 * procedures in a grid. The single `initialize_properties` method assigns fixed values to page
 * fields in one pass. These cover the theme, empty JSON click handlers, the enabled and visible
 * flags for five repeated dynamic-filter rows, grid column titles, per-column dropdown options,
 * the pagination bar and the form caption. For SPA requests, all of these assignments are
 * bracketed between a `disableJsOutput` and an `enableJsOutput` call. `SupportAjaxEvent` is a
 * constant override that reports ajax event support for every request.
 */
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Db.Query;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Web.Models;
using GeneXus.Mvc.WebControllers;
using System.Net.Mail;
using System.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.common;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs as one straight sequence with no branching apart from the two SPA checks. Each
		/// field gets a literal value, so calling it again resets the page controls to exactly this
		/// state and discards any earlier changes to these fields.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set before anything else and before the SPA check, so it applies to SPA
			// and full-page requests alike.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// This test pairs with the identical test at the end of the method. Output switched
			// off here is switched back on only under the same condition, so a non-SPA request
			// never calls either method.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// The shared defaults are applied first. Any value it gives to one of the fields below
			// is then overwritten, because the explicit assignments that follow win by order.
			init_default_properties( ) ;
			// Every grid-column click handler starts as an empty string. Nothing here attaches a
			// click action, so any handler must be assigned after this method runs.
			edtControlTramiteORTermVariante_Jsonclick = "";
			edtControlTramiteORTermTramite_Jsonclick = "";
			edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
			cmbControlTramiteORDROEstatus_Jsonclick = "";
			cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
			cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
			cmbControlTramiteORPagoEstatus_Jsonclick = "";
			edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUDescripcion_Jsonclick = "";
			edtCatTramitesDUId_Jsonclick = "";
			edtControlTramiteORDescripcion_Jsonclick = "";
			cmbControlTramiteORDocumentoTermEstatus_Jsonclick = "";
			edtControlTramiteORDocumentoTermExpedicionFecha_Jsonclick = "";
			edtControlTramiteORDocumentoTermFolio_Jsonclick = "";
			cmbControlTramiteORPagoSigEstatus_Jsonclick = "";
			edtControlTramiteORSumaM2_Jsonclick = "";
			edtControlTramiteORPredioCveCatastral_Jsonclick = "";
			cmbControlTramiteOREstatus_Jsonclick = "";
			edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
			edtavControltramiteordocumentovigenciafechawithtags_Jsonclick = "";
			edtControlTramiteORDocumentoFolio_Jsonclick = "";
			edtControlTramiteORAltaFecha_Jsonclick = "";
			edtControlTramiteORId_Jsonclick = "";
			edtCveEntidadControl_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			cmbavAcciones_Jsonclick = "";
			// The actions combo gets Visible -1 but Enabled 1. The two properties use different
			// literal values, and they are copied as they stand.
			cmbavAcciones.Visible = -1;
			cmbavAcciones.Enabled = 1;
			// The filter controls below repeat one block per dynamic-filter row, rows 1 through 5.
			// Each block resets the date from/to pairs, the text inputs, the status combos and the
			// operator combo to enabled with an empty click handler. A change to one row usually
			// has to be repeated in all five.
			edtavControltramiteoraltafecha_to1_Jsonclick = "";
			edtavControltramiteoraltafecha_to1_Enabled = 1;
			edtavControltramiteoraltafecha1_Jsonclick = "";
			edtavControltramiteoraltafecha1_Enabled = 1;
			edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick = "";
			edtavControltramiteordocumentoexpedicionfecha_to1_Enabled = 1;
			edtavControltramiteordocumentoexpedicionfecha1_Jsonclick = "";
			edtavControltramiteordocumentoexpedicionfecha1_Enabled = 1;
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
			// Rows 1 to 4 each show both an add image and a remove image. No add or remove image
			// flag is set for row 5 in this method.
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
			// The five selector combos are reset in reverse order, row 5 down to row 1. Each
			// assignment is independent, so the order has no effect on the result.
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
			// This visibility block also runs from row 5 down to row 1. Within each row, every
			// value input, status combo and merged date-range table starts visible. Any later code
			// that hides controls by selector choice starts from this all-visible state.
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
			// The auxiliary date fields of the validity-date dropdown only have their click
			// handlers cleared here. No visibility or enabled flag is set for them in this method.
			edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Jsonclick = "";
			edtavDdo_controltramiteordocumentovigenciafechaauxdate_Jsonclick = "";
			// The ordering fields and the numeric screen id field start visible with empty click
			// handlers.
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			edtavIdpantallanumerico_Jsonclick = "";
			edtavIdpantallanumerico_Visible = 1;
			// The label caption is a fixed literal rather than a text shown to the user.
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// Collapsing, row selection and built-in sorting of the grid all start off (0). Column
			// sorting is offered through the per-column dropdowns configured further down instead.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each column that gets a caption receives a title format of 0, a Spanish title
			// literal and Visible -1. Two of them, both status columns, share the title "Estatus",
			// so the header text alone does not tell them apart.
			edtControlTramiteORTermVariante_Titleformat = 0;
			edtControlTramiteORTermVariante_Title = "Variante";
			edtControlTramiteORTermVariante_Visible = -1;
			edtControlTramiteORTermTramite_Titleformat = 0;
			edtControlTramiteORTermTramite_Title = "Trámite";
			edtControlTramiteORTermTramite_Visible = -1;
			edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
			edtControlTramiteORSolicitanteNombreCompleto_Title = "Solicitante";
			edtControlTramiteORSolicitanteNombreCompleto_Visible = -1;
			// Combo-box columns keep their caption in `Title.Text` on the control object. Edit
			// columns use a separate `_Title` string field instead.
			cmbControlTramiteORDocumentoTermEstatus_Titleformat = 0;
			cmbControlTramiteORDocumentoTermEstatus.Title.Text = "Estatus";
			cmbControlTramiteORDocumentoTermEstatus.Visible = -1;
			edtControlTramiteORDocumentoTermExpedicionFecha_Titleformat = 0;
			edtControlTramiteORDocumentoTermExpedicionFecha_Title = "Expedición";
			edtControlTramiteORDocumentoTermExpedicionFecha_Visible = -1;
			edtControlTramiteORDocumentoTermFolio_Titleformat = 0;
			edtControlTramiteORDocumentoTermFolio_Title = "Folio";
			edtControlTramiteORDocumentoTermFolio_Visible = -1;
			cmbControlTramiteORPagoSigEstatus_Titleformat = 0;
			cmbControlTramiteORPagoSigEstatus.Title.Text = "E. Pago ";
			cmbControlTramiteORPagoSigEstatus.Visible = -1;
			// The square-metre sum column is made visible, but unlike its neighbours it gets no
			// title or title format in this method.
			edtControlTramiteORSumaM2_Visible = -1;
			edtControlTramiteORPredioCveCatastral_Titleformat = 0;
			edtControlTramiteORPredioCveCatastral_Title = "Clave Catastral";
			edtControlTramiteORPredioCveCatastral_Visible = -1;
			cmbControlTramiteOREstatus_Titleformat = 0;
			cmbControlTramiteOREstatus.Title.Text = "Estatus";
			cmbControlTramiteOREstatus.Visible = -1;
			// Only the vigencia-with-tags column gets an explicit left alignment. It is also the
			// only column here given an Enabled flag along with its title.
			edtavControltramiteordocumentovigenciafechawithtags_Horizontalalignment = "left";
			edtavControltramiteordocumentovigenciafechawithtags_Titleformat = 0;
			edtavControltramiteordocumentovigenciafechawithtags_Title = "Vigencia";
			edtavControltramiteordocumentovigenciafechawithtags_Enabled = 1;
			edtavControltramiteordocumentovigenciafechawithtags_Visible = -1;
			edtControlTramiteORDocumentoFolio_Titleformat = 0;
			edtControlTramiteORDocumentoFolio_Title = "Folio";
			edtControlTramiteORDocumentoFolio_Visible = -1;
			edtControlTramiteORId_Titleformat = 0;
			edtControlTramiteORId_Title = "Reg.";
			edtControlTramiteORId_Visible = -1;
			// The grid's CSS is a space-separated list of three class names applied together. The
			// back-colour style starts at 0.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// The category header is a semicolon-separated list read by position, with 27 entries.
			// The first five entries are empty, entries 6 to 9 share "Lic. de Construcción",
			// entries 10 to 12 are empty, entries 13 to 15 share "Doc. de Terminación", and the
			// last twelve are empty. Adding or removing a column without editing this list shifts
			// every later category by one.
			Grid_titlescategories_Gridtitlescategories = ";;;;;Lic. de Construcción;Lic. de Construcción;Lic. de Construcción;Lic. de Construcción;;;;Doc. de Terminación;Doc. de Terminación;Doc. de Terminación;;;;;;;;;;;;";
			// The columns-selector dropdown mixes a literal Spanish caption with WWP_ identifiers
			// for the button text and tooltip. Its "hidden-xs" class sits alongside the
			// ColumnsSelector class.
			Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
			Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
			Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
			Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
			Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
			// The payment-status column dropdown offers a fixed list with multiple selection and
			// both sort directions, but no free-text filter.
			Ddo_controltramiteorpagosigestatus_Searchbuttontext = "WWP_FilterSelected";
			Ddo_controltramiteorpagosigestatus_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorpagosigestatus_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorpagosigestatus_Sortasc = "WWP_TSSortASC";
			// Each comma-separated item is a code, a colon and the label shown. For example, the
			// stored value PP appears as "Pendiente de Pago" and P appears as "Pagado". Both the
			// code and the label must stay free of commas and colons.
			Ddo_controltramiteorpagosigestatus_Datalistfixedvalues = "PP:Pendiente de Pago,P:Pagado";
			// `Convert.ToBoolean` turns any nonzero integer into true, so -1 here means true. The
			// 0 three lines down gives false, which keeps the free-text filter off.
			Ddo_controltramiteorpagosigestatus_Allowmultipleselection = Convert.ToBoolean( -1);
			Ddo_controltramiteorpagosigestatus_Datalisttype = "FixedValues";
			Ddo_controltramiteorpagosigestatus_Includedatalist = Convert.ToBoolean( -1);
			Ddo_controltramiteorpagosigestatus_Includefilter = Convert.ToBoolean( 0);
			Ddo_controltramiteorpagosigestatus_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_controltramiteorpagosigestatus_Includesortasc = Convert.ToBoolean( -1);
			Ddo_controltramiteorpagosigestatus_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorpagosigestatus_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorpagosigestatus_Cls = "ColumnSettings";
			Ddo_controltramiteorpagosigestatus_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorpagosigestatus_Caption = "";
			// The status column dropdown is configured the same way as the payment-status one: a
			// fixed list, multiple selection, sorting both ways, and no free-text filter.
			Ddo_controltramiteorestatus_Searchbuttontext = "WWP_FilterSelected";
			Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
			// Fourteen code:label pairs, such as NU for "Nuevo" and T for "Terminado". Codes vary
			// in length from one to two letters, so matching must compare whole codes, not
			// prefixes.
			Ddo_controltramiteorestatus_Datalistfixedvalues = "NU:Nuevo,IN:En Captura,RE:En Revisión,EI:Enviada a Inspección,CP:Liberado para Pago,LB:Liberado,VB:Visto Bueno,AU:Autorizado,CA:Cancelado,RZ:Rechazado,T:Terminado,PR:Con Prórroga,RD:Desbloqueado,O:Observaciones";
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
			// Unlike the two status dropdowns, the validity-date dropdown has no data list. It
			// uses a Date-typed range filter with from and to captions, along with both sort
			// directions.
			Ddo_controltramiteordocumentovigenciafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteordocumentovigenciafecha_Rangefilterto = "WWP_TSTo";
			Ddo_controltramiteordocumentovigenciafecha_Rangefilterfrom = "WWP_TSFrom";
			Ddo_controltramiteordocumentovigenciafecha_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteordocumentovigenciafecha_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteordocumentovigenciafecha_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteordocumentovigenciafecha_Includedatalist = Convert.ToBoolean( 0);
			// Filterisrange true pairs with the Rangefilterfrom and Rangefilterto captions above.
			// Both ends of the date range are offered.
			Ddo_controltramiteordocumentovigenciafecha_Filterisrange = Convert.ToBoolean( -1);
			Ddo_controltramiteordocumentovigenciafecha_Filtertype = "Date";
			Ddo_controltramiteordocumentovigenciafecha_Includefilter = Convert.ToBoolean( -1);
			Ddo_controltramiteordocumentovigenciafecha_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_controltramiteordocumentovigenciafecha_Includesortasc = Convert.ToBoolean( -1);
			Ddo_controltramiteordocumentovigenciafecha_Titlecontrolidtoreplace = "";
			Ddo_controltramiteordocumentovigenciafecha_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteordocumentovigenciafecha_Cls = "ColumnSettings";
			Ddo_controltramiteordocumentovigenciafecha_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteordocumentovigenciafecha_Caption = "";
			// The pagination bar mixes literal Spanish captions (empty grid, first, previous,
			// next, last) with WWP_ identifiers for the rows-per-page caption and options.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The two angle-bracket tokens are placeholders for page numbers. With page 2 of 7 the
			// caption would read "Página 2 de 7".
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Each comma-separated option is a page size, a colon and its caption identifier,
			// giving sizes of 5, 10, 20 and 50. The selected value of 10 on the next line must
			// match one of these sizes.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Up to five page-number buttons are shown. All four navigation buttons are switched
			// on through `Convert.ToBoolean(-1)`.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			// The manage-filters dropdown is drawn with a Font Awesome filter icon, with its icon
			// type declared as FontIcon.
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			// The form gets no extra header HTML and no background image. A text colour of 0 and a
			// back colour of 0xFFFFFF give black text on a white background as RGB values.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Trabajar con Terminaciones de Obra";
			// The grid row count is set to 0 here, independently of the pagination bar's selected
			// value of 10 set above.
			subGrid_Rows = 0;
			// The message list display mode is set after all control fields, as the last step
			// before the SPA output is restored.
			context.GX_msglist.DisplayMode = 1;
			// This mirrors the check at the top. It turns JavaScript output back on only for SPA
			// requests, where it was turned off.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Overrides the base member with a constant true. It reports ajax event support for every
		/// request, whatever the page state.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;

		}
	}
}
