/*
 * Sets the starting look and behaviour of a web list page over deslinde procedure records: the
 * theme, five rows of dynamic filter controls, the result grid's columns, a cancel confirmation
 * panel, a column selector, a filter manager and a pagination bar. The class is partial, and the
 * part here holds two overrides. initialize_properties first runs init_default_properties and then
 * assigns its own values, so on fields that both touch, the values here win. During an SPA
 * request, JavaScript output is switched off for the whole method and switched back on at its end.
 * SupportAjaxEvent always reports that the page takes Ajax events.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
public partial class controltramiteordeslindeww : GXDataArea, IRequiresSessionState
{
		#region DataArea initialization
		/// <summary>
		/// Only assigns fields of this page, its controls and its form. It reads no request data
		/// and has no branch besides the two SPA checks, so every request gets the same starting
		/// values. The filter and grid settings below are grouped by control kind rather than by
		/// filter row, so a change to one filter row means edits in several places.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set before anything else so the later control settings are made with
			// this theme as the context default.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// The property assignments below produce no JavaScript output while an SPA request is
			// being served. This check must stay paired with the one at the end of the method.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before the assignments that follow, so any value it gives to a field that is
			// also set below is replaced by the value here.
			init_default_properties( ) ;
			// Each grid column's Jsonclick value is cleared. The pattern repeats for the filter
			// controls, where every field with a Jsonclick also gets an Enabled or Visible value
			// nearby.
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
			// The actions combo gets Visible -1 while most filter controls below get Visible 1.
			// Both are nonzero, and the values are kept as given.
			cmbavAcciones.Visible = -1;
			cmbavAcciones.Enabled = 1;
			// Filter row 1 starts here. Rows 1 to 5 repeat the same set of controls with the row
			// number as suffix: date-from and date-to pairs for two dates, text fields, status
			// combos, an operator combo, and add and remove images. A new filter field must be
			// added to all five rows to keep them alike.
			edtavControltramiteoraltafecha_to1_Jsonclick = "";
			edtavControltramiteoraltafecha_to1_Enabled = 1;
			edtavControltramiteoraltafecha1_Jsonclick = "";
			edtavControltramiteoraltafecha1_Enabled = 1;
			edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick = "";
			edtavControltramiteordocumentoexpedicionfecha_to1_Enabled = 1;
			edtavControltramiteordocumentoexpedicionfecha1_Jsonclick = "";
			edtavControltramiteordocumentoexpedicionfecha1_Enabled = 1;
			// The two description filters of each row get only an Enabled value and no Jsonclick
			// value, unlike the other text filters of the row.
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
			// Rows 1 to 4 set both add and remove images to visible. Row 5 has no such images in
			// this method, so the last row has no add or remove image settings here.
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
			// The selector combos are set from row 5 down to row 1. Each line writes its own
			// field, so the order has no effect on the result.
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
			// Every filter input of every row starts visible. Which ones a user actually sees
			// depends on code outside this method that reads the selectors.
			cmbavDynamicfiltersoperator5.Visible = 1;
			edtavCattramitesduvariantedescripcion5_Visible = 1;
			edtavCattramitesdudescripcion5_Visible = 1;
			edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
			cmbavControltramiteordocumentoestatus5.Visible = 1;
			// For the two date filters, visibility is set on the table that holds the from and to
			// fields, not on the date edit fields. Those edit fields get only Enabled and
			// Jsonclick values here.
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
			// These four hidden-state style fields (order description, order-by, work-with name
			// and numeric screen id) are set visible with empty Jsonclick values.
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			edtavTrabajarconnombre_Jsonclick = "";
			edtavTrabajarconnombre_Visible = 1;
			edtavIdpantallanumerico_Jsonclick = "";
			edtavIdpantallanumerico_Visible = 1;
			// The label caption is a fixed literal and does not depend on the filter rows.
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// Collapsing, selection and header sorting are all off, and the grid header text
			// starts empty.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
				// Each grid column gets title format 0, a Spanish title and Visible -1. For combo
				// columns the title goes into the control's Title.Text, because they have no
				// separate title field. Changing a column's heading means editing its title line
				// here.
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
				// The document-status and the procedure-status columns both use the word Estatus
				// in their titles; the second one is titled "E. Trámite" to tell them apart.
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
			// The grid class string holds three space-separated class names, and all three are
			// applied together.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Entries are positional and split by semicolons: the 15 separators give 16 slots, and
			// only slots seven to eleven hold text, two with "Estatus" and three with "Documento".
			// Adding, removing or reordering grid columns shifts these slots, so the list must be
			// kept aligned with the column order.
			Grid_titlescategories_Gridtitlescategories = ";;;;;;Estatus;Estatus;Documento;Documento;Documento;;;;;";
			// The confirmation panel asks the user to confirm cancelling the procedure
			// registration. Its button captions are WWP_ identifiers, while its title and question
			// are plain Spanish text.
			Dvelop_confirmpanel_cancelar_Confirmtype = "1";
			Dvelop_confirmpanel_cancelar_Yesbuttonposition = "left";
			Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
			Dvelop_confirmpanel_cancelar_Nobuttoncaption = "WWP_ConfirmTextNo";
			Dvelop_confirmpanel_cancelar_Yesbuttoncaption = "WWP_ConfirmTextYes";
			Dvelop_confirmpanel_cancelar_Confirmationtext = "¿Está seguro de cancelar el registro del trámite?";
			Dvelop_confirmpanel_cancelar_Title = "Advertencia";
			// The column selector dropdown has an empty title-to-replace value and a class list
			// that includes hidden-xs next to ColumnsSelector.
			Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
			Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
			Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
			Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
			Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
			// Paging captions mix WWP_ identifiers with plain Spanish words for the first,
			// previous, next and last buttons and for the empty-grid text.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The angle-bracket tokens are kept in the string as written. They are not filled in
			// by this method.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Options are comma-separated pairs of row count and caption split by a colon, for
			// example 20:WWP_Rows20 gives 20 rows. The selected value 10 is one of the listed
			// counts (5, 10, 20, 50). A new default must also appear in this list.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			// Convert.ToBoolean turns any nonzero number into true, so -1 here and on the four
			// show-button lines makes the selector and the first, previous, next and last buttons
			// start enabled.
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Up to five page-number buttons are requested at once.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			// The filter manager is shown as a Font Awesome filter icon, with the icon type set to
			// FontIcon to match the class-name form of the icon value.
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = 16777215;
			// The form caption is the page title text. The header HTML and background are set to
			// empty strings.
			Form.Caption = "Trabajar con Deslindes";
			// The grid's own row count starts at 0, while the pagination bar's selected
			// rows-per-page value is 10. The two are separate fields, and this method does not
			// link them.
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			// Turns JavaScript output back on only when it was turned off at the start. Adding an
			// early return between the two checks would leave the output off for the rest of the
			// request.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		#endregion

		/// <summary>
		/// The answer is fixed and does not depend on any page state, so the page accepts Ajax
		/// events in every case.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

}
}
