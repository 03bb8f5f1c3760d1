/*
 * Sets the starting properties of a paged list page of requisitos, which has a grid, three rows of
 * dynamic filters, a column options menu for the tipo column and a pagination bar. The framework
 * calls initialize_properties to set every control's caption, class, visibility and enabled state
 * before the page is drawn. On SPA requests, the script output is switched off at the start of
 * that method and back on at its end. SupportAjaxEvent reports that the page accepts Ajax events.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Sockets;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Xml.XPath;
using System.Web.Services;
namespace GeneXus.Programs.calque {
	public partial class requisitosww : GXDataArea
		, System.Web.SessionState.IRequiresSessionState
	{
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// On SPA requests, script output is turned off while defaults are applied. The same
			// check at the end turns it back on, so the two checks must stay paired.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// The framework defaults are applied first, so the explicit values below override
			// them.
			init_default_properties( ) ;
			chkRequisitoIsObligatorio.Caption = "";
			edtRequisitoUltimaOpcion_Jsonclick = "";
			cmbRequisitoOpcionesCumplimientoSiNo_Jsonclick = "";
			edtRequisitoAltaUsuario_Jsonclick = "";
			edtRequisitoAltaFecha_Jsonclick = "";
			edtRequisitoVigFinalFecha_Jsonclick = "";
			edtRequisitoVigInicialFecha_Jsonclick = "";
			edtRequisitoFundamento_Jsonclick = "";
			cmbRequisitoTipo_Jsonclick = "";
			edtRequisitosExplicacion_Jsonclick = "";
			edtRequisitosDescripcion_Jsonclick = "";
			edtRequisitosClave_Jsonclick = "";
			edtRequisitosId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			cmbavAcciones_Jsonclick = "";
			// Grid-related controls get -1 for Visible and Enabled, while the filter controls
			// further down get 1. Keep each value as it is, since the code gives no reason to
			// treat the two as the same.
			cmbavAcciones.Visible = -1;
			cmbavAcciones.Enabled = 1;
			cmbavRequisitotipo1_Jsonclick = "";
			cmbavRequisitotipo1.Enabled = 1;
			edtavRequisitosexplicacion1_Enabled = 1;
			edtavRequisitosdescripcion1_Enabled = 1;
			edtavRequisitosclave1_Jsonclick = "";
			edtavRequisitosclave1_Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			// Add and remove images are set only for filter rows 1 and 2. Filter row 3 sets only
			// its selector, operator and value controls.
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			cmbavRequisitotipo2_Jsonclick = "";
			cmbavRequisitotipo2.Enabled = 1;
			edtavRequisitosexplicacion2_Enabled = 1;
			edtavRequisitosdescripcion2_Enabled = 1;
			edtavRequisitosclave2_Jsonclick = "";
			edtavRequisitosclave2_Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			cmbavRequisitotipo3_Jsonclick = "";
			cmbavRequisitotipo3.Enabled = 1;
			edtavRequisitosexplicacion3_Enabled = 1;
			edtavRequisitosdescripcion3_Enabled = 1;
			edtavRequisitosclave3_Jsonclick = "";
			edtavRequisitosclave3_Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			// Each of the three filter rows has an operator combo and four value controls, one per
			// filterable field. All start visible here.
			cmbavDynamicfiltersoperator3.Visible = 1;
			cmbavRequisitotipo3.Visible = 1;
			edtavRequisitosexplicacion3_Visible = 1;
			edtavRequisitosdescripcion3_Visible = 1;
			edtavRequisitosclave3_Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			cmbavRequisitotipo2.Visible = 1;
			edtavRequisitosexplicacion2_Visible = 1;
			edtavRequisitosdescripcion2_Visible = 1;
			edtavRequisitosclave2_Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			cmbavRequisitotipo1.Visible = 1;
			edtavRequisitosexplicacion1_Visible = 1;
			edtavRequisitosdescripcion1_Visible = 1;
			edtavRequisitosclave1_Visible = 1;
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			cmbRequisitoTipo_Titleformat = 0;
			cmbRequisitoTipo.Title.Text = "Tipo";
			cmbRequisitoTipo.Visible = -1;
			edtRequisitosExplicacion_Titleformat = 0;
			edtRequisitosExplicacion_Title = "Explicación";
			edtRequisitosExplicacion_Visible = -1;
			edtRequisitosDescripcion_Titleformat = 0;
			edtRequisitosDescripcion_Title = "Descripción";
			edtRequisitosDescripcion_Visible = -1;
			edtRequisitosClave_Titleformat = 0;
			edtRequisitosClave_Title = "Clave";
			edtRequisitosClave_Visible = -1;
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
			Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
			Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
			Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
			Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
			Ddo_requisitotipo_Searchbuttontext = "WWP_FilterSelected";
			Ddo_requisitotipo_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_requisitotipo_Sortdsc = "WWP_TSSortDSC";
			Ddo_requisitotipo_Sortasc = "WWP_TSSortASC";
			// Each entry is a code and a label joined by a colon, giving four fixed choices. With
			// multiple selection on, several codes can be chosen at once.
			Ddo_requisitotipo_Datalistfixedvalues = "D:Documento,A:Autorización,T:Trámite,E:Evento";
			// System.Convert.ToBoolean(-1) is true and ToBoolean(0) is false. For this column, the
			// options list and both sort directions are included, but the free-text filter is not.
			Ddo_requisitotipo_Allowmultipleselection = System.Convert.ToBoolean( -1);
			Ddo_requisitotipo_Datalisttype = "FixedValues";
			Ddo_requisitotipo_Includedatalist = System.Convert.ToBoolean( -1);
			Ddo_requisitotipo_Includefilter = System.Convert.ToBoolean( 0);
			Ddo_requisitotipo_Includesortdsc = System.Convert.ToBoolean( -1);
			Ddo_requisitotipo_Includesortasc = System.Convert.ToBoolean( -1);
			Ddo_requisitotipo_Titlecontrolidtoreplace = "";
			Ddo_requisitotipo_Dropdownoptionstype = "GridTitleSettings";
			Ddo_requisitotipo_Cls = "ColumnSettings";
			Ddo_requisitotipo_Tooltip = "WWP_TSColumnOptions";
			Ddo_requisitotipo_Caption = "";
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The caption keeps the two placeholder tokens exactly as written. The pagination bar
			// control fills them in.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// These are value and label-key pairs for 5, 10, 20 and 50 rows. The selected value of
			// 10 must match one of these values for the selector to show it.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// With Pagestoshow at 5, the bar shows up to five page-number buttons between the
			// first/previous and next/last buttons, which are all enabled.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is 16777215, which is white when read as an RGB value.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Catálogo de Requisitos";
			// The grid row count starts at 0 here. The rows-per-page value of 10 set above is held
			// separately in the pagination bar.
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returning true marks this page as one that handles Ajax events. The SPA checks in
		/// initialize_properties depend on requests of that kind.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

	}
}
