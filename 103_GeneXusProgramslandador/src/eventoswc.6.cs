/*
 * Sets up the starting state of a web component that shows a grid of events, with a dropdown per
 * column for sorting and filtering, up to three rows of dynamic filters, a pagination bar and a
 * manage-filters control. initialize_properties first calls init_default_properties, which builds
 * every control id from sPrefix. It then assigns the captions, visibility and enabled flags,
 * dropdown options and pagination settings that the rest of the class reads when rendering. Both
 * methods depend on sPrefix being set before they run, because the ids are built from it only at
 * that point. SupportAjaxEvent tells the base class that this component handles Ajax events.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Localization;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Xml;
using Model;
namespace GeneXus.Programs.landador
{
	public partial class eventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the control fields to their defaults. The order matters: ids are built before
		/// anything else, and the JavaScript-output switch opened near the top is closed at the end
		/// under the same condition, so both calls always pair.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set only when sPrefix is empty, so an instance created with a prefix
			// leaves the current theme as it is.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// On a single-page-app request, JavaScript output is off while the properties are
				// assigned and back on at the end. Adding a return between the two calls would
				// leave output disabled.
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			// Must run first so that every Internalname field holds its sPrefix-based id before
			// any other code refers to the controls.
			init_default_properties( ) ;
			// The Jsonclick fields of the grid columns and filter controls all start as empty
			// strings.
			edtTramiteCitaEventoUsuario_Jsonclick = "";
			edtTramiteCitaEventoHora_Jsonclick = "";
			edtTramiteCitaEventoFecha_Jsonclick = "";
			edtTramiteCitaEventoDescripcion_Jsonclick = "";
			cmbTramiteCitaEventoTipo_Jsonclick = "";
			edtTramiteCitaEventoId_Jsonclick = "";
			edtTramiteCitaId_Jsonclick = "";
			edtTramiteCitaFecha_Jsonclick = "";
			edtTramiteCitaAgrupadorCitaId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			cmbavTramitecitaeventotipo1_Jsonclick = "";
			// Enabled and Visible are integer flags, where 1 means on. Each of the three
			// event-type combos and each of the three selector combos starts enabled and visible.
			cmbavTramitecitaeventotipo1.Enabled = 1;
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			cmbavTramitecitaeventotipo2_Jsonclick = "";
			cmbavTramitecitaeventotipo2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			cmbavTramitecitaeventotipo3_Jsonclick = "";
			cmbavTramitecitaeventotipo3.Enabled = 1;
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			cmbavTramitecitaeventotipo3.Visible = 1;
			cmbavTramitecitaeventotipo2.Visible = 1;
			cmbavTramitecitaeventotipo1.Visible = 1;
			edtavDdo_tramitecitaeventofechaauxdateto_Jsonclick = "";
			edtavDdo_tramitecitaeventofechaauxdate_Jsonclick = "";
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			// Caption of the label control registered as JSDYNAMICFILTERS in
			// init_default_properties.
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// The grid starts with collapsing, selection and sorting flags at 0 and an empty
			// header.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// A column title is made of a Titleformat of 0 and literal Spanish text. The
			// event-type column is a combo, so its title is set through Title.Text instead of a
			// separate title field.
			edtTramiteCitaEventoUsuario_Titleformat = 0;
			edtTramiteCitaEventoUsuario_Title = "Usuario";
			edtTramiteCitaEventoHora_Titleformat = 0;
			edtTramiteCitaEventoHora_Title = "Hora";
			edtTramiteCitaEventoFecha_Titleformat = 0;
			edtTramiteCitaEventoFecha_Title = "Fecha";
			edtTramiteCitaEventoDescripcion_Titleformat = 0;
			edtTramiteCitaEventoDescripcion_Title = "Descripción";
			cmbTramiteCitaEventoTipo_Titleformat = 0;
			cmbTramiteCitaEventoTipo.Title.Text = "Tipo de Evento";
			edtTramiteCitaEventoId_Titleformat = 0;
			edtTramiteCitaEventoId_Title = "Núm. Consecutivo";
			// Several CSS classes are given in one space-separated string.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Settings for the user column's dropdown. The WWP_ strings are assigned as they
			// stand, unlike the literal Spanish captions elsewhere in this method.
			Ddo_tramitecitaeventousuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_tramitecitaeventousuario_Noresultsfound = "WWP_TSNoResults";
			Ddo_tramitecitaeventousuario_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tramitecitaeventousuario_Loadingdata = "WWP_TSLoading";
			Ddo_tramitecitaeventousuario_Sortdsc = "WWP_TSSortDSC";
			Ddo_tramitecitaeventousuario_Sortasc = "WWP_TSSortASC";
			// Setting this to 0 imposes no minimum number of typed characters. The suggestion list
			// is Dynamic and is filled by the named procedure, the same one used by the time and
			// description columns.
			Ddo_tramitecitaeventousuario_Datalistupdateminimumcharacters = 0;
			Ddo_tramitecitaeventousuario_Datalistproc = "LANDADOR.EventosWCGetFilterData";
			Ddo_tramitecitaeventousuario_Datalisttype = "Dynamic";
			// Convert.ToBoolean turns any nonzero number into true and 0 into false. So -1 here
			// enables the data list, and 0 on the next line turns off range filtering.
			Ddo_tramitecitaeventousuario_Includedatalist = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventousuario_Filterisrange = Convert.ToBoolean( 0);
			Ddo_tramitecitaeventousuario_Filtertype = "Character";
			Ddo_tramitecitaeventousuario_Includefilter = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventousuario_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventousuario_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventousuario_Titlecontrolidtoreplace = "";
			Ddo_tramitecitaeventousuario_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tramitecitaeventousuario_Cls = "ColumnSettings";
			Ddo_tramitecitaeventousuario_Tooltip = "WWP_TSColumnOptions";
			Ddo_tramitecitaeventousuario_Caption = "";
			// The time column is set up the same way as the user column: a character filter, a
			// dynamic suggestion list and both sort directions.
			Ddo_tramitecitaeventohora_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_tramitecitaeventohora_Noresultsfound = "WWP_TSNoResults";
			Ddo_tramitecitaeventohora_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tramitecitaeventohora_Loadingdata = "WWP_TSLoading";
			Ddo_tramitecitaeventohora_Sortdsc = "WWP_TSSortDSC";
			Ddo_tramitecitaeventohora_Sortasc = "WWP_TSSortASC";
			Ddo_tramitecitaeventohora_Datalistupdateminimumcharacters = 0;
			Ddo_tramitecitaeventohora_Datalistproc = "LANDADOR.EventosWCGetFilterData";
			Ddo_tramitecitaeventohora_Datalisttype = "Dynamic";
			Ddo_tramitecitaeventohora_Includedatalist = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventohora_Filterisrange = Convert.ToBoolean( 0);
			Ddo_tramitecitaeventohora_Filtertype = "Character";
			Ddo_tramitecitaeventohora_Includefilter = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventohora_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventohora_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventohora_Titlecontrolidtoreplace = "";
			Ddo_tramitecitaeventohora_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tramitecitaeventohora_Cls = "ColumnSettings";
			Ddo_tramitecitaeventohora_Tooltip = "WWP_TSColumnOptions";
			Ddo_tramitecitaeventohora_Caption = "";
			// The date column uses a Date range filter, so it gets From/To captions and no
			// data-list settings. Includedatalist is false here, unlike the character columns.
			Ddo_tramitecitaeventofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_tramitecitaeventofecha_Rangefilterto = "WWP_TSTo";
			Ddo_tramitecitaeventofecha_Rangefilterfrom = "WWP_TSFrom";
			Ddo_tramitecitaeventofecha_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tramitecitaeventofecha_Sortdsc = "WWP_TSSortDSC";
			Ddo_tramitecitaeventofecha_Sortasc = "WWP_TSSortASC";
			Ddo_tramitecitaeventofecha_Includedatalist = Convert.ToBoolean( 0);
			Ddo_tramitecitaeventofecha_Filterisrange = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventofecha_Filtertype = "Date";
			Ddo_tramitecitaeventofecha_Includefilter = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventofecha_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventofecha_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventofecha_Titlecontrolidtoreplace = "";
			Ddo_tramitecitaeventofecha_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tramitecitaeventofecha_Cls = "ColumnSettings";
			Ddo_tramitecitaeventofecha_Tooltip = "WWP_TSColumnOptions";
			Ddo_tramitecitaeventofecha_Caption = "";
			// The description column repeats the character-filter pattern of the user and time
			// columns.
			Ddo_tramitecitaeventodescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_tramitecitaeventodescripcion_Noresultsfound = "WWP_TSNoResults";
			Ddo_tramitecitaeventodescripcion_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tramitecitaeventodescripcion_Loadingdata = "WWP_TSLoading";
			Ddo_tramitecitaeventodescripcion_Sortdsc = "WWP_TSSortDSC";
			Ddo_tramitecitaeventodescripcion_Sortasc = "WWP_TSSortASC";
			Ddo_tramitecitaeventodescripcion_Datalistupdateminimumcharacters = 0;
			Ddo_tramitecitaeventodescripcion_Datalistproc = "LANDADOR.EventosWCGetFilterData";
			Ddo_tramitecitaeventodescripcion_Datalisttype = "Dynamic";
			Ddo_tramitecitaeventodescripcion_Includedatalist = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventodescripcion_Filterisrange = Convert.ToBoolean( 0);
			Ddo_tramitecitaeventodescripcion_Filtertype = "Character";
			Ddo_tramitecitaeventodescripcion_Includefilter = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventodescripcion_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventodescripcion_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventodescripcion_Titlecontrolidtoreplace = "";
			Ddo_tramitecitaeventodescripcion_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tramitecitaeventodescripcion_Cls = "ColumnSettings";
			Ddo_tramitecitaeventodescripcion_Tooltip = "WWP_TSColumnOptions";
			Ddo_tramitecitaeventodescripcion_Caption = "";
			// The event-type column filters only by picking values from a fixed list.
			// Includefilter is false, so there is no free-text box, and several values can be
			// picked at once.
			Ddo_tramitecitaeventotipo_Searchbuttontext = "WWP_FilterSelected";
			Ddo_tramitecitaeventotipo_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tramitecitaeventotipo_Sortdsc = "WWP_TSSortDSC";
			Ddo_tramitecitaeventotipo_Sortasc = "WWP_TSSortASC";
			// Four comma-separated entries, each written as code:label. For example "R:Cita
			// Creada" has code R and label "Cita Creada".
			Ddo_tramitecitaeventotipo_Datalistfixedvalues = "R:Cita Creada,A:Asignar Cita,C:Cancelar Cita,T:Atencion Cita";
			Ddo_tramitecitaeventotipo_Allowmultipleselection = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventotipo_Datalisttype = "FixedValues";
			Ddo_tramitecitaeventotipo_Includedatalist = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventotipo_Includefilter = Convert.ToBoolean( 0);
			Ddo_tramitecitaeventotipo_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventotipo_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventotipo_Titlecontrolidtoreplace = "";
			Ddo_tramitecitaeventotipo_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tramitecitaeventotipo_Cls = "ColumnSettings";
			Ddo_tramitecitaeventotipo_Tooltip = "WWP_TSColumnOptions";
			Ddo_tramitecitaeventotipo_Caption = "";
			// The id column uses a Numeric range filter with From/To captions and no data list,
			// set up like the date column.
			Ddo_tramitecitaeventoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_tramitecitaeventoid_Rangefilterto = "WWP_TSTo";
			Ddo_tramitecitaeventoid_Rangefilterfrom = "WWP_TSFrom";
			Ddo_tramitecitaeventoid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tramitecitaeventoid_Sortdsc = "WWP_TSSortDSC";
			Ddo_tramitecitaeventoid_Sortasc = "WWP_TSSortASC";
			Ddo_tramitecitaeventoid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_tramitecitaeventoid_Filterisrange = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventoid_Filtertype = "Numeric";
			Ddo_tramitecitaeventoid_Includefilter = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventoid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventoid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tramitecitaeventoid_Titlecontrolidtoreplace = "";
			Ddo_tramitecitaeventoid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tramitecitaeventoid_Cls = "ColumnSettings";
			Ddo_tramitecitaeventoid_Tooltip = "WWP_TSColumnOptions";
			Ddo_tramitecitaeventoid_Caption = "";
			// The pagination bar's captions and layout. The labels for the first, previous, next
			// and last page and the empty-grid text are literal Spanish strings.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The caption contains the placeholders <CURRENT_PAGE> and <TOTAL_PAGES>, which stand
			// for the page numbers.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Comma-separated value:label pairs offer 5, 10, 20 or 50 rows. The selected value of
			// 10 on the next line must be one of these values.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Sets 5 pages to show, and turns on all four navigation buttons (first, previous,
			// next, last) with -1.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			// Look of the manage-filters dropdown: a CSS class, a tooltip and a font icon.
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			// Turns JavaScript output back on under the same condition used to turn it off at the
			// top of the method.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}

		/// <summary>
		/// Always returns true, with no check of any state.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		/// <summary>
		/// Each id is sPrefix followed by a fixed uppercase name. With sPrefix "W0010" the grid
		/// becomes "W0010GRID"; with an empty prefix it is just "GRID". Because the ids are built
		/// only when this method runs, a prefix assigned later is not reflected until the method is
		/// called again.
		/// </summary>
		protected void init_default_properties( )
		{
			Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
			// Filter rows 1 and 2 each have a prefix label, a selector combo, a middle label, an
			// event-type combo and its cell, and add and remove images with their cells. Row 3 has
			// the same controls but only a remove image.
			lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
			// Ids of variable-bound controls (cmbav and edtav fields) begin with "v" after the
			// prefix, as in vDYNAMICFILTERSSELECTOR1. Grid column ids such as CVEFTEMT do not.
			cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
			cmbavTramitecitaeventotipo1_Internalname = sPrefix+"vTRAMITECITAEVENTOTIPO1";
			cellFilter_tramitecitaeventotipo1_cell_Internalname = sPrefix+"FILTER_TRAMITECITAEVENTOTIPO1_CELL";
			tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
			imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
			tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
			lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
			cmbavTramitecitaeventotipo2_Internalname = sPrefix+"vTRAMITECITAEVENTOTIPO2";
			cellFilter_tramitecitaeventotipo2_cell_Internalname = sPrefix+"FILTER_TRAMITECITAEVENTOTIPO2_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
			imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
			cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
			imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
			cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
			tblUnnamedtabledynamicfilters_4_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_4";
			lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
			cmbavTramitecitaeventotipo3_Internalname = sPrefix+"vTRAMITECITAEVENTOTIPO3";
			cellFilter_tramitecitaeventotipo3_cell_Internalname = sPrefix+"FILTER_TRAMITECITAEVENTOTIPO3_CELL";
			tblUnnamedtabledynamicfilters_5_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_5";
			imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_6_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_6";
			// Ids of the layout containers (tables and divs) that hold the filters and the header.
			tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
			tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
			divTableheader_Internalname = sPrefix+"TABLEHEADER";
			// Ids of the grid columns, including the four columns CVEFTEMT,
			// TRAMITECITAAGRUPADORCITAID, TRAMITECITAFECHA and TRAMITECITAID, which have no
			// dropdown set up in initialize_properties.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtTramiteCitaAgrupadorCitaId_Internalname = sPrefix+"TRAMITECITAAGRUPADORCITAID";
			edtTramiteCitaFecha_Internalname = sPrefix+"TRAMITECITAFECHA";
			edtTramiteCitaId_Internalname = sPrefix+"TRAMITECITAID";
			edtTramiteCitaEventoId_Internalname = sPrefix+"TRAMITECITAEVENTOID";
			cmbTramiteCitaEventoTipo_Internalname = sPrefix+"TRAMITECITAEVENTOTIPO";
			edtTramiteCitaEventoDescripcion_Internalname = sPrefix+"TRAMITECITAEVENTODESCRIPCION";
			edtTramiteCitaEventoFecha_Internalname = sPrefix+"TRAMITECITAEVENTOFECHA";
			edtTramiteCitaEventoHora_Internalname = sPrefix+"TRAMITECITAEVENTOHORA";
			edtTramiteCitaEventoUsuario_Internalname = sPrefix+"TRAMITECITAEVENTOUSUARIO";
			Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
			divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
			lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
			// Dropdown ids, one per column configured in initialize_properties: id, type,
			// description, date, time and user.
			Ddo_tramitecitaeventoid_Internalname = sPrefix+"DDO_TRAMITECITAEVENTOID";
			Ddo_tramitecitaeventotipo_Internalname = sPrefix+"DDO_TRAMITECITAEVENTOTIPO";
			Ddo_tramitecitaeventodescripcion_Internalname = sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION";
			Ddo_tramitecitaeventofecha_Internalname = sPrefix+"DDO_TRAMITECITAEVENTOFECHA";
			Ddo_tramitecitaeventohora_Internalname = sPrefix+"DDO_TRAMITECITAEVENTOHORA";
			Ddo_tramitecitaeventousuario_Internalname = sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO";
			// Ids of the ordering fields and of the two auxiliary date fields whose Jsonclick
			// values are cleared in initialize_properties.
			edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
			edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
			edtavDdo_tramitecitaeventofechaauxdate_Internalname = sPrefix+"vDDO_TRAMITECITAEVENTOFECHAAUXDATE";
			edtavDdo_tramitecitaeventofechaauxdateto_Internalname = sPrefix+"vDDO_TRAMITECITAEVENTOFECHAAUXDATETO";
			divDdo_tramitecitaeventofechaauxdates_Internalname = sPrefix+"DDO_TRAMITECITAEVENTOFECHAAUXDATES";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			// The form and the grid get the same prefix, so every id built here carries it.
			Form.Internalname = sPrefix+"FORM";
			subGrid_Internalname = sPrefix+"GRID";
		}

	}
}
