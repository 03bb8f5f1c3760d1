/*
 * Sets the starting display state of a web component whose grid lists site operations with
 * address, location, status and registration date columns. initialize_properties first applies a
 * theme and, for SPA requests, turns JavaScript output off. It then calls init_default_properties
 * and sets plain fields for click handlers, visibility and enabled flags, column titles,
 * per-column header dropdown options, three dynamic date filter rows and the pagination bar. Last,
 * it turns JavaScript output back on under the same conditions. SupportAjaxEvent reports that the
 * component accepts Ajax events.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using GeneXus.Http.Server;
using GeneXus.Procedure;
namespace GeneXus.Programs.landador {
	public partial class wcoperacionessitioww : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes only fields and context settings and reads nothing back, so it can be called
		/// again to restore every listed property. The steps run in a fixed order: the JavaScript
		/// output is switched off, init_default_properties runs, this method's own assignments
		/// follow, and the output is switched back on.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is applied only when sPrefix is empty, that is, when the component runs
			// with no prefix. With any prefix, the theme already set on the context stays as it
			// is.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Pairs with the enableJsOutput call at the end of the method, and both sit under
				// the same two checks. Both calls run or neither does, so output is never left
				// switched off. Changing one condition without the other would break that pairing.
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			// Runs before the assignments below, so those values win for any field that
			// init_default_properties also sets.
			init_default_properties( ) ;
			// Every Jsonclick field in this block is cleared to an empty string, so no grid column
			// starts with a client click handler.
			edtCodigoPostalColonia_Jsonclick = "";
			edtCveColonia_Jsonclick = "";
			edtNombreLocalidad_Jsonclick = "";
			edtCveLocalidad_Jsonclick = "";
			edtNombreMunicipio_Jsonclick = "";
			edtCveMunicipio_Jsonclick = "";
			edtNombreDistrito_Jsonclick = "";
			edtCveDistrito_Jsonclick = "";
			edtNombreRegion_Jsonclick = "";
			edtCveRegion_Jsonclick = "";
			edtNombreEntidadFederativa_Jsonclick = "";
			edtCveEntidadFederativa_Jsonclick = "";
			edtNombrePais_Jsonclick = "";
			edtCvePais_Jsonclick = "";
			edtOperacionSitioCP_Jsonclick = "";
			edtOperacionSitioNumeroInterior_Jsonclick = "";
			edtOperacionSitioNumeroExterior_Jsonclick = "";
			edtOperacionSitioCalle_Jsonclick = "";
			edtNombreColonia_Jsonclick = "";
			edtTipoOperacionSitioDescripcion_Jsonclick = "";
			edtTipoOperacionSitioID_Jsonclick = "";
			cmbOperacionSitioEstatus_Jsonclick = "";
			cmbMiTramiteSolicitudEstatus_Jsonclick = "";
			edtCatTramitesDUDescripcion_Jsonclick = "";
			edtMiTramiteSolicitudDescripcion_Jsonclick = "";
			edtMiTramiteSolicitudId_Jsonclick = "";
			edtOperacionSitioRegistroFecha_Jsonclick = "";
			edtOperacionSitioID_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			cmbavAcciones_Jsonclick = "";
			// The actions combo gets Visible -1 and Enabled 1. The two values are kept exactly as
			// written here and are not interchanged.
			cmbavAcciones.Visible = -1;
			cmbavAcciones.Enabled = 1;
			// Each of the three dynamic filter rows has a from date and a to date field, numbered
			// 1 to 3. Each row sets its to field, its from field and its operator combo to
			// enabled.
			edtavOperacionsitioregistrofecha_to1_Jsonclick = "";
			edtavOperacionsitioregistrofecha_to1_Enabled = 1;
			edtavOperacionsitioregistrofecha1_Jsonclick = "";
			edtavOperacionsitioregistrofecha1_Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			// The add and remove images for each filter row start visible; row 3 sets no add or
			// remove image here.
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavOperacionsitioregistrofecha_to2_Jsonclick = "";
			edtavOperacionsitioregistrofecha_to2_Enabled = 1;
			edtavOperacionsitioregistrofecha2_Jsonclick = "";
			edtavOperacionsitioregistrofecha2_Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			edtavOperacionsitioregistrofecha_to3_Jsonclick = "";
			edtavOperacionsitioregistrofecha_to3_Enabled = 1;
			edtavOperacionsitioregistrofecha3_Jsonclick = "";
			edtavOperacionsitioregistrofecha3_Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			// The selector combos are enabled in reverse row order, 3, 2, 1. The order does not
			// matter because each line sets a separate field.
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			// For rows 3, 2 and 1, the operator combo and the merged table that holds that row's
			// date range both start visible.
			cmbavDynamicfiltersoperator3.Visible = 1;
			tblTablemergeddynamicfiltersoperacionsitioregistrofecha3_Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			tblTablemergeddynamicfiltersoperacionsitioregistrofecha2_Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			tblTablemergeddynamicfiltersoperacionsitioregistrofecha1_Visible = 1;
			edtavDdo_operacionsitioregistrofechaauxdateto_Jsonclick = "";
			edtavDdo_operacionsitioregistrofechaauxdate_Jsonclick = "";
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			// The caption is the literal text JSDynamicFilters.
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// Collapsing, selection and sorting on the grid object itself are all switched off
			// (0). Column sorting is set instead through the per-column dropdown options further
			// down.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each visible grid column gets three values: a Titleformat of 0, a literal Spanish
			// title and a Visible value of -1. The status column sets its title through
			// cmbOperacionSitioEstatus.Title.Text rather than a _Title field.
			edtOperacionSitioNumeroInterior_Titleformat = 0;
			edtOperacionSitioNumeroInterior_Title = "Nùm. Int.";
			edtOperacionSitioNumeroInterior_Visible = -1;
			edtOperacionSitioNumeroExterior_Titleformat = 0;
			edtOperacionSitioNumeroExterior_Title = "Núm. Ext.";
			edtOperacionSitioNumeroExterior_Visible = -1;
			edtOperacionSitioCalle_Titleformat = 0;
			edtOperacionSitioCalle_Title = "Calle";
			edtOperacionSitioCalle_Visible = -1;
			edtNombreColonia_Titleformat = 0;
			edtNombreColonia_Title = "Colonia";
			edtNombreColonia_Visible = -1;
			edtTipoOperacionSitioDescripcion_Titleformat = 0;
			edtTipoOperacionSitioDescripcion_Title = "Tipo de Operación en Sitio";
			edtTipoOperacionSitioDescripcion_Visible = -1;
			cmbOperacionSitioEstatus_Titleformat = 0;
			cmbOperacionSitioEstatus.Title.Text = "Estatus";
			cmbOperacionSitioEstatus.Visible = -1;
			edtOperacionSitioRegistroFecha_Titleformat = 0;
			edtOperacionSitioRegistroFecha_Title = "Fecha de Registro";
			edtOperacionSitioRegistroFecha_Visible = -1;
			edtOperacionSitioID_Titleformat = 0;
			edtOperacionSitioID_Title = "Clave";
			edtOperacionSitioID_Visible = -1;
			// Sets the CSS class of the actions combo and of the grid. The grid gets several
			// space-separated classes.
			cmbavAcciones_Class = "ConvertToDDO";
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// The column selector dropdown uses WWP_ strings for its button and tooltip, a literal
			// Spanish caption, and the GridColumnsSelector options type.
			Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
			Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
			Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
			Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
			Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
			// The five text columns share one configuration: interior number, exterior number,
			// street, colonia and operation type description. Each gets a Dynamic data list served
			// by the same LANDADOR.WCOperacionesSitioWWGetFilterData procedure, a Character filter
			// that is not a range, and both sort directions. Keep the five blocks in step when
			// changing one of them.
			Ddo_operacionsitionumerointerior_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_operacionsitionumerointerior_Noresultsfound = "WWP_TSNoResults";
			Ddo_operacionsitionumerointerior_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_operacionsitionumerointerior_Loadingdata = "WWP_TSLoading";
			Ddo_operacionsitionumerointerior_Sortdsc = "WWP_TSSortDSC";
			Ddo_operacionsitionumerointerior_Sortasc = "WWP_TSSortASC";
			// A minimum of 0 characters means the data list can be requested before anything is
			// typed.
			Ddo_operacionsitionumerointerior_Datalistupdateminimumcharacters = 0;
			Ddo_operacionsitionumerointerior_Datalistproc = "LANDADOR.WCOperacionesSitioWWGetFilterData";
			Ddo_operacionsitionumerointerior_Datalisttype = "Dynamic";
			// Convert.ToBoolean of an int returns true for any non-zero value. So -1 gives true
			// and 0 gives false in every flag in this method. Here the data list is on and
			// Filterisrange is off.
			Ddo_operacionsitionumerointerior_Includedatalist = Convert.ToBoolean( -1);
			Ddo_operacionsitionumerointerior_Filterisrange = Convert.ToBoolean( 0);
			Ddo_operacionsitionumerointerior_Filtertype = "Character";
			Ddo_operacionsitionumerointerior_Includefilter = Convert.ToBoolean( -1);
			Ddo_operacionsitionumerointerior_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_operacionsitionumerointerior_Includesortasc = Convert.ToBoolean( -1);
			// An empty Titlecontrolidtoreplace and an empty Caption leave the header dropdown
			// without a replaced title control or caption text.
			Ddo_operacionsitionumerointerior_Titlecontrolidtoreplace = "";
			Ddo_operacionsitionumerointerior_Dropdownoptionstype = "GridTitleSettings";
			Ddo_operacionsitionumerointerior_Cls = "ColumnSettings";
			Ddo_operacionsitionumerointerior_Tooltip = "WWP_TSColumnOptions";
			Ddo_operacionsitionumerointerior_Caption = "";
			Ddo_operacionsitionumeroexterior_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_operacionsitionumeroexterior_Noresultsfound = "WWP_TSNoResults";
			Ddo_operacionsitionumeroexterior_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_operacionsitionumeroexterior_Loadingdata = "WWP_TSLoading";
			Ddo_operacionsitionumeroexterior_Sortdsc = "WWP_TSSortDSC";
			Ddo_operacionsitionumeroexterior_Sortasc = "WWP_TSSortASC";
			Ddo_operacionsitionumeroexterior_Datalistupdateminimumcharacters = 0;
			Ddo_operacionsitionumeroexterior_Datalistproc = "LANDADOR.WCOperacionesSitioWWGetFilterData";
			Ddo_operacionsitionumeroexterior_Datalisttype = "Dynamic";
			Ddo_operacionsitionumeroexterior_Includedatalist = Convert.ToBoolean( -1);
			Ddo_operacionsitionumeroexterior_Filterisrange = Convert.ToBoolean( 0);
			Ddo_operacionsitionumeroexterior_Filtertype = "Character";
			Ddo_operacionsitionumeroexterior_Includefilter = Convert.ToBoolean( -1);
			Ddo_operacionsitionumeroexterior_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_operacionsitionumeroexterior_Includesortasc = Convert.ToBoolean( -1);
			Ddo_operacionsitionumeroexterior_Titlecontrolidtoreplace = "";
			Ddo_operacionsitionumeroexterior_Dropdownoptionstype = "GridTitleSettings";
			Ddo_operacionsitionumeroexterior_Cls = "ColumnSettings";
			Ddo_operacionsitionumeroexterior_Tooltip = "WWP_TSColumnOptions";
			Ddo_operacionsitionumeroexterior_Caption = "";
			Ddo_operacionsitiocalle_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_operacionsitiocalle_Noresultsfound = "WWP_TSNoResults";
			Ddo_operacionsitiocalle_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_operacionsitiocalle_Loadingdata = "WWP_TSLoading";
			Ddo_operacionsitiocalle_Sortdsc = "WWP_TSSortDSC";
			Ddo_operacionsitiocalle_Sortasc = "WWP_TSSortASC";
			Ddo_operacionsitiocalle_Datalistupdateminimumcharacters = 0;
			Ddo_operacionsitiocalle_Datalistproc = "LANDADOR.WCOperacionesSitioWWGetFilterData";
			Ddo_operacionsitiocalle_Datalisttype = "Dynamic";
			Ddo_operacionsitiocalle_Includedatalist = Convert.ToBoolean( -1);
			Ddo_operacionsitiocalle_Filterisrange = Convert.ToBoolean( 0);
			Ddo_operacionsitiocalle_Filtertype = "Character";
			Ddo_operacionsitiocalle_Includefilter = Convert.ToBoolean( -1);
			Ddo_operacionsitiocalle_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_operacionsitiocalle_Includesortasc = Convert.ToBoolean( -1);
			Ddo_operacionsitiocalle_Titlecontrolidtoreplace = "";
			Ddo_operacionsitiocalle_Dropdownoptionstype = "GridTitleSettings";
			Ddo_operacionsitiocalle_Cls = "ColumnSettings";
			Ddo_operacionsitiocalle_Tooltip = "WWP_TSColumnOptions";
			Ddo_operacionsitiocalle_Caption = "";
			Ddo_nombrecolonia_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_nombrecolonia_Noresultsfound = "WWP_TSNoResults";
			Ddo_nombrecolonia_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_nombrecolonia_Loadingdata = "WWP_TSLoading";
			Ddo_nombrecolonia_Sortdsc = "WWP_TSSortDSC";
			Ddo_nombrecolonia_Sortasc = "WWP_TSSortASC";
			Ddo_nombrecolonia_Datalistupdateminimumcharacters = 0;
			Ddo_nombrecolonia_Datalistproc = "LANDADOR.WCOperacionesSitioWWGetFilterData";
			Ddo_nombrecolonia_Datalisttype = "Dynamic";
			Ddo_nombrecolonia_Includedatalist = Convert.ToBoolean( -1);
			Ddo_nombrecolonia_Filterisrange = Convert.ToBoolean( 0);
			Ddo_nombrecolonia_Filtertype = "Character";
			Ddo_nombrecolonia_Includefilter = Convert.ToBoolean( -1);
			Ddo_nombrecolonia_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_nombrecolonia_Includesortasc = Convert.ToBoolean( -1);
			Ddo_nombrecolonia_Titlecontrolidtoreplace = "";
			Ddo_nombrecolonia_Dropdownoptionstype = "GridTitleSettings";
			Ddo_nombrecolonia_Cls = "ColumnSettings";
			Ddo_nombrecolonia_Tooltip = "WWP_TSColumnOptions";
			Ddo_nombrecolonia_Caption = "";
			Ddo_tipooperacionsitiodescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_tipooperacionsitiodescripcion_Noresultsfound = "WWP_TSNoResults";
			Ddo_tipooperacionsitiodescripcion_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tipooperacionsitiodescripcion_Loadingdata = "WWP_TSLoading";
			Ddo_tipooperacionsitiodescripcion_Sortdsc = "WWP_TSSortDSC";
			Ddo_tipooperacionsitiodescripcion_Sortasc = "WWP_TSSortASC";
			Ddo_tipooperacionsitiodescripcion_Datalistupdateminimumcharacters = 0;
			Ddo_tipooperacionsitiodescripcion_Datalistproc = "LANDADOR.WCOperacionesSitioWWGetFilterData";
			Ddo_tipooperacionsitiodescripcion_Datalisttype = "Dynamic";
			Ddo_tipooperacionsitiodescripcion_Includedatalist = Convert.ToBoolean( -1);
			Ddo_tipooperacionsitiodescripcion_Filterisrange = Convert.ToBoolean( 0);
			Ddo_tipooperacionsitiodescripcion_Filtertype = "Character";
			Ddo_tipooperacionsitiodescripcion_Includefilter = Convert.ToBoolean( -1);
			Ddo_tipooperacionsitiodescripcion_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tipooperacionsitiodescripcion_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tipooperacionsitiodescripcion_Titlecontrolidtoreplace = "";
			Ddo_tipooperacionsitiodescripcion_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tipooperacionsitiodescripcion_Cls = "ColumnSettings";
			Ddo_tipooperacionsitiodescripcion_Tooltip = "WWP_TSColumnOptions";
			Ddo_tipooperacionsitiodescripcion_Caption = "";
			// The status column uses a FixedValues list instead of the filter procedure. It allows
			// multiple selection and has Includefilter false, so there is no free-text box. The
			// search button also uses a different string from the other columns.
			Ddo_operacionsitioestatus_Searchbuttontext = "WWP_FilterSelected";
			Ddo_operacionsitioestatus_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_operacionsitioestatus_Sortdsc = "WWP_TSSortDSC";
			Ddo_operacionsitioestatus_Sortasc = "WWP_TSSortASC";
			// The fixed values are comma-separated code:label pairs. For example, PEN:Pendiente
			// pairs the code PEN with the label Pendiente. There are seven codes, and each code
			// must match a status value that the grid compares against.
			Ddo_operacionsitioestatus_Datalistfixedvalues = "ASI:Asignada,PEN:Pendiente,CAN:Cancelada,REV:En Revisión,ATE:Atendida,REC:Rechazada,AUT:Autorizada";
			Ddo_operacionsitioestatus_Allowmultipleselection = Convert.ToBoolean( -1);
			Ddo_operacionsitioestatus_Datalisttype = "FixedValues";
			Ddo_operacionsitioestatus_Includedatalist = Convert.ToBoolean( -1);
			Ddo_operacionsitioestatus_Includefilter = Convert.ToBoolean( 0);
			Ddo_operacionsitioestatus_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_operacionsitioestatus_Includesortasc = Convert.ToBoolean( -1);
			Ddo_operacionsitioestatus_Titlecontrolidtoreplace = "";
			Ddo_operacionsitioestatus_Dropdownoptionstype = "GridTitleSettings";
			Ddo_operacionsitioestatus_Cls = "ColumnSettings";
			Ddo_operacionsitioestatus_Tooltip = "WWP_TSColumnOptions";
			Ddo_operacionsitioestatus_Caption = "";
			// The registration date column has Filterisrange true with Date type. The dropdown
			// therefore shows from and to inputs, labelled by the WWP_TSFrom and WWP_TSTo strings.
			// Includedatalist is false here, so no value list is offered.
			Ddo_operacionsitioregistrofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_operacionsitioregistrofecha_Rangefilterto = "WWP_TSTo";
			Ddo_operacionsitioregistrofecha_Rangefilterfrom = "WWP_TSFrom";
			Ddo_operacionsitioregistrofecha_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_operacionsitioregistrofecha_Sortdsc = "WWP_TSSortDSC";
			Ddo_operacionsitioregistrofecha_Sortasc = "WWP_TSSortASC";
			Ddo_operacionsitioregistrofecha_Includedatalist = Convert.ToBoolean( 0);
			Ddo_operacionsitioregistrofecha_Filterisrange = Convert.ToBoolean( -1);
			Ddo_operacionsitioregistrofecha_Filtertype = "Date";
			Ddo_operacionsitioregistrofecha_Includefilter = Convert.ToBoolean( -1);
			Ddo_operacionsitioregistrofecha_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_operacionsitioregistrofecha_Includesortasc = Convert.ToBoolean( -1);
			Ddo_operacionsitioregistrofecha_Titlecontrolidtoreplace = "";
			Ddo_operacionsitioregistrofecha_Dropdownoptionstype = "GridTitleSettings";
			Ddo_operacionsitioregistrofecha_Cls = "ColumnSettings";
			Ddo_operacionsitioregistrofecha_Tooltip = "WWP_TSColumnOptions";
			Ddo_operacionsitioregistrofecha_Caption = "";
			// The ID column uses the same range layout as the date column but with a Numeric
			// filter type. It also has no data list.
			Ddo_operacionsitioid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_operacionsitioid_Rangefilterto = "WWP_TSTo";
			Ddo_operacionsitioid_Rangefilterfrom = "WWP_TSFrom";
			Ddo_operacionsitioid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_operacionsitioid_Sortdsc = "WWP_TSSortDSC";
			Ddo_operacionsitioid_Sortasc = "WWP_TSSortASC";
			Ddo_operacionsitioid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_operacionsitioid_Filterisrange = Convert.ToBoolean( -1);
			Ddo_operacionsitioid_Filtertype = "Numeric";
			Ddo_operacionsitioid_Includefilter = Convert.ToBoolean( -1);
			Ddo_operacionsitioid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_operacionsitioid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_operacionsitioid_Titlecontrolidtoreplace = "";
			Ddo_operacionsitioid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_operacionsitioid_Cls = "ColumnSettings";
			Ddo_operacionsitioid_Tooltip = "WWP_TSColumnOptions";
			Ddo_operacionsitioid_Caption = "";
			// The pagination bar uses Spanish captions for the empty grid and for the first,
			// previous, next and last buttons, and WWP_ strings for the rows-per-page label.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// <CURRENT_PAGE> and <TOTAL_PAGES> are placeholders inside the caption text. On page 2
			// of 7 it would read "Página 2 de 7" if the bar fills them in.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Each option is a rows:label pair, giving page sizes of 5, 10, 20 and 50. The
			// selected value of 10 is one of these options. Changing the list without keeping 10
			// in it would leave the preselected size outside the offered choices.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Up to 5 page number buttons are requested. The paging caption sits on the left and
			// the buttons on the right, and all four navigation buttons are enabled.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			// The manage-filters dropdown is drawn with the FontIcon type using the fas fa-filter
			// class. Its tooltip is a WWP_ string.
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			// subGrid_Rows is set to 0 here. It is a separate field from
			// Gridpaginationbar_Rowsperpageselectedvalue, which holds 10.
			subGrid_Rows = 0;
			// Sets the message list display mode on the shared context. This affects any messages
			// the context shows, not only this grid's.
			context.GX_msglist.DisplayMode = 1;
			// Same two checks as the disableJsOutput call near the top, so output is switched back
			// on in exactly the cases where it was switched off.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}
		/// <summary>
		/// Returns true unconditionally and reads no state, so the answer does not depend on the
		/// request or on how the properties were initialised.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}
}
