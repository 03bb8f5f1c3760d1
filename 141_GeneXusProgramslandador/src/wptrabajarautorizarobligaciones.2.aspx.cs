/*
 * Sets the starting state of a page that lists obligations in a paged grid, with per-column sort
 * and filter menus, up to three dynamic filter rows, a column selector and a rows-per-page
 * selector. Fields hold the captions, CSS classes, visibility flags and behaviour options for each
 * of these controls. initialize_properties first calls init_default_properties and then writes
 * explicit values over these fields. When the request is a SPA request, the assignments run
 * between disableJsOutput and enableJsOutput. SupportAjaxEvent returns true, so the page reports
 * that it accepts Ajax events.
 */
using GeneXus.Http;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs.landador
{
	public partial class wptrabajarautorizarobligaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
		/// <summary>
		/// Grid-level switches set in initialize_properties: back-colour style, sortable, selection
		/// and collapsing are all set to 0 there.
		/// </summary>
		private short subGrid_Backcolorstyle ;
		/// <summary>
		/// Title format for each grid column; initialize_properties sets each one to 0, next to the
		/// matching plain-text title.
		/// </summary>
		private short edtMiObligacionId_Titleformat ;
		private short cmbMiObligacionEstatus_Titleformat ;
		private short edtTipoObligacionNombre_Titleformat ;
		private short edtMiObligacionFolio_Titleformat ;
		private short edtMiObligacionUltimoPagoFecha_Titleformat ;
		private short edtMiObligacionUltimoImporte_Titleformat ;
		private short subGrid_Sortable ;
		private short subGrid_Allowselection ;
		private short subGrid_Allowcollapsing ;
		/// <summary>
		/// Grid row count; initialize_properties sets it to 0, separately from the pagination bar's
		/// selected rows-per-page value of 10.
		/// </summary>
		private int subGrid_Rows ;
		/// <summary>
		/// Pagination bar numbers: the preselected rows-per-page value (10, which appears in the
		/// options string) and how many page buttons to show (5).
		/// </summary>
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		private int Gridpaginationbar_Pagestoshow ;
		/// <summary>
		/// Minimum characters before the two text-column filter lists update; both are set to 0, so
		/// there is no length threshold.
		/// </summary>
		private int Ddo_tipoobligacionnombre_Datalistupdateminimumcharacters ;
		private int Ddo_miobligacionfolio_Datalistupdateminimumcharacters ;
		/// <summary>
		/// Visibility of the grid columns; initialize_properties sets each of these to -1, while
		/// the filter-row controls further down are set to 1.
		/// </summary>
		private int edtMiObligacionId_Visible ;
		private int edtavCusuarioemail_Visible ;
		private int edtTipoObligacionNombre_Visible ;
		private int edtMiObligacionFolio_Visible ;
		private int edtMiObligacionUltimoPagoFecha_Visible ;
		private int edtMiObligacionUltimoImporte_Visible ;
		private int edtavCusuarioemail_Enabled ;
		/// <summary>
		/// Visibility of the ordering fields, both set to 1.
		/// </summary>
		private int edtavOrderedby_Visible ;
		private int edtavOrdereddsc_Visible ;
		/// <summary>
		/// Add and remove images exist for filter rows 1 and 2 only; the third row has no add or
		/// remove image fields.
		/// </summary>
		private int imgAdddynamicfilters1_Visible ;
		private int imgRemovedynamicfilters1_Visible ;
		private int imgAdddynamicfilters2_Visible ;
		private int imgRemovedynamicfilters2_Visible ;
		/// <summary>
		/// Visibility and enabled flags for the folio and obligation-type inputs in each of the
		/// three dynamic filter rows, numbered 1 to 3 by row.
		/// </summary>
		private int edtavMiobligacionfolio1_Visible ;
		private int edtavTipoobligacionnombre1_Visible ;
		private int edtavMiobligacionfolio2_Visible ;
		private int edtavTipoobligacionnombre2_Visible ;
		private int edtavMiobligacionfolio3_Visible ;
		private int edtavTipoobligacionnombre3_Visible ;
		private int edtavMiobligacionfolio3_Enabled ;
		private int edtavTipoobligacionnombre3_Enabled ;
		private int edtavMiobligacionfolio2_Enabled ;
		private int edtavTipoobligacionnombre2_Enabled ;
		private int edtavMiobligacionfolio1_Enabled ;
		private int edtavTipoobligacionnombre1_Enabled ;
		/// <summary>
		/// Icon, tooltip and CSS class for the manage-filters control.
		/// </summary>
		private string Ddo_managefilters_Icontype ;
		private string Ddo_managefilters_Icon ;
		private string Ddo_managefilters_Tooltip ;
		private string Ddo_managefilters_Cls ;
		/// <summary>
		/// Pagination bar labels and layout. The caption string contains the placeholders
		/// &lt;CURRENT_PAGE&gt; and &lt;TOTAL_PAGES&gt;, and the rows-per-page options are a comma
		/// list of value:label pairs.
		/// </summary>
		private string Gridpaginationbar_Class ;
		private string Gridpaginationbar_Pagingbuttonsposition ;
		private string Gridpaginationbar_Pagingcaptionposition ;
		private string Gridpaginationbar_Emptygridclass ;
		private string Gridpaginationbar_Rowsperpageoptions ;
		private string Gridpaginationbar_First ;
		private string Gridpaginationbar_Previous ;
		private string Gridpaginationbar_Next ;
		private string Gridpaginationbar_Last ;
		private string Gridpaginationbar_Caption ;
		private string Gridpaginationbar_Emptygridcaption ;
		private string Gridpaginationbar_Rowsperpagecaption ;
		/// <summary>
		/// Each filterable column gets its own group of menu settings (caption, tooltip, class,
		/// menu type, filter type, sort labels and so on), so one column can change without
		/// affecting the others.
		/// </summary>
		private string Ddo_miobligacionid_Caption ;
		private string Ddo_miobligacionid_Tooltip ;
		private string Ddo_miobligacionid_Cls ;
		private string Ddo_miobligacionid_Dropdownoptionstype ;
		private string Ddo_miobligacionid_Titlecontrolidtoreplace ;
		private string Ddo_miobligacionid_Filtertype ;
		private string Ddo_miobligacionid_Sortasc ;
		private string Ddo_miobligacionid_Sortdsc ;
		private string Ddo_miobligacionid_Cleanfilter ;
		private string Ddo_miobligacionid_Rangefilterfrom ;
		private string Ddo_miobligacionid_Rangefilterto ;
		private string Ddo_miobligacionid_Searchbuttontext ;
		/// <summary>
		/// The status column's group has no filter-type or range fields. Instead it has a
		/// fixed-values list and a multiple-selection flag, because its menu offers a fixed set of
		/// choices.
		/// </summary>
		private string Ddo_miobligacionestatus_Caption ;
		private string Ddo_miobligacionestatus_Tooltip ;
		private string Ddo_miobligacionestatus_Cls ;
		private string Ddo_miobligacionestatus_Dropdownoptionstype ;
		private string Ddo_miobligacionestatus_Titlecontrolidtoreplace ;
		private string Ddo_miobligacionestatus_Datalisttype ;
		private string Ddo_miobligacionestatus_Datalistfixedvalues ;
		private string Ddo_miobligacionestatus_Sortasc ;
		private string Ddo_miobligacionestatus_Sortdsc ;
		private string Ddo_miobligacionestatus_Cleanfilter ;
		private string Ddo_miobligacionestatus_Searchbuttontext ;
		/// <summary>
		/// The two text columns (obligation type and folio) also carry a data-list procedure name
		/// plus loading and no-results labels for their dynamically filled filter lists.
		/// </summary>
		private string Ddo_tipoobligacionnombre_Caption ;
		private string Ddo_tipoobligacionnombre_Tooltip ;
		private string Ddo_tipoobligacionnombre_Cls ;
		private string Ddo_tipoobligacionnombre_Dropdownoptionstype ;
		private string Ddo_tipoobligacionnombre_Titlecontrolidtoreplace ;
		private string Ddo_tipoobligacionnombre_Filtertype ;
		private string Ddo_tipoobligacionnombre_Datalisttype ;
		private string Ddo_tipoobligacionnombre_Datalistproc ;
		private string Ddo_tipoobligacionnombre_Sortasc ;
		private string Ddo_tipoobligacionnombre_Sortdsc ;
		private string Ddo_tipoobligacionnombre_Loadingdata ;
		private string Ddo_tipoobligacionnombre_Cleanfilter ;
		private string Ddo_tipoobligacionnombre_Noresultsfound ;
		private string Ddo_tipoobligacionnombre_Searchbuttontext ;
		private string Ddo_miobligacionfolio_Caption ;
		private string Ddo_miobligacionfolio_Tooltip ;
		private string Ddo_miobligacionfolio_Cls ;
		private string Ddo_miobligacionfolio_Dropdownoptionstype ;
		private string Ddo_miobligacionfolio_Titlecontrolidtoreplace ;
		private string Ddo_miobligacionfolio_Filtertype ;
		private string Ddo_miobligacionfolio_Datalisttype ;
		private string Ddo_miobligacionfolio_Datalistproc ;
		private string Ddo_miobligacionfolio_Sortasc ;
		private string Ddo_miobligacionfolio_Sortdsc ;
		private string Ddo_miobligacionfolio_Loadingdata ;
		private string Ddo_miobligacionfolio_Cleanfilter ;
		private string Ddo_miobligacionfolio_Noresultsfound ;
		private string Ddo_miobligacionfolio_Searchbuttontext ;
		/// <summary>
		/// The last-payment-date column carries range from/to labels; its filter type is set to
		/// "Date".
		/// </summary>
		private string Ddo_miobligacionultimopagofecha_Caption ;
		private string Ddo_miobligacionultimopagofecha_Tooltip ;
		private string Ddo_miobligacionultimopagofecha_Cls ;
		private string Ddo_miobligacionultimopagofecha_Dropdownoptionstype ;
		private string Ddo_miobligacionultimopagofecha_Titlecontrolidtoreplace ;
		private string Ddo_miobligacionultimopagofecha_Filtertype ;
		private string Ddo_miobligacionultimopagofecha_Sortasc ;
		private string Ddo_miobligacionultimopagofecha_Sortdsc ;
		private string Ddo_miobligacionultimopagofecha_Cleanfilter ;
		private string Ddo_miobligacionultimopagofecha_Rangefilterfrom ;
		private string Ddo_miobligacionultimopagofecha_Rangefilterto ;
		private string Ddo_miobligacionultimopagofecha_Searchbuttontext ;
		private string Ddo_miobligacionultimoimporte_Caption ;
		private string Ddo_miobligacionultimoimporte_Tooltip ;
		private string Ddo_miobligacionultimoimporte_Cls ;
		private string Ddo_miobligacionultimoimporte_Dropdownoptionstype ;
		private string Ddo_miobligacionultimoimporte_Titlecontrolidtoreplace ;
		private string Ddo_miobligacionultimoimporte_Filtertype ;
		private string Ddo_miobligacionultimoimporte_Sortasc ;
		private string Ddo_miobligacionultimoimporte_Sortdsc ;
		private string Ddo_miobligacionultimoimporte_Cleanfilter ;
		private string Ddo_miobligacionultimoimporte_Rangefilterfrom ;
		private string Ddo_miobligacionultimoimporte_Rangefilterto ;
		private string Ddo_miobligacionultimoimporte_Searchbuttontext ;
		/// <summary>
		/// Settings for the column-selector menu, including its update button label.
		/// </summary>
		private string Ddo_gridcolumnsselector_Caption ;
		private string Ddo_gridcolumnsselector_Tooltip ;
		private string Ddo_gridcolumnsselector_Cls ;
		private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
		private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
		private string Ddo_gridcolumnsselector_Updatebuttontext ;
		/// <summary>
		/// CSS classes for the grid and for the actions combo, the grid header text, and the
		/// per-column titles shown in the header.
		/// </summary>
		private string subGrid_Class ;
		private string cmbavAcciones_Class ;
		private string edtMiObligacionId_Title ;
		private string edtTipoObligacionNombre_Title ;
		private string edtMiObligacionFolio_Title ;
		private string edtMiObligacionUltimoPagoFecha_Title ;
		private string edtMiObligacionUltimoImporte_Title ;
		private string subGrid_Header ;
		private string edtTipoObligacionNombre_Link ;
		private string lblJsdynamicfilters_Caption ;
		/// <summary>
		/// Client click handler strings; initialize_properties sets every one of them to an empty
		/// string.
		/// </summary>
		private string edtavOrderedby_Jsonclick ;
		private string edtavOrdereddsc_Jsonclick ;
		private string edtavDdo_miobligacionultimopagofechaauxdate_Jsonclick ;
		private string edtavDdo_miobligacionultimopagofechaauxdateto_Jsonclick ;
		private string cmbavDynamicfiltersselector1_Jsonclick ;
		private string cmbavDynamicfiltersselector2_Jsonclick ;
		private string cmbavDynamicfiltersselector3_Jsonclick ;
		private string cmbavDynamicfiltersoperator3_Jsonclick ;
		private string cmbavMiobligacionestatus3_Jsonclick ;
		private string edtavMiobligacionfolio3_Jsonclick ;
		private string edtavTipoobligacionnombre3_Jsonclick ;
		private string cmbavDynamicfiltersoperator2_Jsonclick ;
		private string cmbavMiobligacionestatus2_Jsonclick ;
		private string edtavMiobligacionfolio2_Jsonclick ;
		private string edtavTipoobligacionnombre2_Jsonclick ;
		private string cmbavDynamicfiltersoperator1_Jsonclick ;
		private string cmbavMiobligacionestatus1_Jsonclick ;
		private string edtavMiobligacionfolio1_Jsonclick ;
		private string edtavTipoobligacionnombre1_Jsonclick ;
		private string cmbavAcciones_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string edtMiObligacionId_Jsonclick ;
		private string edtCUsuarioId_Jsonclick ;
		private string edtavCusuarioemail_Jsonclick ;
		private string cmbMiObligacionEstatus_Jsonclick ;
		private string edtTipoObligacionId_Jsonclick ;
		private string edtTipoObligacionNombre_Jsonclick ;
		private string edtMiObligacionFolio_Jsonclick ;
		private string edtMiObligacionUltimoPagoFecha_Jsonclick ;
		private string edtMiObligacionUltimoImporte_Jsonclick ;
		private string edtMiObligacionNotificacionMensaje_Jsonclick ;
		/// <summary>
		/// Boolean options for the pagination bar and for each column menu: whether it offers
		/// ascending and descending sort, a filter, a range filter, a data list and, for status
		/// only, multiple selection.
		/// </summary>
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		private bool Ddo_miobligacionid_Includesortasc ;
		private bool Ddo_miobligacionid_Includesortdsc ;
		private bool Ddo_miobligacionid_Includefilter ;
		private bool Ddo_miobligacionid_Filterisrange ;
		private bool Ddo_miobligacionid_Includedatalist ;
		private bool Ddo_miobligacionestatus_Includesortasc ;
		private bool Ddo_miobligacionestatus_Includesortdsc ;
		private bool Ddo_miobligacionestatus_Includefilter ;
		private bool Ddo_miobligacionestatus_Includedatalist ;
		private bool Ddo_miobligacionestatus_Allowmultipleselection ;
		private bool Ddo_tipoobligacionnombre_Includesortasc ;
		private bool Ddo_tipoobligacionnombre_Includesortdsc ;
		private bool Ddo_tipoobligacionnombre_Includefilter ;
		private bool Ddo_tipoobligacionnombre_Filterisrange ;
		private bool Ddo_tipoobligacionnombre_Includedatalist ;
		private bool Ddo_miobligacionfolio_Includesortasc ;
		private bool Ddo_miobligacionfolio_Includesortdsc ;
		private bool Ddo_miobligacionfolio_Includefilter ;
		private bool Ddo_miobligacionfolio_Filterisrange ;
		private bool Ddo_miobligacionfolio_Includedatalist ;
		private bool Ddo_miobligacionultimopagofecha_Includesortasc ;
		private bool Ddo_miobligacionultimopagofecha_Includesortdsc ;
		private bool Ddo_miobligacionultimopagofecha_Includefilter ;
		private bool Ddo_miobligacionultimopagofecha_Filterisrange ;
		private bool Ddo_miobligacionultimopagofecha_Includedatalist ;
		private bool Ddo_miobligacionultimoimporte_Includesortasc ;
		private bool Ddo_miobligacionultimoimporte_Includesortdsc ;
		private bool Ddo_miobligacionultimoimporte_Includefilter ;
		private bool Ddo_miobligacionultimoimporte_Filterisrange ;
		private bool Ddo_miobligacionultimoimporte_Includedatalist ;
		/// <summary>
		/// Combo boxes: a selector, an operator and a status combo for each of the three dynamic
		/// filter rows, plus the actions combo and the status column combo.
		/// </summary>
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavMiobligacionestatus1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavMiobligacionestatus2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private GXCombobox cmbavMiobligacionestatus3 ;
		private GXCombobox cmbavAcciones ;
		private GXCombobox cmbMiObligacionEstatus ;
		/// <summary>
		/// Page form whose caption, colours and header HTML initialize_properties sets.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Calls init_default_properties first, then overwrites specific fields, so any value
		/// assigned here takes precedence over a default for the same field.
		/// </summary>
		public override void initialize_properties( )
		{
			// Sets the default theme before any of the control properties are assigned.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// For SPA requests, JS output is disabled while the properties are set; the matching
			// check at the end of the method turns it back on.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Must run before the assignments below, otherwise the defaults it applies would
			// overwrite the explicit values.
			init_default_properties( ) ;
			// Clears the click handler of every grid column control.
			edtMiObligacionNotificacionMensaje_Jsonclick = "";
			edtMiObligacionUltimoImporte_Jsonclick = "";
			edtMiObligacionUltimoPagoFecha_Jsonclick = "";
			edtMiObligacionFolio_Jsonclick = "";
			edtTipoObligacionNombre_Jsonclick = "";
			edtTipoObligacionId_Jsonclick = "";
			cmbMiObligacionEstatus_Jsonclick = "";
			edtavCusuarioemail_Jsonclick = "";
			edtCUsuarioId_Jsonclick = "";
			edtMiObligacionId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			cmbavAcciones_Jsonclick = "";
			// The actions combo is set visible (-1) and enabled (1).
			cmbavAcciones.Visible = -1;
			cmbavAcciones.Enabled = 1;
			// Filter row 1: every input and combo is enabled and its click handler is cleared;
			// rows 2 and 3 below follow the same pattern.
			edtavTipoobligacionnombre1_Jsonclick = "";
			edtavTipoobligacionnombre1_Enabled = 1;
			edtavMiobligacionfolio1_Jsonclick = "";
			edtavMiobligacionfolio1_Enabled = 1;
			cmbavMiobligacionestatus1_Jsonclick = "";
			cmbavMiobligacionestatus1.Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			// Only rows 1 and 2 have add and remove images, so row 3's block sets no image
			// visibility.
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavTipoobligacionnombre2_Jsonclick = "";
			edtavTipoobligacionnombre2_Enabled = 1;
			edtavMiobligacionfolio2_Jsonclick = "";
			edtavMiobligacionfolio2_Enabled = 1;
			cmbavMiobligacionestatus2_Jsonclick = "";
			cmbavMiobligacionestatus2.Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			edtavTipoobligacionnombre3_Jsonclick = "";
			edtavTipoobligacionnombre3_Enabled = 1;
			edtavMiobligacionfolio3_Jsonclick = "";
			edtavMiobligacionfolio3_Enabled = 1;
			cmbavMiobligacionestatus3_Jsonclick = "";
			cmbavMiobligacionestatus3.Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			// Makes every operator, status, folio and type input in all three filter rows visible
			// (1), from row 3 down to row 1.
			cmbavDynamicfiltersoperator3.Visible = 1;
			edtavTipoobligacionnombre3_Visible = 1;
			edtavMiobligacionfolio3_Visible = 1;
			cmbavMiobligacionestatus3.Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			edtavTipoobligacionnombre2_Visible = 1;
			edtavMiobligacionfolio2_Visible = 1;
			cmbavMiobligacionestatus2.Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			edtavTipoobligacionnombre1_Visible = 1;
			edtavMiobligacionfolio1_Visible = 1;
			cmbavMiobligacionestatus1.Visible = 1;
			// Clears the click handlers of the two auxiliary date inputs used by the
			// last-payment-date range filter.
			edtavDdo_miobligacionultimopagofechaauxdateto_Jsonclick = "";
			edtavDdo_miobligacionultimopagofechaauxdate_Jsonclick = "";
			edtavOrdereddsc_Jsonclick = "";
			// Both ordering fields are made visible (1) and their click handlers are cleared.
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// Grid collapsing, selection and sorting are all switched off (0), and the
			// obligation-type column gets no link.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			edtTipoObligacionNombre_Link = "";
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each grid column gets title format 0, a Spanish header title and visibility -1. The
			// status column is a combo, so its title goes through
			// cmbMiObligacionEstatus.Title.Text instead of a string field.
			edtMiObligacionUltimoImporte_Titleformat = 0;
			edtMiObligacionUltimoImporte_Title = "Importe de Último Pago";
			edtMiObligacionUltimoImporte_Visible = -1;
			edtMiObligacionUltimoPagoFecha_Titleformat = 0;
			edtMiObligacionUltimoPagoFecha_Title = "Fecha de Último Pago";
			edtMiObligacionUltimoPagoFecha_Visible = -1;
			edtMiObligacionFolio_Titleformat = 0;
			edtMiObligacionFolio_Title = "Referencia";
			edtMiObligacionFolio_Visible = -1;
			edtTipoObligacionNombre_Titleformat = 0;
			edtTipoObligacionNombre_Title = "Tipo de Obligación";
			edtTipoObligacionNombre_Visible = -1;
			cmbMiObligacionEstatus_Titleformat = 0;
			cmbMiObligacionEstatus.Title.Text = "Estatus";
			cmbMiObligacionEstatus.Visible = -1;
			edtavCusuarioemail_Enabled = 1;
			edtavCusuarioemail_Visible = -1;
			edtMiObligacionId_Titleformat = 0;
			edtMiObligacionId_Title = "Solicitud";
			edtMiObligacionId_Visible = -1;
			// The actions combo gets the class "ConvertToDDO"; the grid's class string combines
			// three classes separated by spaces.
			cmbavAcciones_Class = "ConvertToDDO";
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Column-selector menu: menu type "GridColumnsSelector", with the class
			// "ColumnsSelector hidden-xs".
			Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
			Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
			Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
			Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
			Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
			// Last-payment-amount column: numeric filter given as a range (from/to), both sort
			// directions offered, no data list.
			Ddo_miobligacionultimoimporte_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_miobligacionultimoimporte_Rangefilterto = "WWP_TSTo";
			Ddo_miobligacionultimoimporte_Rangefilterfrom = "WWP_TSFrom";
			Ddo_miobligacionultimoimporte_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_miobligacionultimoimporte_Sortdsc = "WWP_TSSortDSC";
			Ddo_miobligacionultimoimporte_Sortasc = "WWP_TSSortASC";
			// Convert.ToBoolean(0) gives false and Convert.ToBoolean(-1) gives true, because any
			// nonzero value converts to true; every flag in this method is set this way.
			Ddo_miobligacionultimoimporte_Includedatalist = Convert.ToBoolean( 0);
			Ddo_miobligacionultimoimporte_Filterisrange = Convert.ToBoolean( -1);
			Ddo_miobligacionultimoimporte_Filtertype = "Numeric";
			Ddo_miobligacionultimoimporte_Includefilter = Convert.ToBoolean( -1);
			Ddo_miobligacionultimoimporte_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_miobligacionultimoimporte_Includesortasc = Convert.ToBoolean( -1);
			Ddo_miobligacionultimoimporte_Titlecontrolidtoreplace = "";
			Ddo_miobligacionultimoimporte_Dropdownoptionstype = "GridTitleSettings";
			Ddo_miobligacionultimoimporte_Cls = "ColumnSettings";
			Ddo_miobligacionultimoimporte_Tooltip = "WWP_TSColumnOptions";
			Ddo_miobligacionultimoimporte_Caption = "";
			// Last-payment-date column: same shape as the amount column, except the filter type is
			// "Date".
			Ddo_miobligacionultimopagofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_miobligacionultimopagofecha_Rangefilterto = "WWP_TSTo";
			Ddo_miobligacionultimopagofecha_Rangefilterfrom = "WWP_TSFrom";
			Ddo_miobligacionultimopagofecha_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_miobligacionultimopagofecha_Sortdsc = "WWP_TSSortDSC";
			Ddo_miobligacionultimopagofecha_Sortasc = "WWP_TSSortASC";
			Ddo_miobligacionultimopagofecha_Includedatalist = Convert.ToBoolean( 0);
			Ddo_miobligacionultimopagofecha_Filterisrange = Convert.ToBoolean( -1);
			Ddo_miobligacionultimopagofecha_Filtertype = "Date";
			Ddo_miobligacionultimopagofecha_Includefilter = Convert.ToBoolean( -1);
			Ddo_miobligacionultimopagofecha_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_miobligacionultimopagofecha_Includesortasc = Convert.ToBoolean( -1);
			Ddo_miobligacionultimopagofecha_Titlecontrolidtoreplace = "";
			Ddo_miobligacionultimopagofecha_Dropdownoptionstype = "GridTitleSettings";
			Ddo_miobligacionultimopagofecha_Cls = "ColumnSettings";
			Ddo_miobligacionultimopagofecha_Tooltip = "WWP_TSColumnOptions";
			Ddo_miobligacionultimopagofecha_Caption = "";
			// Folio column: single-value character filter (range off) with a dynamic data list.
			Ddo_miobligacionfolio_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_miobligacionfolio_Noresultsfound = "WWP_TSNoResults";
			Ddo_miobligacionfolio_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_miobligacionfolio_Loadingdata = "WWP_TSLoading";
			Ddo_miobligacionfolio_Sortdsc = "WWP_TSSortDSC";
			Ddo_miobligacionfolio_Sortasc = "WWP_TSSortASC";
			// 0 minimum characters, so the list can be fetched with an empty input.
			Ddo_miobligacionfolio_Datalistupdateminimumcharacters = 0;
			// The folio and obligation-type columns name the same data-list procedure, so that one
			// procedure serves the filter lists of both columns.
			Ddo_miobligacionfolio_Datalistproc = "LANDADOR.WPTrabajarAutorizarObligacionesGetFilterData";
			Ddo_miobligacionfolio_Datalisttype = "Dynamic";
			Ddo_miobligacionfolio_Includedatalist = Convert.ToBoolean( -1);
			Ddo_miobligacionfolio_Filterisrange = Convert.ToBoolean( 0);
			Ddo_miobligacionfolio_Filtertype = "Character";
			Ddo_miobligacionfolio_Includefilter = Convert.ToBoolean( -1);
			Ddo_miobligacionfolio_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_miobligacionfolio_Includesortasc = Convert.ToBoolean( -1);
			Ddo_miobligacionfolio_Titlecontrolidtoreplace = "";
			Ddo_miobligacionfolio_Dropdownoptionstype = "GridTitleSettings";
			Ddo_miobligacionfolio_Cls = "ColumnSettings";
			Ddo_miobligacionfolio_Tooltip = "WWP_TSColumnOptions";
			Ddo_miobligacionfolio_Caption = "";
			// Obligation-type column: configured the same way as folio, with a character filter,
			// no range and a dynamic list.
			Ddo_tipoobligacionnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_tipoobligacionnombre_Noresultsfound = "WWP_TSNoResults";
			Ddo_tipoobligacionnombre_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tipoobligacionnombre_Loadingdata = "WWP_TSLoading";
			Ddo_tipoobligacionnombre_Sortdsc = "WWP_TSSortDSC";
			Ddo_tipoobligacionnombre_Sortasc = "WWP_TSSortASC";
			Ddo_tipoobligacionnombre_Datalistupdateminimumcharacters = 0;
			Ddo_tipoobligacionnombre_Datalistproc = "LANDADOR.WPTrabajarAutorizarObligacionesGetFilterData";
			Ddo_tipoobligacionnombre_Datalisttype = "Dynamic";
			Ddo_tipoobligacionnombre_Includedatalist = Convert.ToBoolean( -1);
			Ddo_tipoobligacionnombre_Filterisrange = Convert.ToBoolean( 0);
			Ddo_tipoobligacionnombre_Filtertype = "Character";
			Ddo_tipoobligacionnombre_Includefilter = Convert.ToBoolean( -1);
			Ddo_tipoobligacionnombre_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tipoobligacionnombre_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tipoobligacionnombre_Titlecontrolidtoreplace = "";
			Ddo_tipoobligacionnombre_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tipoobligacionnombre_Cls = "ColumnSettings";
			Ddo_tipoobligacionnombre_Tooltip = "WWP_TSColumnOptions";
			Ddo_tipoobligacionnombre_Caption = "";
			// Status column: its search button uses the "WWP_FilterSelected" label rather than the
			// search caption the other columns use.
			Ddo_miobligacionestatus_Searchbuttontext = "WWP_FilterSelected";
			Ddo_miobligacionestatus_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_miobligacionestatus_Sortdsc = "WWP_TSSortDSC";
			Ddo_miobligacionestatus_Sortasc = "WWP_TSSortASC";
			// Comma-separated code:label pairs; for example "AP:Autorizado" pairs the code AP with
			// the label Autorizado. There are five pairs.
			Ddo_miobligacionestatus_Datalistfixedvalues = "PE:Pendiente,EN:Enviada,ER:En Revisión,AP:Autorizado,RE:Rechazado";
			// Multiple status values can be selected at once.
			Ddo_miobligacionestatus_Allowmultipleselection = Convert.ToBoolean( -1);
			Ddo_miobligacionestatus_Datalisttype = "FixedValues";
			Ddo_miobligacionestatus_Includedatalist = Convert.ToBoolean( -1);
			// The filter option is false for status, so the fixed-values list (turned on above) is
			// its only filter input.
			Ddo_miobligacionestatus_Includefilter = Convert.ToBoolean( 0);
			Ddo_miobligacionestatus_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_miobligacionestatus_Includesortasc = Convert.ToBoolean( -1);
			Ddo_miobligacionestatus_Titlecontrolidtoreplace = "";
			Ddo_miobligacionestatus_Dropdownoptionstype = "GridTitleSettings";
			Ddo_miobligacionestatus_Cls = "ColumnSettings";
			Ddo_miobligacionestatus_Tooltip = "WWP_TSColumnOptions";
			Ddo_miobligacionestatus_Caption = "";
			// Id column: numeric range filter with both sort directions and no data list, the same
			// as the amount column.
			Ddo_miobligacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_miobligacionid_Rangefilterto = "WWP_TSTo";
			Ddo_miobligacionid_Rangefilterfrom = "WWP_TSFrom";
			Ddo_miobligacionid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_miobligacionid_Sortdsc = "WWP_TSSortDSC";
			Ddo_miobligacionid_Sortasc = "WWP_TSSortASC";
			Ddo_miobligacionid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_miobligacionid_Filterisrange = Convert.ToBoolean( -1);
			Ddo_miobligacionid_Filtertype = "Numeric";
			Ddo_miobligacionid_Includefilter = Convert.ToBoolean( -1);
			Ddo_miobligacionid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_miobligacionid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_miobligacionid_Titlecontrolidtoreplace = "";
			Ddo_miobligacionid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_miobligacionid_Cls = "ColumnSettings";
			Ddo_miobligacionid_Tooltip = "WWP_TSColumnOptions";
			Ddo_miobligacionid_Caption = "";
			// Pagination bar texts; the empty-grid caption is a literal Spanish message, not a
			// "WWP_" key like the rows-per-page caption.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Value:label pairs for 5, 10, 20 and 50 rows; the selected value of 10 set next must
			// match one of these values.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Shows 5 page buttons, with the first, previous, next and last buttons all turned on
			// below.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			// Manage-filters control: font icon "fas fa-filter" with its own class and tooltip.
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			// Form header HTML and background are cleared, and the text colour is set to 0.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is 16777215, with all 24 low-order bits set.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Trabajar con Autorización de Obligaciones";
			subGrid_Rows = 0;
			// Sets the message list display mode to 1 after all control properties have been
			// assigned.
			context.GX_msglist.DisplayMode = 1;
			// Mirrors the check at the top of the method, so JS output is turned back on only for
			// SPA requests.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
	}
}
