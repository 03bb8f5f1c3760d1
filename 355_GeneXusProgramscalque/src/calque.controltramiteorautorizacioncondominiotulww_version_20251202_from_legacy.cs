/*
 * Sets the starting state of a work-with list page before it renders. It covers the theme, click
 * scripts and enabled or visible flags for five repeated rows of dynamic filter controls, and grid
 * column titles and visibility. It also sets grid and pagination bar options, the column-selector
 * and filter-manager dropdowns, and the form caption and colors. initialize_properties does all of
 * this as one flat run of assignments after init_default_properties, and on
 * single-page-application requests it suppresses JavaScript output while it runs. SupportAjaxEvent
 * reports that the page accepts Ajax events.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reports;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Programs.common;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacioncondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs as one straight sequence whose only branches are the two SPA checks, so the last
		/// assignment to a member is the one that holds. It takes no input and returns nothing; its
		/// whole effect is the field and control values it leaves behind.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// On SPA requests JavaScript output is switched off for the whole setup. It is
			// switched back on at the end under the same isSpaRequest test, so the disable and
			// enable calls always happen as a pair or not at all.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Called before the explicit assignments below, so for any member it also sets, the
			// value written later in this method is the one that remains.
			init_default_properties( );
			// The click-script strings for the grid's data columns start empty, as do those for
			// the key columns and the actions combo that follow.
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
			// The actions combo gets Visible -1, the same value the grid columns receive further
			// down, while the filter editors below get Visible 1.
			cmbavAcciones.Visible = -1;
			cmbavAcciones.Enabled = 1;
			// From here a block repeats for filter rows 1 through 5. In each row, the alta and
			// expedición date ranges (a start editor and a _to end editor each), the text and
			// combo editors, and the operator combo get an empty Jsonclick and Enabled 1. The two
			// descripción editors in every row get only Enabled, with no Jsonclick assignment.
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
			edtavControltramiteornumeroexpediente1_Jsonclick = "";
			edtavControltramiteornumeroexpediente1_Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			// Rows 1 to 4 each make their add and remove filter buttons visible. Row 5 has no such
			// assignments in this method, so its buttons keep whatever value they already had.
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			// Row 2 repeats row 1's assignments with the suffix 2. Each of the five rows is set
			// independently, so a default changed for one row has to be edited in every copy.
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
			// Row 4 follows the same pattern, ending with its add and remove buttons made visible.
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
			// Row 5 ends with its operator combo and has no add or remove button lines.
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
			// The field-selector combos are set only after all five rows, in descending order from
			// 5 to 1. The order has no effect because each assignment touches a different control.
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
			// Visibility is then switched on for every editor in each row, again from row 5 down
			// to row 1. The two date ranges are shown through their merged tbl... table fields
			// rather than through the individual date editors, which get no Visible assignment
			// here.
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
			// The two ordering fields are made visible and given empty click scripts, like the
			// filter editors.
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			// The label caption is the literal text JSDynamicFilters.
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// Collapsing, selection and sorting on the grid are all set to 0, and the grid header
			// text is empty.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each grid column gets Titleformat 0, a literal Spanish title and Visible -1. Text
			// columns keep their title in a separate _Title field, while combo columns write it
			// through Title.Text on the control itself.
			edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
			edtCatTramitesDUVarianteDescripcion_Title = "Variante";
			edtCatTramitesDUVarianteDescripcion_Visible = -1;
			edtCatTramitesDUDescripcion_Titleformat = 0;
			edtCatTramitesDUDescripcion_Title = "Trámite";
			edtCatTramitesDUDescripcion_Visible = -1;
			edtControlTramiteORPropietarioNombreCompleto_Titleformat = 0;
			edtControlTramiteORPropietarioNombreCompleto_Title = "Solicitante";
			edtControlTramiteORPropietarioNombreCompleto_Visible = -1;
			// The three status combo columns (document, payment and procedure) follow the
			// Title.Text form.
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
			// The catastral key column with tags is the only grid column here that also receives
			// Enabled 1.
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
			// The grid's CSS class is a space-separated list of three class names, and its
			// back-color style is 0.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Positional, semicolon-separated list with 19 entries. Entries 9 and 10 carry the
			// category Estatus, entries 11 through 14 carry Documento, and every other entry is
			// empty. Adding or removing a grid column shifts these positions.
			Grid_titlescategories_Gridtitlescategories = ";;;;;;;;Estatus;Estatus;Documento;Documento;Documento;Documento;;;;;";
			// The column-selector dropdown mixes WWP_-prefixed keys (update button text, tooltip)
			// with a literal Spanish caption. The control-ID-to-replace value starts empty.
			Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
			Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
			Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
			Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
			Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
			// Pagination texts are literal Spanish except the rows-per-page caption, which uses a
			// WWP_ key. The page caption holds the tokens <CURRENT_PAGE> and <TOTAL_PAGES> in
			// place of numbers.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Options are comma-separated value:label pairs; for example, 20:WWP_Rows20 gives the
			// value 20 with the label key WWP_Rows20. The selected value 10 on the next line is
			// one of the four listed values (5, 10, 20, 50).
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = true;
			// An empty grid uses its own CSS class, distinct from the bar's normal PaginationBar
			// class set below.
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Up to 5 page buttons are requested, with the first, previous, next and last links
			// all enabled. The caption sits on the left and the buttons on the right.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = true;
			Gridpaginationbar_Shownext = true;
			Gridpaginationbar_Showprevious = true;
			Gridpaginationbar_Showfirst = true;
			Gridpaginationbar_Class = "PaginationBar";
			// The filter-manager dropdown shows a Font Awesome filter icon, selected by the
			// FontIcon icon type, with a WWP_ tooltip key.
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			// The form starts with no extra header HTML and no background, text color 0 and back
			// color 16777215. Its caption is a literal Spanish title with a leading space.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = 16777215;
			Form.Caption = " Trabajar con Autorización de Condominio";
			// subGrid_Rows starts at 0 even though the pagination bar's selected rows-per-page is
			// 10; the two are separate fields.
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			// Re-enables the JavaScript output turned off at the top, under the identical
			// condition, so all the assignments above happen while output is suppressed.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returns true without any condition, so the page declares support for Ajax events on
		/// every request.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	}
}
