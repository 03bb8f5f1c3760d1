/*
 * Sets the starting property values for a prompt page that lists entity records in a paged,
 * sortable grid, and reports that the page handles Ajax events. initialize_properties first calls
 * init_default_properties. It then assigns captions, CSS classes, visibility flags and option
 * lists for the grid columns, the two column-settings dropdowns, the column selector, the
 * pagination bar and the form. On single-page-application requests, JavaScript output is switched
 * off before this block and switched back on after it, so those two calls must stay paired.
 */
using System;
using System.Web;
using GeneXus.Procedure;

using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.SD;

namespace GeneXus.Programs.landador
{
	public partial class wppromptentidad : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// On a SPA request, JavaScript output is suppressed while properties are assigned; the
			// matching enableJsOutput at the end of the method restores it, so a return added
			// between the two would leave output disabled.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// The assignments below run after this call, so wherever both set the same field, the
			// values assigned here are the ones that remain.
			init_default_properties( ) ;
			// Every control's Jsonclick string starts empty; the grid columns, the combo boxes for
			// each level and the two ordering fields are all reset the same way.
			edtCveNombreEntidadControl_Jsonclick = "";
			edtObsEntidadControl_Jsonclick = "";
			edtRefEntidadControl03_Jsonclick = "";
			edtRefEntidadControl02_Jsonclick = "";
			edtRefEntidadControl01_Jsonclick = "";
			cmbCodigoEntidadControlNivel10_Jsonclick = "";
			cmbCodigoEntidadControlNivel09_Jsonclick = "";
			cmbCodigoEntidadControlNivel08_Jsonclick = "";
			cmbCodigoEntidadControlNivel07_Jsonclick = "";
			cmbCodigoEntidadControlNivel06_Jsonclick = "";
			cmbCodigoEntidadControlNivel05_Jsonclick = "";
			cmbCodigoEntidadControlNivel04_Jsonclick = "";
			cmbCodigoEntidadControlNivel03_Jsonclick = "";
			cmbCodigoEntidadControlNivel02_Jsonclick = "";
			cmbCodigoEntidadControlNivel01_Jsonclick = "";
			cmbNivelEntidadControl_Jsonclick = "";
			edtNombreExtEntidadControl_Jsonclick = "";
			cmbTipoEntidadControl_Jsonclick = "";
			edtNombreEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			edtNombreEntidadControl_Titleformat = 0;
			edtNombreEntidadControl_Title = "Nombre";
			edtNombreEntidadControl_Visible = -1;
			edtCveEntidadControl_Titleformat = 0;
			edtCveEntidadControl_Title = "Clave";
			edtCveEntidadControl_Visible = -1;
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
			Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
			Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
			Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
			Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
			Innewwindow1_Target = "";
			Innewwindow1_Height = "50";
			Innewwindow1_Width = "50";
			Ddo_nombreentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_nombreentidadcontrol_Noresultsfound = "WWP_TSNoResults";
			Ddo_nombreentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_nombreentidadcontrol_Loadingdata = "WWP_TSLoading";
			Ddo_nombreentidadcontrol_Sortdsc = "WWP_TSSortDSC";
			Ddo_nombreentidadcontrol_Sortasc = "WWP_TSSortASC";
			Ddo_nombreentidadcontrol_Datalistupdateminimumcharacters = 0;
			// Filter values for the Nombre column come from this named procedure, loaded
			// dynamically with a minimum of 0 characters before the list updates; the Clave column
			// below names the same procedure.
			Ddo_nombreentidadcontrol_Datalistproc = "LANDADOR.WPPromptEntidadGetFilterData";
			Ddo_nombreentidadcontrol_Datalisttype = "Dynamic";
			// Convert.ToBoolean returns true for any nonzero value, so -1 gives true and 0 gives
			// false; the ternary passes that result through unchanged, and every flag of this form
			// follows the same rule.
			Ddo_nombreentidadcontrol_Includedatalist = ((Convert.ToBoolean(-1))? true : false);
			Ddo_nombreentidadcontrol_Filterisrange = ((Convert.ToBoolean(0))? true : false);
			Ddo_nombreentidadcontrol_Filtertype = "Character";
			Ddo_nombreentidadcontrol_Includefilter = ((Convert.ToBoolean(-1))? true : false);
			Ddo_nombreentidadcontrol_Includesortdsc = ((Convert.ToBoolean(-1))? true : false);
			Ddo_nombreentidadcontrol_Includesortasc = ((Convert.ToBoolean(-1))? true : false);
			Ddo_nombreentidadcontrol_Titlecontrolidtoreplace = "";
			Ddo_nombreentidadcontrol_Dropdownoptionstype = "GridTitleSettings";
			Ddo_nombreentidadcontrol_Cls = "ColumnSettings";
			Ddo_nombreentidadcontrol_Tooltip = "WWP_TSColumnOptions";
			Ddo_nombreentidadcontrol_Caption = "";
			Ddo_cveentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cveentidadcontrol_Noresultsfound = "WWP_TSNoResults";
			Ddo_cveentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cveentidadcontrol_Loadingdata = "WWP_TSLoading";
			Ddo_cveentidadcontrol_Sortdsc = "WWP_TSSortDSC";
			Ddo_cveentidadcontrol_Sortasc = "WWP_TSSortASC";
			Ddo_cveentidadcontrol_Datalistupdateminimumcharacters = 0;
			Ddo_cveentidadcontrol_Datalistproc = "LANDADOR.WPPromptEntidadGetFilterData";
			Ddo_cveentidadcontrol_Datalisttype = "Dynamic";
			Ddo_cveentidadcontrol_Includedatalist = ((Convert.ToBoolean(-1))? true : false);
			Ddo_cveentidadcontrol_Filterisrange = ((Convert.ToBoolean(0))? true : false);
			Ddo_cveentidadcontrol_Filtertype = "Character";
			Ddo_cveentidadcontrol_Includefilter = ((Convert.ToBoolean(-1))? true : false);
			Ddo_cveentidadcontrol_Includesortdsc = ((Convert.ToBoolean(-1))? true : false);
			Ddo_cveentidadcontrol_Includesortasc = ((Convert.ToBoolean(-1))? true : false);
			Ddo_cveentidadcontrol_Titlecontrolidtoreplace = "";
			Ddo_cveentidadcontrol_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cveentidadcontrol_Cls = "ColumnSettings";
			Ddo_cveentidadcontrol_Tooltip = "WWP_TSColumnOptions";
			Ddo_cveentidadcontrol_Caption = "";
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The <CURRENT_PAGE> and <TOTAL_PAGES> tokens are kept literally in this caption
			// string.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Each comma-separated entry pairs a row count with a caption key, for example
			// 20:WWP_Rows20; the selected value of 10 set on the next line is one of the listed
			// counts.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = ((Convert.ToBoolean(-1))? true : false);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Together with Showfirst, Showprevious, Shownext and Showlast below, this sets how
			// many page buttons the bar displays, here 5.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = ((Convert.ToBoolean(-1))? true : false);
			Gridpaginationbar_Shownext = ((Convert.ToBoolean(-1))? true : false);
			Gridpaginationbar_Showprevious = ((Convert.ToBoolean(-1))? true : false);
			Gridpaginationbar_Showfirst = ((Convert.ToBoolean(-1))? true : false);
			Gridpaginationbar_Class = "PaginationBar";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = " Catálogo de Entidades (NUEs)";
			// subGrid_Rows is set to 0 even though the pagination bar's selected rows per page is
			// 10; these are separate fields and this method does not link them.
			subGrid_Rows = 0;
			// The message list display mode is set before JavaScript output is re-enabled, so it
			// takes effect the same way on SPA and full requests.
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returns true unconditionally, so every request to this page reports Ajax event support.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	}

}
