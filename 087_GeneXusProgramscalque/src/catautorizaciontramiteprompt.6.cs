/*
 * Sets the default appearance and behaviour of a web page that lists authorization catalogue
 * records in a paged grid. The page also has three date-range filter rows and a settings dropdown
 * for each sortable column. initialize_properties applies a theme, then assigns captions, CSS
 * classes, enabled and visible flags, dropdown options and pagination-bar settings to the page's
 * controls. On SPA requests it turns JavaScript output off before these assignments and back on
 * after them. SupportAjaxEvent reports that the page accepts AJAX events.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XMLUtil;
using GxEncryptionKey;
using System;
using System.Data.Common;
using System.Net.Mail;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontramiteprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void initialize_properties( )
		{
			// The theme is set first, before any control property is assigned, so it is in place
			// whatever path the rest of the method takes.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// Paired with the enableJsOutput call at the end of the method. On an SPA request,
			// every assignment between the two is made while JavaScript output is disabled.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before the explicit assignments below. Any value it gives to one of these same
			// members is then replaced, because the later assignment wins.
			init_default_properties( ) ;
			// Each grid column control gets an empty Jsonclick string. The Select variable, the
			// source key and the trámite key are included, even though some of them get no column
			// title further down.
			cmbCatAutorizacionEsDefinitiva_Jsonclick = "";
			edtCatAutorizacionDescripcion_Jsonclick = "";
			edtCatAutorizacionNivel_Jsonclick = "";
			edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
			edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
			edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
			edtCatTramitesDUDescripcion_Jsonclick = "";
			edtCatAutorizacionFechaRegistro_Jsonclick = "";
			edtCatTramitesDUVarianteVersionId_Jsonclick = "";
			edtCatAutorizacionId_Jsonclick = "";
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavSelect_Jsonclick = "";
			// This visibility flag is set to -1, whereas the other visibility flags in this method
			// use 1. Keep that value as it is when editing.
			edtavSelect_Visible = -1;
			// First filter row: the "from" and "to" date inputs are enabled, and the cell holding
			// the "to" input gets an empty class. Rows two and three repeat the same five
			// assignments with suffixes 2 and 3.
			edtavCatautorizacionfecharegistro_to1_Jsonclick = "";
			edtavCatautorizacionfecharegistro_to1_Enabled = 1;
			cellCatautorizacionfecharegistro_to_cell1_Class = "";
			edtavCatautorizacionfecharegistro1_Jsonclick = "";
			edtavCatautorizacionfecharegistro1_Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).Enabled = 1;
			// Rows one and two make both their add and remove filter images visible.
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavCatautorizacionfecharegistro_to2_Jsonclick = "";
			edtavCatautorizacionfecharegistro_to2_Enabled = 1;
			cellCatautorizacionfecharegistro_to_cell2_Class = "";
			edtavCatautorizacionfecharegistro2_Jsonclick = "";
			edtavCatautorizacionfecharegistro2_Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			edtavCatautorizacionfecharegistro_to3_Jsonclick = "";
			edtavCatautorizacionfecharegistro_to3_Enabled = 1;
			cellCatautorizacionfecharegistro_to_cell3_Class = "";
			edtavCatautorizacionfecharegistro3_Jsonclick = "";
			edtavCatautorizacionfecharegistro3_Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Enabled = 1;
			// The three filter-selector combos are enabled in the order 3, 2, 1. Each is
			// independent, so the order has no effect on the result.
			cmbavDynamicfiltersselector3_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector3).Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector2).Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector1).Enabled = 1;
			// For each filter row, from 3 down to 1, the range's middle label and its data cell
			// get fixed CSS classes. The operator combo and the merged date-range table are also
			// made visible, so all three filter rows start fully shown.
			lblCatautorizacionfecharegistro_rangemiddletext_13_Class = "DataFilterDescription";
			cellCatautorizacionfecharegistro_cell3_Class = "MergeDataCell";
			((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
			tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible = 1;
			lblCatautorizacionfecharegistro_rangemiddletext_12_Class = "DataFilterDescription";
			cellCatautorizacionfecharegistro_cell2_Class = "MergeDataCell";
			((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).Visible = 1;
			tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible = 1;
			lblCatautorizacionfecharegistro_rangemiddletext_11_Class = "DataFilterDescription";
			cellCatautorizacionfecharegistro_cell1_Class = "MergeDataCell";
			((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).Visible = 1;
			tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible = 1;
			// The label caption is set to a literal text.
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// Collapsing, selection and built-in sorting are all switched off on the grid. Sort
			// order is instead offered through the per-column dropdowns configured below, whose
			// ascending and descending options are switched on.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each grid column gets title format 0 and a literal title text. The description
			// column and the Id column both receive the same text, "de Autorización".
			cmbCatAutorizacionEsDefinitiva_Titleformat = 0;
			((GeneXus.WebControls.GXWebControl)cmbCatAutorizacionEsDefinitiva).Title.Text = "Autorización Definitiva?";
			edtCatAutorizacionDescripcion_Titleformat = 0;
			edtCatAutorizacionDescripcion_Title = "de Autorización";
			edtCatAutorizacionNivel_Titleformat = 0;
			edtCatAutorizacionNivel_Title = "Autorizacion Nivel";
			edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 0;
			edtCatTramitesDUVarVersionVigFinFecha_Title = "Vigencia Final";
			edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 0;
			edtCatTramitesDUVarVersionVigIniFecha_Title = "Vigencia Inicial";
			edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
			edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante";
			edtCatTramitesDUDescripcion_Titleformat = 0;
			edtCatTramitesDUDescripcion_Title = "Descripción de Trámite";
			edtCatAutorizacionFechaRegistro_Titleformat = 0;
			edtCatAutorizacionFechaRegistro_Title = "de Registro";
			edtCatTramitesDUVarianteVersionId_Titleformat = 0;
			edtCatTramitesDUVarianteVersionId_Title = "Clave de Versiòn";
			edtCatAutorizacionId_Titleformat = 0;
			edtCatAutorizacionId_Title = "de Autorización";
			edtCatTramitesDUVarianteID_Titleformat = 0;
			edtCatTramitesDUVarianteID_Title = "Clave de Variante";
			edtCveFteMT_Titleformat = 0;
			edtCveFteMT_Title = "Fuente";
			// The Select variable column is enabled here, after its Jsonclick and visibility were
			// set earlier in the method.
			edtavSelect_Enabled = 1;
			// Several CSS classes are joined in one space-separated string, so the grid gets all
			// of them at once.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Each dropdown block makes the same thirteen assignments for one column. There are
			// twelve blocks, one for each titled column. Convert.ToBoolean(0) yields false and
			// Convert.ToBoolean(-1) yields true, because any nonzero integer converts to true. So
			// every column here has its data list and free-text filter off and both sort
			// directions on.
			Ddo_catautorizacionesdefinitiva_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_catautorizacionesdefinitiva_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_catautorizacionesdefinitiva_Sortdsc = "WWP_TSSortDSC";
			Ddo_catautorizacionesdefinitiva_Sortasc = "WWP_TSSortASC";
			Ddo_catautorizacionesdefinitiva_Includedatalist = Convert.ToBoolean(0);
			Ddo_catautorizacionesdefinitiva_Includefilter = Convert.ToBoolean(0);
			Ddo_catautorizacionesdefinitiva_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_catautorizacionesdefinitiva_Includesortasc = Convert.ToBoolean(-1);
			// An empty title-control id is set for this dropdown, the same as for every other
			// column block.
			Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace = "";
			Ddo_catautorizacionesdefinitiva_Dropdownoptionstype = "GridTitleSettings";
			Ddo_catautorizacionesdefinitiva_Cls = "ColumnSettings";
			Ddo_catautorizacionesdefinitiva_Tooltip = "WWP_TSColumnOptions";
			Ddo_catautorizacionesdefinitiva_Caption = "";
			// Same thirteen-value pattern for the description column. Only the field-name prefix
			// changes from block to block.
			Ddo_catautorizaciondescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_catautorizaciondescripcion_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_catautorizaciondescripcion_Sortdsc = "WWP_TSSortDSC";
			Ddo_catautorizaciondescripcion_Sortasc = "WWP_TSSortASC";
			Ddo_catautorizaciondescripcion_Includedatalist = Convert.ToBoolean(0);
			Ddo_catautorizaciondescripcion_Includefilter = Convert.ToBoolean(0);
			Ddo_catautorizaciondescripcion_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_catautorizaciondescripcion_Includesortasc = Convert.ToBoolean(-1);
			Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace = "";
			Ddo_catautorizaciondescripcion_Dropdownoptionstype = "GridTitleSettings";
			Ddo_catautorizaciondescripcion_Cls = "ColumnSettings";
			Ddo_catautorizaciondescripcion_Tooltip = "WWP_TSColumnOptions";
			Ddo_catautorizaciondescripcion_Caption = "";
			Ddo_catautorizacionnivel_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_catautorizacionnivel_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_catautorizacionnivel_Sortdsc = "WWP_TSSortDSC";
			Ddo_catautorizacionnivel_Sortasc = "WWP_TSSortASC";
			Ddo_catautorizacionnivel_Includedatalist = Convert.ToBoolean(0);
			Ddo_catautorizacionnivel_Includefilter = Convert.ToBoolean(0);
			Ddo_catautorizacionnivel_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_catautorizacionnivel_Includesortasc = Convert.ToBoolean(-1);
			Ddo_catautorizacionnivel_Titlecontrolidtoreplace = "";
			Ddo_catautorizacionnivel_Dropdownoptionstype = "GridTitleSettings";
			Ddo_catautorizacionnivel_Cls = "ColumnSettings";
			Ddo_catautorizacionnivel_Tooltip = "WWP_TSColumnOptions";
			Ddo_catautorizacionnivel_Caption = "";
			// The two validity-date columns, end and then start, get identical dropdown settings.
			// Each has sorting only, with no filter or data list.
			Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = "WWP_TSSortDSC";
			Ddo_cattramitesduvarversionvigfinfecha_Sortasc = "WWP_TSSortASC";
			Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = Convert.ToBoolean(0);
			Ddo_cattramitesduvarversionvigfinfecha_Includefilter = Convert.ToBoolean(0);
			Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = Convert.ToBoolean(-1);
			Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = "";
			Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cattramitesduvarversionvigfinfecha_Cls = "ColumnSettings";
			Ddo_cattramitesduvarversionvigfinfecha_Tooltip = "WWP_TSColumnOptions";
			Ddo_cattramitesduvarversionvigfinfecha_Caption = "";
			Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cattramitesduvarversionviginifecha_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cattramitesduvarversionviginifecha_Sortdsc = "WWP_TSSortDSC";
			Ddo_cattramitesduvarversionviginifecha_Sortasc = "WWP_TSSortASC";
			Ddo_cattramitesduvarversionviginifecha_Includedatalist = Convert.ToBoolean(0);
			Ddo_cattramitesduvarversionviginifecha_Includefilter = Convert.ToBoolean(0);
			Ddo_cattramitesduvarversionviginifecha_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_cattramitesduvarversionviginifecha_Includesortasc = Convert.ToBoolean(-1);
			Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = "";
			Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cattramitesduvarversionviginifecha_Cls = "ColumnSettings";
			Ddo_cattramitesduvarversionviginifecha_Tooltip = "WWP_TSColumnOptions";
			Ddo_cattramitesduvarversionviginifecha_Caption = "";
			Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
			Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
			Ddo_cattramitesduvariantedescripcion_Includedatalist = Convert.ToBoolean(0);
			Ddo_cattramitesduvariantedescripcion_Includefilter = Convert.ToBoolean(0);
			Ddo_cattramitesduvariantedescripcion_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_cattramitesduvariantedescripcion_Includesortasc = Convert.ToBoolean(-1);
			Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
			Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
			Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
			Ddo_cattramitesduvariantedescripcion_Caption = "";
			Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
			Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
			Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean(0);
			Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean(0);
			Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean(-1);
			Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
			Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
			Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
			Ddo_cattramitesdudescripcion_Caption = "";
			// The registration-date column's dropdown is also limited to sorting, even though the
			// same date is filterable through the three dynamic filter rows above.
			Ddo_catautorizacionfecharegistro_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_catautorizacionfecharegistro_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_catautorizacionfecharegistro_Sortdsc = "WWP_TSSortDSC";
			Ddo_catautorizacionfecharegistro_Sortasc = "WWP_TSSortASC";
			Ddo_catautorizacionfecharegistro_Includedatalist = Convert.ToBoolean(0);
			Ddo_catautorizacionfecharegistro_Includefilter = Convert.ToBoolean(0);
			Ddo_catautorizacionfecharegistro_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_catautorizacionfecharegistro_Includesortasc = Convert.ToBoolean(-1);
			Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace = "";
			Ddo_catautorizacionfecharegistro_Dropdownoptionstype = "GridTitleSettings";
			Ddo_catautorizacionfecharegistro_Cls = "ColumnSettings";
			Ddo_catautorizacionfecharegistro_Tooltip = "WWP_TSColumnOptions";
			Ddo_catautorizacionfecharegistro_Caption = "";
			Ddo_cattramitesduvarianteversionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cattramitesduvarianteversionid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cattramitesduvarianteversionid_Sortdsc = "WWP_TSSortDSC";
			Ddo_cattramitesduvarianteversionid_Sortasc = "WWP_TSSortASC";
			Ddo_cattramitesduvarianteversionid_Includedatalist = Convert.ToBoolean(0);
			Ddo_cattramitesduvarianteversionid_Includefilter = Convert.ToBoolean(0);
			Ddo_cattramitesduvarianteversionid_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_cattramitesduvarianteversionid_Includesortasc = Convert.ToBoolean(-1);
			Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = "";
			Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cattramitesduvarianteversionid_Cls = "ColumnSettings";
			Ddo_cattramitesduvarianteversionid_Tooltip = "WWP_TSColumnOptions";
			Ddo_cattramitesduvarianteversionid_Caption = "";
			// The authorization id, variant id and source key columns follow the identical
			// pattern. Changing one block's flags affects only that column.
			Ddo_catautorizacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_catautorizacionid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_catautorizacionid_Sortdsc = "WWP_TSSortDSC";
			Ddo_catautorizacionid_Sortasc = "WWP_TSSortASC";
			Ddo_catautorizacionid_Includedatalist = Convert.ToBoolean(0);
			Ddo_catautorizacionid_Includefilter = Convert.ToBoolean(0);
			Ddo_catautorizacionid_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_catautorizacionid_Includesortasc = Convert.ToBoolean(-1);
			Ddo_catautorizacionid_Titlecontrolidtoreplace = "";
			Ddo_catautorizacionid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_catautorizacionid_Cls = "ColumnSettings";
			Ddo_catautorizacionid_Tooltip = "WWP_TSColumnOptions";
			Ddo_catautorizacionid_Caption = "";
			Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC";
			Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC";
			Ddo_cattramitesduvarianteid_Includedatalist = Convert.ToBoolean(0);
			Ddo_cattramitesduvarianteid_Includefilter = Convert.ToBoolean(0);
			Ddo_cattramitesduvarianteid_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_cattramitesduvarianteid_Includesortasc = Convert.ToBoolean(-1);
			Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "";
			Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cattramitesduvarianteid_Cls = "ColumnSettings";
			Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions";
			Ddo_cattramitesduvarianteid_Caption = "";
			Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
			Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
			Ddo_cveftemt_Includedatalist = Convert.ToBoolean(0);
			Ddo_cveftemt_Includefilter = Convert.ToBoolean(0);
			Ddo_cveftemt_Includesortdsc = Convert.ToBoolean(-1);
			Ddo_cveftemt_Includesortasc = Convert.ToBoolean(-1);
			Ddo_cveftemt_Titlecontrolidtoreplace = "";
			Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cveftemt_Cls = "ColumnSettings";
			Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
			Ddo_cveftemt_Caption = "";
			// The pagination bar defaults follow: captions, navigation labels, rows-per-page
			// choices and layout positions.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The caption literal keeps the tokens <CURRENT_PAGE> and <TOTAL_PAGES> exactly as
			// written in the string.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// The options string is a comma-separated list of value:label pairs. Splitting it
			// gives four choices: 5, 10, 20 and 50 rows. The selected value of 10 set next matches
			// the second pair. If this list is edited, the selected value should still be one of
			// its numeric values.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			// Convert.ToBoolean(-1) is true, so the rows-per-page selector is on. The Show flags
			// set below use the same conversion, turning on the first, previous, next and last
			// buttons.
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean(-1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// At most five page-number buttons are requested at a time. The caption is positioned
			// left and the buttons right.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean(-1);
			Gridpaginationbar_Shownext = Convert.ToBoolean(-1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean(-1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean(-1);
			Gridpaginationbar_Class = "PaginationBar";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// Hex 0xFFFFFF is 16777215 as an int and goes into Backcolor. Textcolor is 0, and the
			// header HTML and background are empty strings.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Selecciona Catálogo de Autorizacion solo Tramite";
			// subGrid_Rows is assigned 0 as the last property before JavaScript output is
			// re-enabled. This is separate from the rows-per-page value of 10 given to the
			// pagination bar.
			subGrid_Rows = 0;
			// Re-enables the JavaScript output that was disabled at the top for SPA requests. On
			// non-SPA requests neither call runs.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returns true unconditionally, with no check on the request.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	}

}
