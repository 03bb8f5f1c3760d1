/*
 * Sets the starting property values of a work-with page for general document types. The page is a
 * session-aware GeneXus data area. initialize_properties gives defaults to the theme, the three
 * grid columns, the three rows of dynamic filters and the actions combo. It also sets the column
 * filter and sort dropdowns, the columns selector, a confirmation panel for generating a default
 * catalog, the pagination bar and the form. SupportAjaxEvent tells the base class that the page
 * accepts Ajax events. Nothing here reads request data; every value is a constant, apart from the
 * SPA check.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;

namespace GeneXus.Programs.landador {
	public partial class tipograldocumentoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base hook with a flat list of assignments. Only the theme call, the paired
		/// SPA checks and init_default_properties do more than store a constant. Within the list,
		/// each later assignment to a member replaces an earlier one.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// On SPA requests, JavaScript output is switched off while the defaults are set and
			// switched back on at the end. These two isSpaRequest checks must stay paired, or
			// output would be left disabled.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before the explicit assignments below, so any value it gives to the same
			// members is overwritten by them.
			init_default_properties( ) ;
			// Every Jsonclick member is reset to an empty string, so no click script is attached
			// by default.
			edtTipoGralDocumentoExplicacion_Jsonclick = "";
			edtTipoGralDocumentoNombre_Jsonclick = "";
			edtTipoGralDocumentoId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			cmbavAcciones_Jsonclick = "";
			cmbavAcciones.Visible = -1;
			cmbavAcciones.Enabled = 1;
			// The dynamic filter rows are numbered 1 to 3. Each row has a selector combo, an
			// operator combo and a name edit, and all of them start enabled and visible. Rows 1
			// and 2 also get add and remove images, while row 3 gets none here.
			edtavTipograldocumentonombre1_Jsonclick = "";
			edtavTipograldocumentonombre1_Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavTipograldocumentonombre2_Jsonclick = "";
			edtavTipograldocumentonombre2_Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			edtavTipograldocumentonombre3_Jsonclick = "";
			edtavTipograldocumentonombre3_Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			cmbavDynamicfiltersoperator3.Visible = 1;
			edtavTipograldocumentonombre3_Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			edtavTipograldocumentonombre2_Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			edtavTipograldocumentonombre1_Visible = 1;
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			edtTipoGralDocumentoNombre_Link = "";
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each column gets a title, a title format of 0 and Visible set to -1. Note that -1 is
			// used here, whereas the filter controls above use 1.
			edtTipoGralDocumentoExplicacion_Titleformat = 0;
			edtTipoGralDocumentoExplicacion_Title = "Explicación";
			edtTipoGralDocumentoExplicacion_Visible = -1;
			edtTipoGralDocumentoNombre_Titleformat = 0;
			edtTipoGralDocumentoNombre_Title = "Nombre";
			edtTipoGralDocumentoNombre_Visible = -1;
			edtTipoGralDocumentoId_Titleformat = 0;
			edtTipoGralDocumentoId_Title = "Num. Consecutivo";
			edtTipoGralDocumentoId_Visible = -1;
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Texts and layout for the confirmation shown before the default catalog of general
			// document types is generated. The Yes button is placed on the left.
			Dvelop_confirmpanel_generarcatalogo_Confirmtype = "1";
			Dvelop_confirmpanel_generarcatalogo_Yesbuttonposition = "left";
			Dvelop_confirmpanel_generarcatalogo_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
			Dvelop_confirmpanel_generarcatalogo_Nobuttoncaption = "WWP_ConfirmTextNo";
			Dvelop_confirmpanel_generarcatalogo_Yesbuttoncaption = "WWP_ConfirmTextYes";
			Dvelop_confirmpanel_generarcatalogo_Confirmationtext = "Se generará el catálogo por defecto de Tipos Generales de Documento.  ¿Desea continuar?";
			Dvelop_confirmpanel_generarcatalogo_Title = "Confirmación";
			Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
			Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
			Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
			Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
			Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
			// The explanation and name columns share the same dropdown setup. Each uses a
			// non-range Character filter and both sort directions. Each also uses a Dynamic data
			// list that names the same procedure, LANDADOR.TipoGralDocumentoWWGetFilterData, with
			// a minimum of 0 characters before the list updates.
			Ddo_tipograldocumentoexplicacion_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_tipograldocumentoexplicacion_Noresultsfound = "WWP_TSNoResults";
			Ddo_tipograldocumentoexplicacion_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tipograldocumentoexplicacion_Loadingdata = "WWP_TSLoading";
			Ddo_tipograldocumentoexplicacion_Sortdsc = "WWP_TSSortDSC";
			Ddo_tipograldocumentoexplicacion_Sortasc = "WWP_TSSortASC";
			Ddo_tipograldocumentoexplicacion_Datalistupdateminimumcharacters = 0;
			Ddo_tipograldocumentoexplicacion_Datalistproc = "LANDADOR.TipoGralDocumentoWWGetFilterData";
			Ddo_tipograldocumentoexplicacion_Datalisttype = "Dynamic";
			// Convert.ToBoolean returns true for any nonzero int and false for 0. So -1 yields
			// true and 0 yields false, matching the pattern used for every flag in this method.
			Ddo_tipograldocumentoexplicacion_Includedatalist = Convert.ToBoolean( -1);
			Ddo_tipograldocumentoexplicacion_Filterisrange = Convert.ToBoolean( 0);
			Ddo_tipograldocumentoexplicacion_Filtertype = "Character";
			Ddo_tipograldocumentoexplicacion_Includefilter = Convert.ToBoolean( -1);
			Ddo_tipograldocumentoexplicacion_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tipograldocumentoexplicacion_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tipograldocumentoexplicacion_Titlecontrolidtoreplace = "";
			Ddo_tipograldocumentoexplicacion_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tipograldocumentoexplicacion_Cls = "ColumnSettings";
			Ddo_tipograldocumentoexplicacion_Tooltip = "WWP_TSColumnOptions";
			Ddo_tipograldocumentoexplicacion_Caption = "";
			Ddo_tipograldocumentonombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_tipograldocumentonombre_Noresultsfound = "WWP_TSNoResults";
			Ddo_tipograldocumentonombre_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tipograldocumentonombre_Loadingdata = "WWP_TSLoading";
			Ddo_tipograldocumentonombre_Sortdsc = "WWP_TSSortDSC";
			Ddo_tipograldocumentonombre_Sortasc = "WWP_TSSortASC";
			Ddo_tipograldocumentonombre_Datalistupdateminimumcharacters = 0;
			Ddo_tipograldocumentonombre_Datalistproc = "LANDADOR.TipoGralDocumentoWWGetFilterData";
			Ddo_tipograldocumentonombre_Datalisttype = "Dynamic";
			Ddo_tipograldocumentonombre_Includedatalist = Convert.ToBoolean( -1);
			Ddo_tipograldocumentonombre_Filterisrange = Convert.ToBoolean( 0);
			Ddo_tipograldocumentonombre_Filtertype = "Character";
			Ddo_tipograldocumentonombre_Includefilter = Convert.ToBoolean( -1);
			Ddo_tipograldocumentonombre_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tipograldocumentonombre_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tipograldocumentonombre_Titlecontrolidtoreplace = "";
			Ddo_tipograldocumentonombre_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tipograldocumentonombre_Cls = "ColumnSettings";
			Ddo_tipograldocumentonombre_Tooltip = "WWP_TSColumnOptions";
			Ddo_tipograldocumentonombre_Caption = "";
			// Unlike the text columns, the id column has a Numeric range filter with From and To
			// captions and no data list.
			Ddo_tipograldocumentoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_tipograldocumentoid_Rangefilterto = "WWP_TSTo";
			Ddo_tipograldocumentoid_Rangefilterfrom = "WWP_TSFrom";
			Ddo_tipograldocumentoid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tipograldocumentoid_Sortdsc = "WWP_TSSortDSC";
			Ddo_tipograldocumentoid_Sortasc = "WWP_TSSortASC";
			Ddo_tipograldocumentoid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_tipograldocumentoid_Filterisrange = Convert.ToBoolean( -1);
			Ddo_tipograldocumentoid_Filtertype = "Numeric";
			Ddo_tipograldocumentoid_Includefilter = Convert.ToBoolean( -1);
			Ddo_tipograldocumentoid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tipograldocumentoid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tipograldocumentoid_Titlecontrolidtoreplace = "";
			Ddo_tipograldocumentoid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tipograldocumentoid_Cls = "ColumnSettings";
			Ddo_tipograldocumentoid_Tooltip = "WWP_TSColumnOptions";
			Ddo_tipograldocumentoid_Caption = "";
			// Some captions are literal Spanish text, while others are WWP_-prefixed identifiers.
			// This method stores both kinds as plain strings without translating either.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The <CURRENT_PAGE> and <TOTAL_PAGES> tokens are stored as literal text. Nothing in
			// this method substitutes them.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// The options string holds comma-separated value:caption pairs (5, 10, 20 and 50). The
			// selected value of 10 on the next line is one of them.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// The hexadecimal literal equals 16777215 and is cast to int for the Backcolor
			// property.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Catálogo de Tipos de Documentos Generales ";
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			// Mirrors the check at the top of the method and restores JavaScript output for SPA
			// requests.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returns true unconditionally, so every instance of this page reports Ajax event support,
		/// whatever the request.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}
}
