/*
 * Sets the default display properties of a prompt page that lists records in a paginated grid,
 * with up to three dynamic filter rows and seven data columns. init_default_properties gives each
 * control the internal name it is addressed by. initialize_properties calls it, then sets the
 * theme, captions, visibility and enabled flags, column titles, column-options dropdowns,
 * pagination bar and form appearance. On SPA requests, JS output is disabled before this work and
 * enabled again after it. SupportAjaxEvent reports that the page accepts Ajax events.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Builtin;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Json;
using GeneXus.WebControls;
using System.Xml.XPath;
namespace GeneXus.Programs.calque {
	public partial class usuariocalqueprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps each control field to an uppercase string identifier. Controls backed by page
		/// variables (filter selectors, operators, name inputs, the select column) get a leading
		/// "v", as in "vSELECT". Grid columns bound to record fields, such as "CVEFTEMT", have no
		/// prefix. Nothing else reads these names until this runs, and initialize_properties calls
		/// it before setting any other property.
		/// </summary>
		protected void init_default_properties( )
		{
			// Names for the first dynamic filter row: a prefix label, a selector combo, a middle
			// label, an operator combo and a name input inside its own cell, plus add and remove
			// images in separate cells.
			lblCleanfilters_Internalname = "CLEANFILTERS";
			lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			edtavUsuariocalquenombre1_Internalname = "vUSUARIOCALQUENOMBRE1";
			cellFilter_usuariocalquenombre1_cell_Internalname = "FILTER_USUARIOCALQUENOMBRE1_CELL";
			tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
			tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
			// The second filter row repeats the first row's layout with the suffix 2, so changes
			// to one row's naming usually have to be made to the others as well.
			lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			edtavUsuariocalquenombre2_Internalname = "vUSUARIOCALQUENOMBRE2";
			cellFilter_usuariocalquenombre2_cell_Internalname = "FILTER_USUARIOCALQUENOMBRE2_CELL";
			tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
			imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
			cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
			imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
			cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
			tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
			// The third filter row has a remove image but no add image or add cell, so three is
			// the most rows the naming here allows for.
			lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
			cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
			edtavUsuariocalquenombre3_Internalname = "vUSUARIOCALQUENOMBRE3";
			cellFilter_usuariocalquenombre3_cell_Internalname = "FILTER_USUARIOCALQUENOMBRE3_CELL";
			tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = "TABLEFILTERS";
			divTableheader_Internalname = "TABLEHEADER";
			// The grid has a selection column followed by seven data columns. The pagination bar
			// and its wrapper div are named alongside them.
			edtavSelect_Internalname = "vSELECT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCveEjeMT_Internalname = "CVEEJEMT";
			edtUsuarioCalqueId_Internalname = "USUARIOCALQUEID";
			edtUsuarioCalqueNombre_Internalname = "USUARIOCALQUENOMBRE";
			cmbUsuarioCalqueEstatus_Internalname = "USUARIOCALQUEESTATUS";
			cmbUsuarioCalqueTipo_Internalname = "USUARIOCALQUETIPO";
			edtUsuarioCalqueObservaciones_Internalname = "USUARIOCALQUEOBSERVACIONES";
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
			divTablemain_Internalname = "TABLEMAIN";
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			// One column-options dropdown name per data column, seven in all, in the same order as
			// the grid columns above.
			Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
			Ddo_cveejemt_Internalname = "DDO_CVEEJEMT";
			Ddo_usuariocalqueid_Internalname = "DDO_USUARIOCALQUEID";
			Ddo_usuariocalquenombre_Internalname = "DDO_USUARIOCALQUENOMBRE";
			Ddo_usuariocalqueestatus_Internalname = "DDO_USUARIOCALQUEESTATUS";
			Ddo_usuariocalquetipo_Internalname = "DDO_USUARIOCALQUETIPO";
			Ddo_usuariocalqueobservaciones_Internalname = "DDO_USUARIOCALQUEOBSERVACIONES";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			// The form and the grid itself are named last. Their fields are addressed the same way
			// as the other controls.
			Form.Internalname = "FORM";
			subGrid_Internalname = "GRID";
		}

		/// <summary>
		/// Builds the full default state of the page's controls. Names must exist first, then
		/// appearance and behaviour settings are layered on top, and the SPA output toggle wraps
		/// the whole sequence.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set before any control property, so later class names such as the grid
			// class are applied within it.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// Paired with the check at the end of the method. Both test the same condition, so
			// output is re-enabled only when it was disabled here.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Must run before the property assignments below, because they configure controls
			// these names identify.
			init_default_properties( ) ;
			// Click handlers start empty for every grid column and filter input.
			edtUsuarioCalqueObservaciones_Jsonclick = "";
			cmbUsuarioCalqueTipo_Jsonclick = "";
			cmbUsuarioCalqueEstatus_Jsonclick = "";
			edtUsuarioCalqueNombre_Jsonclick = "";
			edtUsuarioCalqueId_Jsonclick = "";
			edtCveEjeMT_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavSelect_Jsonclick = "";
			edtavSelect_Visible = -1;
			edtavUsuariocalquenombre1_Jsonclick = "";
			// All three filter rows start with their inputs, operators and selectors enabled and
			// visible. Rows 1 and 2 also show both add and remove images, while row 3 only has
			// remove-related settings.
			edtavUsuariocalquenombre1_Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavUsuariocalquenombre2_Jsonclick = "";
			edtavUsuariocalquenombre2_Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			edtavUsuariocalquenombre3_Jsonclick = "";
			edtavUsuariocalquenombre3_Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			cmbavDynamicfiltersoperator3.Visible = 1;
			edtavUsuariocalquenombre3_Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			edtavUsuariocalquenombre2_Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			edtavUsuariocalquenombre1_Visible = 1;
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// Collapsing, row selection and the grid's own sorting are switched off here. Sorting
			// is instead offered through each column's options dropdown, which includes ascending
			// and descending entries below.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Every column title uses format 0 with fixed heading text. Combo-based columns set
			// their title through Title.Text rather than a separate title field.
			edtUsuarioCalqueObservaciones_Titleformat = 0;
			edtUsuarioCalqueObservaciones_Title = "Calque Observaciones";
			cmbUsuarioCalqueTipo_Titleformat = 0;
			cmbUsuarioCalqueTipo.Title.Text = "Calque Tipo";
			cmbUsuarioCalqueEstatus_Titleformat = 0;
			cmbUsuarioCalqueEstatus.Title.Text = "Calque Estatus";
			edtUsuarioCalqueNombre_Titleformat = 0;
			edtUsuarioCalqueNombre_Title = "de Usuario";
			edtUsuarioCalqueId_Titleformat = 0;
			edtUsuarioCalqueId_Title = "Clave de Usuario";
			edtCveEjeMT_Titleformat = 0;
			edtCveEjeMT_Title = "Ejercicio";
			edtCveFteMT_Titleformat = 0;
			edtCveFteMT_Title = "Fuente";
			edtavSelect_Enabled = 1;
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Seven dropdown blocks follow, one per column, each with identical values. Data list
			// and filter are excluded, both sort directions are included, and the type is
			// "GridTitleSettings" with class "ColumnSettings". Keep them in step when changing
			// one, or the columns will behave differently.
			Ddo_usuariocalqueobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_usuariocalqueobservaciones_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_usuariocalqueobservaciones_Sortdsc = "WWP_TSSortDSC";
			Ddo_usuariocalqueobservaciones_Sortasc = "WWP_TSSortASC";
			Ddo_usuariocalqueobservaciones_Includedatalist = false;
			Ddo_usuariocalqueobservaciones_Includefilter = false;
			Ddo_usuariocalqueobservaciones_Includesortdsc = true;
			Ddo_usuariocalqueobservaciones_Includesortasc = true;
			// An empty title-control id and caption are set for every dropdown, not just this one.
			Ddo_usuariocalqueobservaciones_Titlecontrolidtoreplace = "";
			Ddo_usuariocalqueobservaciones_Dropdownoptionstype = "GridTitleSettings";
			Ddo_usuariocalqueobservaciones_Cls = "ColumnSettings";
			Ddo_usuariocalqueobservaciones_Tooltip = "WWP_TSColumnOptions";
			Ddo_usuariocalqueobservaciones_Caption = "";
			Ddo_usuariocalquetipo_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_usuariocalquetipo_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_usuariocalquetipo_Sortdsc = "WWP_TSSortDSC";
			Ddo_usuariocalquetipo_Sortasc = "WWP_TSSortASC";
			Ddo_usuariocalquetipo_Includedatalist = false;
			Ddo_usuariocalquetipo_Includefilter = false;
			Ddo_usuariocalquetipo_Includesortdsc = true;
			Ddo_usuariocalquetipo_Includesortasc = true;
			Ddo_usuariocalquetipo_Titlecontrolidtoreplace = "";
			Ddo_usuariocalquetipo_Dropdownoptionstype = "GridTitleSettings";
			Ddo_usuariocalquetipo_Cls = "ColumnSettings";
			Ddo_usuariocalquetipo_Tooltip = "WWP_TSColumnOptions";
			Ddo_usuariocalquetipo_Caption = "";
			Ddo_usuariocalqueestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_usuariocalqueestatus_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_usuariocalqueestatus_Sortdsc = "WWP_TSSortDSC";
			Ddo_usuariocalqueestatus_Sortasc = "WWP_TSSortASC";
			Ddo_usuariocalqueestatus_Includedatalist = false;
			Ddo_usuariocalqueestatus_Includefilter = false;
			Ddo_usuariocalqueestatus_Includesortdsc = true;
			Ddo_usuariocalqueestatus_Includesortasc = true;
			Ddo_usuariocalqueestatus_Titlecontrolidtoreplace = "";
			Ddo_usuariocalqueestatus_Dropdownoptionstype = "GridTitleSettings";
			Ddo_usuariocalqueestatus_Cls = "ColumnSettings";
			Ddo_usuariocalqueestatus_Tooltip = "WWP_TSColumnOptions";
			Ddo_usuariocalqueestatus_Caption = "";
			Ddo_usuariocalquenombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_usuariocalquenombre_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_usuariocalquenombre_Sortdsc = "WWP_TSSortDSC";
			Ddo_usuariocalquenombre_Sortasc = "WWP_TSSortASC";
			Ddo_usuariocalquenombre_Includedatalist = false;
			Ddo_usuariocalquenombre_Includefilter = false;
			Ddo_usuariocalquenombre_Includesortdsc = true;
			Ddo_usuariocalquenombre_Includesortasc = true;
			Ddo_usuariocalquenombre_Titlecontrolidtoreplace = "";
			Ddo_usuariocalquenombre_Dropdownoptionstype = "GridTitleSettings";
			Ddo_usuariocalquenombre_Cls = "ColumnSettings";
			Ddo_usuariocalquenombre_Tooltip = "WWP_TSColumnOptions";
			Ddo_usuariocalquenombre_Caption = "";
			Ddo_usuariocalqueid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_usuariocalqueid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_usuariocalqueid_Sortdsc = "WWP_TSSortDSC";
			Ddo_usuariocalqueid_Sortasc = "WWP_TSSortASC";
			Ddo_usuariocalqueid_Includedatalist = false;
			Ddo_usuariocalqueid_Includefilter = false;
			Ddo_usuariocalqueid_Includesortdsc = true;
			Ddo_usuariocalqueid_Includesortasc = true;
			Ddo_usuariocalqueid_Titlecontrolidtoreplace = "";
			Ddo_usuariocalqueid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_usuariocalqueid_Cls = "ColumnSettings";
			Ddo_usuariocalqueid_Tooltip = "WWP_TSColumnOptions";
			Ddo_usuariocalqueid_Caption = "";
			Ddo_cveejemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cveejemt_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cveejemt_Sortdsc = "WWP_TSSortDSC";
			Ddo_cveejemt_Sortasc = "WWP_TSSortASC";
			Ddo_cveejemt_Includedatalist = false;
			Ddo_cveejemt_Includefilter = false;
			Ddo_cveejemt_Includesortdsc = true;
			Ddo_cveejemt_Includesortasc = true;
			Ddo_cveejemt_Titlecontrolidtoreplace = "";
			Ddo_cveejemt_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cveejemt_Cls = "ColumnSettings";
			Ddo_cveejemt_Tooltip = "WWP_TSColumnOptions";
			Ddo_cveejemt_Caption = "";
			Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
			Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
			Ddo_cveftemt_Includedatalist = false;
			Ddo_cveftemt_Includefilter = false;
			Ddo_cveftemt_Includesortdsc = true;
			Ddo_cveftemt_Includesortasc = true;
			Ddo_cveftemt_Titlecontrolidtoreplace = "";
			Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cveftemt_Cls = "ColumnSettings";
			Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
			Ddo_cveftemt_Caption = "";
			// The pagination caption contains the placeholders <CURRENT_PAGE> and <TOTAL_PAGES>
			// inside the text itself.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Next = "WWP_PagingNextCaption";
			Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
			// The options string is comma-separated "value:label" pairs, giving page sizes 5, 10,
			// 20 and 50. The selected value of 10 on the next line matches one of them, so the
			// selector opens on an existing option.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = true;
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Up to 5 page buttons are shown. Next and previous buttons are on, while first and
			// last are off.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = false;
			Gridpaginationbar_Shownext = true;
			Gridpaginationbar_Showprevious = true;
			Gridpaginationbar_Showfirst = false;
			Gridpaginationbar_Class = "PaginationBar";
			// Form defaults: no extra header HTML, no background, and a fixed caption for the page
			// title.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Selecciona Usuario Calque";
			subGrid_Rows = 0;
			// Restores JS output disabled at the start of the method, keeping the disable/enable
			// pair balanced for SPA requests.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returns true unconditionally, with no dependence on request or page state.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}
}
