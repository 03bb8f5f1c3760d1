/*
 * Runs the start phase of a web component that lists records in a paged, sortable and filterable
 * grid. STRUPX60 first evaluates stand-alone formulas and the start event E32X62. On a POST to a
 * component that was not just created, it reads back from the request every piece of grid state
 * kept on the page: serialized filter data, pagination-bar and dropdown settings, three dynamic
 * filter rows with date ranges, and the ordering. Dates and the ordering number are checked as
 * they are read. Values posted under GXH_ names are then compared with the new ones, and any
 * change rewinds the grid to its first record; other requests go to dynload_actions instead.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSession;
using System.Web.Security;
namespace GeneXus.Programs.landador
{
	public partial class wcoperacionessitioww : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start-up step for each request. The POST branch sets a large set of instance fields from
		/// posted form values, all looked up under sPrefix so that several instances of the
		/// component on one page keep separate names. It queues error messages rather than throwing
		/// for bad dates and bad ordering numbers. It ends by deciding whether the grid's saved
		/// first-record position can be kept or must be reset to zero.
		/// </summary>
		protected void STRUPX60( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// wbGlbDoneStart is held at 0 while the start event runs and is raised to 1 right
			// after it, so code that checks this flag can tell whether it is running inside the
			// start event.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E32X62 */
			E32X62 ();
			// The flag is raised only after E32X62 returns, so an exception inside the event
			// leaves it at 0 and leaves nDoneStart unset.
			context.wbGlbDoneStart = 1;
			// nDoneStart records on the component itself that the start phase has run. It is set
			// before any posted values are read, so it is 1 even when later parsing queues errors.
			nDoneStart = 1;
			// The event name is read without sPrefix, unlike every other posted value here, so it
			// is the same form field for all components on the page.
			sXEvt = cgiGet( "_EventName");
			// Posted state is restored only when both conditions hold: the component was not just
			// created in this request, and the HTTP method is exactly "POST" (StrCmp compares the
			// strings, and 0 means equal). A GET, or a freshly created component, goes to the else
			// branch instead.
			if ( ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
			{
				// Each structured value arrives as text in a hidden field named with sPrefix plus
				// a v-prefixed variable name. ajax_req_read_hidden_sdt is given the existing
				// object to fill, so these fields must already hold objects before this call.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV41ManageFiltersData);
				// Title-icon settings for the dropdown option controls are restored the same way,
				// from the hidden vDDO_TITLESETTINGSICONS field.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV71DDO_TitleSettingsIcons);
				// The eight TitleFilterData objects, one per filterable column, are restored in
				// the same way. Each column's data comes only from its own hidden field.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vOPERACIONSITIOIDTITLEFILTERDATA"), AV44OperacionSitioIDTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vOPERACIONSITIOREGISTROFECHATITLEFILTERDATA"), AV47OperacionSitioRegistroFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vOPERACIONSITIOESTATUSTITLEFILTERDATA"), AV52OperacionSitioEstatusTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTIPOOPERACIONSITIODESCRIPCIONTITLEFILTERDATA"), AV55TipoOperacionSitioDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vNOMBRECOLONIATITLEFILTERDATA"), AV58NombreColoniaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vOPERACIONSITIOCALLETITLEFILTERDATA"), AV61OperacionSitioCalleTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vOPERACIONSITIONUMEROEXTERIORTITLEFILTERDATA"), AV64OperacionSitioNumeroExteriorTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vOPERACIONSITIONUMEROINTERIORTITLEFILTERDATA"), AV67OperacionSitioNumeroInteriorTitleFilterData);
				// The column-selector object is restored last among the structured values. Its
				// posted Columnsselectorvalues text is read separately further down.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCOLUMNSSELECTOR"), AV38ColumnsSelector);
				// Numeric hidden fields are parsed with CToN using "." and "," as the separator
				// arguments. The decimal result is then cast to the field type. A C# cast from
				// decimal to int truncates toward zero, so "7.9" gives 7, and it throws
				// OverflowException when the value is outside the int range.
				nRC_GXsfl_131 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_131"), ".", ","));
				// The grid's current page and page count are restored as long values through the
				// same CToN path.
				AV73GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
				AV74GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
				// The two wcpOAV fields hold the posted copies of the component's parameters: the
				// first is kept as text, the second is parsed as a long.
				wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
				wcpOAV8MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8MiTramiteSolicitudId"), ".", ","));
				// The grid's first-record position is restored here. The comparisons at the end of
				// the method may still reset it to 0, so it has to be read before them.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				// GRID_nEOF is cast to short. A posted value outside the short range makes the
				// decimal cast throw.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				// subGrid_Rows is parsed from the posted GRID_Rows and immediately written back as
				// a hidden field, so the next render of the page posts the same value again.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				// NToC formats the row count with width 6 and no decimals, and LTrim removes the
				// leading padding. For example, 10 rows become the text "10".
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Settings of the manage-filters dropdown control are plain strings taken as
				// posted; no checks are made on them.
				Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
				// Pagination-bar settings follow. Strings are taken as posted, the Show flags go
				// through StrToBool, and the numeric options are parsed with CToN.
				Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
				// StrToBool turns the posted flag text into a bool for each of the four navigation
				// buttons: first, previous, next and last.
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
				// The number of page links to show is parsed and truncated to int, as with the
				// other numeric hidden fields.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
				// The selected rows-per-page value is read here and read again from the same
				// posted name further down. The later read sets the final value, which is the same
				// number.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
				// From here, each filterable column's dropdown gets the same group of settings:
				// caption, tooltip, CSS class, sort flags and status, filter type and range flag,
				// data-list options, and button captions. Only the field names change from column
				// to column.
				Ddo_operacionsitioid_Caption = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Caption");
				Ddo_operacionsitioid_Tooltip = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Tooltip");
				Ddo_operacionsitioid_Cls = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Cls");
				// The _set values are the filter text that was placed into the dropdown. The _get
				// values typed by the user are read in a separate group further down, after all
				// layout settings.
				Ddo_operacionsitioid_Filteredtext_set = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Filteredtext_set");
				Ddo_operacionsitioid_Filteredtextto_set = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Filteredtextto_set");
				Ddo_operacionsitioid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Dropdownoptionstype");
				Ddo_operacionsitioid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Titlecontrolidtoreplace");
				// Both sort-direction flags are converted with StrToBool, so each column can allow
				// ascending, descending, both or neither.
				Ddo_operacionsitioid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Includesortasc"));
				Ddo_operacionsitioid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Includesortdsc"));
				// Sortedstatus is kept as the raw posted string. It is not parsed.
				Ddo_operacionsitioid_Sortedstatus = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Sortedstatus");
				Ddo_operacionsitioid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Includefilter"));
				Ddo_operacionsitioid_Filtertype = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Filtertype");
				// Filterisrange is true for columns whose filter takes a from/to pair, which is
				// why these columns also read Rangefilterfrom and Rangefilterto.
				Ddo_operacionsitioid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Filterisrange"));
				Ddo_operacionsitioid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Includedatalist"));
				Ddo_operacionsitioid_Sortasc = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Sortasc");
				Ddo_operacionsitioid_Sortdsc = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Sortdsc");
				Ddo_operacionsitioid_Cleanfilter = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Cleanfilter");
				// The range captions are read only for the id and registration-date columns, the
				// two that have a Filteredtextto value.
				Ddo_operacionsitioid_Rangefilterfrom = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Rangefilterfrom");
				Ddo_operacionsitioid_Rangefilterto = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Rangefilterto");
				Ddo_operacionsitioid_Searchbuttontext = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Searchbuttontext");
				// The registration-date column has the same set of settings as the id column,
				// including both range captions.
				Ddo_operacionsitioregistrofecha_Caption = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Caption");
				Ddo_operacionsitioregistrofecha_Tooltip = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Tooltip");
				Ddo_operacionsitioregistrofecha_Cls = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Cls");
				Ddo_operacionsitioregistrofecha_Filteredtext_set = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filteredtext_set");
				Ddo_operacionsitioregistrofecha_Filteredtextto_set = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filteredtextto_set");
				Ddo_operacionsitioregistrofecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Dropdownoptionstype");
				Ddo_operacionsitioregistrofecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Titlecontrolidtoreplace");
				Ddo_operacionsitioregistrofecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Includesortasc"));
				Ddo_operacionsitioregistrofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Includesortdsc"));
				Ddo_operacionsitioregistrofecha_Sortedstatus = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Sortedstatus");
				Ddo_operacionsitioregistrofecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Includefilter"));
				Ddo_operacionsitioregistrofecha_Filtertype = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filtertype");
				Ddo_operacionsitioregistrofecha_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filterisrange"));
				Ddo_operacionsitioregistrofecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Includedatalist"));
				Ddo_operacionsitioregistrofecha_Sortasc = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Sortasc");
				Ddo_operacionsitioregistrofecha_Sortdsc = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Sortdsc");
				Ddo_operacionsitioregistrofecha_Cleanfilter = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Cleanfilter");
				Ddo_operacionsitioregistrofecha_Rangefilterfrom = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Rangefilterfrom");
				Ddo_operacionsitioregistrofecha_Rangefilterto = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Rangefilterto");
				Ddo_operacionsitioregistrofecha_Searchbuttontext = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Searchbuttontext");
				// The status column has no filter type or range settings. Instead it has a
				// selected value, a data-list type, a multiple-selection flag and a fixed value
				// list.
				Ddo_operacionsitioestatus_Caption = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Caption");
				Ddo_operacionsitioestatus_Tooltip = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Tooltip");
				Ddo_operacionsitioestatus_Cls = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Cls");
				// Selectedvalue_set is read where the id and date columns read Filteredtext_set.
				Ddo_operacionsitioestatus_Selectedvalue_set = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Selectedvalue_set");
				Ddo_operacionsitioestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Dropdownoptionstype");
				Ddo_operacionsitioestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Titlecontrolidtoreplace");
				Ddo_operacionsitioestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Includesortasc"));
				Ddo_operacionsitioestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Includesortdsc"));
				Ddo_operacionsitioestatus_Sortedstatus = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Sortedstatus");
				Ddo_operacionsitioestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Includefilter"));
				Ddo_operacionsitioestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Includedatalist"));
				// Datalisttype and Datalistfixedvalues are kept as posted text and are not
				// interpreted here.
				Ddo_operacionsitioestatus_Datalisttype = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Datalisttype");
				// Allowmultipleselection goes through StrToBool like the other flags. It is read
				// only for the status column.
				Ddo_operacionsitioestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Allowmultipleselection"));
				Ddo_operacionsitioestatus_Datalistfixedvalues = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Datalistfixedvalues");
				Ddo_operacionsitioestatus_Sortasc = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Sortasc");
				Ddo_operacionsitioestatus_Sortdsc = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Sortdsc");
				Ddo_operacionsitioestatus_Cleanfilter = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Cleanfilter");
				Ddo_operacionsitioestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Searchbuttontext");
				// The description column has both a filter text and a selected value, plus
				// settings for a data list loaded by a procedure.
				Ddo_tipooperacionsitiodescripcion_Caption = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Caption");
				Ddo_tipooperacionsitiodescripcion_Tooltip = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Tooltip");
				Ddo_tipooperacionsitiodescripcion_Cls = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Cls");
				Ddo_tipooperacionsitiodescripcion_Filteredtext_set = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Filteredtext_set");
				Ddo_tipooperacionsitiodescripcion_Selectedvalue_set = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Selectedvalue_set");
				Ddo_tipooperacionsitiodescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Dropdownoptionstype");
				Ddo_tipooperacionsitiodescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Titlecontrolidtoreplace");
				Ddo_tipooperacionsitiodescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Includesortasc"));
				Ddo_tipooperacionsitiodescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Includesortdsc"));
				Ddo_tipooperacionsitiodescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Sortedstatus");
				Ddo_tipooperacionsitiodescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Includefilter"));
				Ddo_tipooperacionsitiodescripcion_Filtertype = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Filtertype");
				Ddo_tipooperacionsitiodescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Filterisrange"));
				Ddo_tipooperacionsitiodescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Includedatalist"));
				Ddo_tipooperacionsitiodescripcion_Datalisttype = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Datalisttype");
				// Datalistproc is kept as posted text. The same field exists for the four columns
				// that follow.
				Ddo_tipooperacionsitiodescripcion_Datalistproc = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Datalistproc");
				// The minimum character count for data-list updates is parsed as a number and
				// truncated to int. A non-integer posted value loses its fraction.
				Ddo_tipooperacionsitiodescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_tipooperacionsitiodescripcion_Sortasc = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Sortasc");
				Ddo_tipooperacionsitiodescripcion_Sortdsc = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Sortdsc");
				Ddo_tipooperacionsitiodescripcion_Loadingdata = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Loadingdata");
				Ddo_tipooperacionsitiodescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Cleanfilter");
				Ddo_tipooperacionsitiodescripcion_Noresultsfound = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Noresultsfound");
				Ddo_tipooperacionsitiodescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Searchbuttontext");
				// The colonia-name column has exactly the same settings as the description column.
				Ddo_nombrecolonia_Caption = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Caption");
				Ddo_nombrecolonia_Tooltip = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Tooltip");
				Ddo_nombrecolonia_Cls = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Cls");
				Ddo_nombrecolonia_Filteredtext_set = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Filteredtext_set");
				Ddo_nombrecolonia_Selectedvalue_set = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Selectedvalue_set");
				Ddo_nombrecolonia_Dropdownoptionstype = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Dropdownoptionstype");
				Ddo_nombrecolonia_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Titlecontrolidtoreplace");
				Ddo_nombrecolonia_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Includesortasc"));
				Ddo_nombrecolonia_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Includesortdsc"));
				Ddo_nombrecolonia_Sortedstatus = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Sortedstatus");
				Ddo_nombrecolonia_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Includefilter"));
				Ddo_nombrecolonia_Filtertype = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Filtertype");
				Ddo_nombrecolonia_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Filterisrange"));
				Ddo_nombrecolonia_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Includedatalist"));
				Ddo_nombrecolonia_Datalisttype = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Datalisttype");
				Ddo_nombrecolonia_Datalistproc = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Datalistproc");
				Ddo_nombrecolonia_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_nombrecolonia_Sortasc = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Sortasc");
				Ddo_nombrecolonia_Sortdsc = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Sortdsc");
				Ddo_nombrecolonia_Loadingdata = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Loadingdata");
				Ddo_nombrecolonia_Cleanfilter = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Cleanfilter");
				Ddo_nombrecolonia_Noresultsfound = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Noresultsfound");
				Ddo_nombrecolonia_Searchbuttontext = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Searchbuttontext");
				// The street column repeats the description-column settings under its own field
				// names.
				Ddo_operacionsitiocalle_Caption = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Caption");
				Ddo_operacionsitiocalle_Tooltip = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Tooltip");
				Ddo_operacionsitiocalle_Cls = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Cls");
				Ddo_operacionsitiocalle_Filteredtext_set = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Filteredtext_set");
				Ddo_operacionsitiocalle_Selectedvalue_set = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Selectedvalue_set");
				Ddo_operacionsitiocalle_Dropdownoptionstype = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Dropdownoptionstype");
				Ddo_operacionsitiocalle_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Titlecontrolidtoreplace");
				Ddo_operacionsitiocalle_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Includesortasc"));
				Ddo_operacionsitiocalle_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Includesortdsc"));
				Ddo_operacionsitiocalle_Sortedstatus = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Sortedstatus");
				Ddo_operacionsitiocalle_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Includefilter"));
				Ddo_operacionsitiocalle_Filtertype = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Filtertype");
				Ddo_operacionsitiocalle_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Filterisrange"));
				Ddo_operacionsitiocalle_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Includedatalist"));
				Ddo_operacionsitiocalle_Datalisttype = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Datalisttype");
				Ddo_operacionsitiocalle_Datalistproc = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Datalistproc");
				Ddo_operacionsitiocalle_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_operacionsitiocalle_Sortasc = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Sortasc");
				Ddo_operacionsitiocalle_Sortdsc = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Sortdsc");
				Ddo_operacionsitiocalle_Loadingdata = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Loadingdata");
				Ddo_operacionsitiocalle_Cleanfilter = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Cleanfilter");
				Ddo_operacionsitiocalle_Noresultsfound = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Noresultsfound");
				Ddo_operacionsitiocalle_Searchbuttontext = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Searchbuttontext");
				// The exterior-number column repeats the same settings under its own names.
				Ddo_operacionsitionumeroexterior_Caption = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Caption");
				Ddo_operacionsitionumeroexterior_Tooltip = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Tooltip");
				Ddo_operacionsitionumeroexterior_Cls = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Cls");
				Ddo_operacionsitionumeroexterior_Filteredtext_set = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Filteredtext_set");
				Ddo_operacionsitionumeroexterior_Selectedvalue_set = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Selectedvalue_set");
				Ddo_operacionsitionumeroexterior_Dropdownoptionstype = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Dropdownoptionstype");
				Ddo_operacionsitionumeroexterior_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Titlecontrolidtoreplace");
				Ddo_operacionsitionumeroexterior_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Includesortasc"));
				Ddo_operacionsitionumeroexterior_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Includesortdsc"));
				Ddo_operacionsitionumeroexterior_Sortedstatus = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Sortedstatus");
				Ddo_operacionsitionumeroexterior_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Includefilter"));
				Ddo_operacionsitionumeroexterior_Filtertype = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Filtertype");
				Ddo_operacionsitionumeroexterior_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Filterisrange"));
				Ddo_operacionsitionumeroexterior_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Includedatalist"));
				Ddo_operacionsitionumeroexterior_Datalisttype = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Datalisttype");
				Ddo_operacionsitionumeroexterior_Datalistproc = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Datalistproc");
				Ddo_operacionsitionumeroexterior_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_operacionsitionumeroexterior_Sortasc = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Sortasc");
				Ddo_operacionsitionumeroexterior_Sortdsc = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Sortdsc");
				Ddo_operacionsitionumeroexterior_Loadingdata = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Loadingdata");
				Ddo_operacionsitionumeroexterior_Cleanfilter = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Cleanfilter");
				Ddo_operacionsitionumeroexterior_Noresultsfound = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Noresultsfound");
				Ddo_operacionsitionumeroexterior_Searchbuttontext = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Searchbuttontext");
				// The interior-number column is the last one with a data list, and repeats the
				// same settings.
				Ddo_operacionsitionumerointerior_Caption = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Caption");
				Ddo_operacionsitionumerointerior_Tooltip = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Tooltip");
				Ddo_operacionsitionumerointerior_Cls = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Cls");
				Ddo_operacionsitionumerointerior_Filteredtext_set = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Filteredtext_set");
				Ddo_operacionsitionumerointerior_Selectedvalue_set = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Selectedvalue_set");
				Ddo_operacionsitionumerointerior_Dropdownoptionstype = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Dropdownoptionstype");
				Ddo_operacionsitionumerointerior_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Titlecontrolidtoreplace");
				Ddo_operacionsitionumerointerior_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Includesortasc"));
				Ddo_operacionsitionumerointerior_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Includesortdsc"));
				Ddo_operacionsitionumerointerior_Sortedstatus = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Sortedstatus");
				Ddo_operacionsitionumerointerior_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Includefilter"));
				Ddo_operacionsitionumerointerior_Filtertype = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Filtertype");
				Ddo_operacionsitionumerointerior_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Filterisrange"));
				Ddo_operacionsitionumerointerior_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Includedatalist"));
				Ddo_operacionsitionumerointerior_Datalisttype = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Datalisttype");
				Ddo_operacionsitionumerointerior_Datalistproc = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Datalistproc");
				Ddo_operacionsitionumerointerior_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_operacionsitionumerointerior_Sortasc = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Sortasc");
				Ddo_operacionsitionumerointerior_Sortdsc = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Sortdsc");
				Ddo_operacionsitionumerointerior_Loadingdata = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Loadingdata");
				Ddo_operacionsitionumerointerior_Cleanfilter = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Cleanfilter");
				Ddo_operacionsitionumerointerior_Noresultsfound = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Noresultsfound");
				Ddo_operacionsitionumerointerior_Searchbuttontext = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Searchbuttontext");
				// The column-selector dropdown has only display settings and an update-button
				// caption; it has no sort or filter fields.
				Ddo_gridcolumnsselector_Caption = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// GRID_Rows is parsed again and written back again. It comes from the same posted
				// text as before, so subGrid_Rows keeps the same number.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Selectedpage is kept as text. It is read in the same group as the other values
				// taken from the controls' current state.
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				// This second read of the rows-per-page value gives the value kept for the rest of
				// the request.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// For each column dropdown, Activeeventkey is read together with the text or
				// selected value it returned.
				Ddo_operacionsitioid_Activeeventkey = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Activeeventkey");
				// The id and date columns return a from/to pair of filter texts.
				Ddo_operacionsitioid_Filteredtext_get = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Filteredtext_get");
				Ddo_operacionsitioid_Filteredtextto_get = cgiGet( sPrefix+"DDO_OPERACIONSITIOID_Filteredtextto_get");
				Ddo_operacionsitioregistrofecha_Activeeventkey = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Activeeventkey");
				Ddo_operacionsitioregistrofecha_Filteredtext_get = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filteredtext_get");
				Ddo_operacionsitioregistrofecha_Filteredtextto_get = cgiGet( sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filteredtextto_get");
				Ddo_operacionsitioestatus_Activeeventkey = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Activeeventkey");
				// The status column returns only a selected value, to match its data-list-only
				// setup.
				Ddo_operacionsitioestatus_Selectedvalue_get = cgiGet( sPrefix+"DDO_OPERACIONSITIOESTATUS_Selectedvalue_get");
				Ddo_tipooperacionsitiodescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Activeeventkey");
				Ddo_tipooperacionsitiodescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Filteredtext_get");
				Ddo_tipooperacionsitiodescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Selectedvalue_get");
				Ddo_nombrecolonia_Activeeventkey = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Activeeventkey");
				Ddo_nombrecolonia_Filteredtext_get = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Filteredtext_get");
				Ddo_nombrecolonia_Selectedvalue_get = cgiGet( sPrefix+"DDO_NOMBRECOLONIA_Selectedvalue_get");
				Ddo_operacionsitiocalle_Activeeventkey = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Activeeventkey");
				Ddo_operacionsitiocalle_Filteredtext_get = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Filteredtext_get");
				Ddo_operacionsitiocalle_Selectedvalue_get = cgiGet( sPrefix+"DDO_OPERACIONSITIOCALLE_Selectedvalue_get");
				Ddo_operacionsitionumeroexterior_Activeeventkey = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Activeeventkey");
				Ddo_operacionsitionumeroexterior_Filteredtext_get = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Filteredtext_get");
				Ddo_operacionsitionumeroexterior_Selectedvalue_get = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Selectedvalue_get");
				Ddo_operacionsitionumerointerior_Activeeventkey = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Activeeventkey");
				Ddo_operacionsitionumerointerior_Filteredtext_get = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Filteredtext_get");
				Ddo_operacionsitionumerointerior_Selectedvalue_get = cgiGet( sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Selectedvalue_get");
				// The posted column-selector values are kept as text alongside the
				// vCOLUMNSSELECTOR object restored earlier.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				// The manage-filters dropdown returns only an event key.
				Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
				// GRID_Rows is parsed and written back a third time, from the same posted text, so
				// the row count does not change.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The combo object is renamed to its internal name before its posted value is
				// looked up under that name, so the control and the form field match.
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// Dynamic-filter controls are read by their internal names with no sPrefix added,
				// unlike the hidden fields above.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// The selector text is stored both as the combo's current value and as the
				// variable AV18DynamicFiltersSelector1.
				AV18DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AssignAttri reports the new variable value under its name. The same pattern is
				// used after every variable set from the form.
				AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator is parsed with NumberUtil.Val using "." as the decimal point and
				// then cast to short. For example, a posted "1" gives operator 1.
				AV19DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				// LTrimStr with 4 and 0 formats the operator as a whole number without leading
				// blanks, so 1 is reported as "1".
				AssignAttri(sPrefix, false, "AV19DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
				// VCDate returning 0 marks the posted text as not a valid date. The same format
				// argument 2 is passed to CToD in the else branch, so checking and parsing agree.
				if ( context.localUtil.VCDate( cgiGet( edtavOperacionsitioregistrofecha1_Internalname), 2) == 0 )
				{
					// The message is queued in GX_msglist, tagged with the variable name. The
					// method continues, so one request can queue several date errors.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Operacion Sitio Registro Fecha1"}), 1, "vOPERACIONSITIOREGISTROFECHA1");
					// Each failed field overwrites GX_FocusControl. When several fields fail,
					// focus goes to the last one checked in this method.
					GX_FocusControl = edtavOperacionsitioregistrofecha1_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					// wbErr is set but never cleared here. Once any field fails, it stays true for
					// the rest of the request.
					wbErr = true;
					// An invalid date is replaced by DateTime.MinValue rather than kept as text,
					// so the later comparison with GXH_vOPERACIONSITIOREGISTROFECHA1 uses this
					// value.
					AV20OperacionSitioRegistroFecha1 = DateTime.MinValue;
					// The replaced value is reported with the "99/99/9999" mask, the same mask
					// used on the success path.
					AssignAttri(sPrefix, false, "AV20OperacionSitioRegistroFecha1", context.localUtil.Format(AV20OperacionSitioRegistroFecha1, "99/99/9999"));
				}
				else
				{
					// A valid date is parsed with the same format argument the check used, and
					// stored in AV20OperacionSitioRegistroFecha1.
					AV20OperacionSitioRegistroFecha1 = context.localUtil.CToD( cgiGet( edtavOperacionsitioregistrofecha1_Internalname), 2);
					AssignAttri(sPrefix, false, "AV20OperacionSitioRegistroFecha1", context.localUtil.Format(AV20OperacionSitioRegistroFecha1, "99/99/9999"));
				}
				// The upper bound of the first filter row's date range is checked and parsed the
				// same way as its lower bound, each with its own message and control name.
				if ( context.localUtil.VCDate( cgiGet( edtavOperacionsitioregistrofecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Operacion Sitio Registro Fecha_To1"}), 1, "vOPERACIONSITIOREGISTROFECHA_TO1");
					GX_FocusControl = edtavOperacionsitioregistrofecha_to1_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV21OperacionSitioRegistroFecha_To1 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV21OperacionSitioRegistroFecha_To1", context.localUtil.Format(AV21OperacionSitioRegistroFecha_To1, "99/99/9999"));
				}
				else
				{
					AV21OperacionSitioRegistroFecha_To1 = context.localUtil.CToD( cgiGet( edtavOperacionsitioregistrofecha_to1_Internalname), 2);
					AssignAttri(sPrefix, false, "AV21OperacionSitioRegistroFecha_To1", context.localUtil.Format(AV21OperacionSitioRegistroFecha_To1, "99/99/9999"));
				}
				// The second dynamic filter row repeats the selector, operator and date-range
				// handling of the first, using its own AV23 to AV26 variables.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri(sPrefix, false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
				// Date errors in row two are tagged with the row-two variable names, so each
				// message points at its own field.
				if ( context.localUtil.VCDate( cgiGet( edtavOperacionsitioregistrofecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Operacion Sitio Registro Fecha2"}), 1, "vOPERACIONSITIOREGISTROFECHA2");
					GX_FocusControl = edtavOperacionsitioregistrofecha2_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV25OperacionSitioRegistroFecha2 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV25OperacionSitioRegistroFecha2", context.localUtil.Format(AV25OperacionSitioRegistroFecha2, "99/99/9999"));
				}
				else
				{
					AV25OperacionSitioRegistroFecha2 = context.localUtil.CToD( cgiGet( edtavOperacionsitioregistrofecha2_Internalname), 2);
					AssignAttri(sPrefix, false, "AV25OperacionSitioRegistroFecha2", context.localUtil.Format(AV25OperacionSitioRegistroFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavOperacionsitioregistrofecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Operacion Sitio Registro Fecha_To2"}), 1, "vOPERACIONSITIOREGISTROFECHA_TO2");
					GX_FocusControl = edtavOperacionsitioregistrofecha_to2_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV26OperacionSitioRegistroFecha_To2 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV26OperacionSitioRegistroFecha_To2", context.localUtil.Format(AV26OperacionSitioRegistroFecha_To2, "99/99/9999"));
				}
				else
				{
					AV26OperacionSitioRegistroFecha_To2 = context.localUtil.CToD( cgiGet( edtavOperacionsitioregistrofecha_to2_Internalname), 2);
					AssignAttri(sPrefix, false, "AV26OperacionSitioRegistroFecha_To2", context.localUtil.Format(AV26OperacionSitioRegistroFecha_To2, "99/99/9999"));
				}
				// The third dynamic filter row uses AV28 to AV31, with the same validation as the
				// first two rows.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV28DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri(sPrefix, false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri(sPrefix, false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
				if ( context.localUtil.VCDate( cgiGet( edtavOperacionsitioregistrofecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Operacion Sitio Registro Fecha3"}), 1, "vOPERACIONSITIOREGISTROFECHA3");
					GX_FocusControl = edtavOperacionsitioregistrofecha3_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV30OperacionSitioRegistroFecha3 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV30OperacionSitioRegistroFecha3", context.localUtil.Format(AV30OperacionSitioRegistroFecha3, "99/99/9999"));
				}
				else
				{
					AV30OperacionSitioRegistroFecha3 = context.localUtil.CToD( cgiGet( edtavOperacionsitioregistrofecha3_Internalname), 2);
					AssignAttri(sPrefix, false, "AV30OperacionSitioRegistroFecha3", context.localUtil.Format(AV30OperacionSitioRegistroFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavOperacionsitioregistrofecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Operacion Sitio Registro Fecha_To3"}), 1, "vOPERACIONSITIOREGISTROFECHA_TO3");
					GX_FocusControl = edtavOperacionsitioregistrofecha_to3_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV31OperacionSitioRegistroFecha_To3 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV31OperacionSitioRegistroFecha_To3", context.localUtil.Format(AV31OperacionSitioRegistroFecha_To3, "99/99/9999"));
				}
				else
				{
					AV31OperacionSitioRegistroFecha_To3 = context.localUtil.CToD( cgiGet( edtavOperacionsitioregistrofecha_to3_Internalname), 2);
					AssignAttri(sPrefix, false, "AV31OperacionSitioRegistroFecha_To3", context.localUtil.Format(AV31OperacionSitioRegistroFecha_To3, "99/99/9999"));
				}
				// The ordering value must lie between 0 and 9999 inclusive. CToN is called twice
				// on the same posted text, once for each bound.
				if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					// An out-of-range ordering value queues the GXM_badnum message against
					// vORDEREDBY, with no extra arguments.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A failed ordering value is reset to 0. For example, "10000" or "-1" gives
					// OrderedBy 0 together with an error message.
					AV15OrderedBy = 0;
					AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				}
				else
				{
					// The range check above keeps this cast inside the short range. A value such
					// as "12" becomes 12, and a fraction is truncated toward zero.
					AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				}
				// The descending flag is converted with StrToBool without any check, so it cannot
				// produce an error message.
				AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// The auxiliary from/to dates for the registration-date dropdown are checked and
				// parsed like the filter-row dates, each with its own message text.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_operacionsitioregistrofechaauxdate_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Operacion Sitio Registro Fecha Aux Date"}), 1, "vDDO_OPERACIONSITIOREGISTROFECHAAUXDATE");
					GX_FocusControl = edtavDdo_operacionsitioregistrofechaauxdate_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV50DDO_OperacionSitioRegistroFechaAuxDate = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV50DDO_OperacionSitioRegistroFechaAuxDate", context.localUtil.Format(AV50DDO_OperacionSitioRegistroFechaAuxDate, "99/99/9999"));
				}
				else
				{
					AV50DDO_OperacionSitioRegistroFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_operacionsitioregistrofechaauxdate_Internalname), 2);
					AssignAttri(sPrefix, false, "AV50DDO_OperacionSitioRegistroFechaAuxDate", context.localUtil.Format(AV50DDO_OperacionSitioRegistroFechaAuxDate, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_operacionsitioregistrofechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Operacion Sitio Registro Fecha Aux Date To"}), 1, "vDDO_OPERACIONSITIOREGISTROFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_operacionsitioregistrofechaauxdateto_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV51DDO_OperacionSitioRegistroFechaAuxDateTo = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV51DDO_OperacionSitioRegistroFechaAuxDateTo", context.localUtil.Format(AV51DDO_OperacionSitioRegistroFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					AV51DDO_OperacionSitioRegistroFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_operacionsitioregistrofechaauxdateto_Internalname), 2);
					AssignAttri(sPrefix, false, "AV51DDO_OperacionSitioRegistroFechaAuxDateTo", context.localUtil.Format(AV51DDO_OperacionSitioRegistroFechaAuxDateTo, "99/99/9999"));
				}
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Each value posted under a GXH_ name is compared with the value just read. Any
				// difference sets the grid back to record 0, because a changed filter or order can
				// make the saved position meaningless. The position is never raised here, only
				// reset.
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV18DynamicFiltersSelector1) != 0 )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				// Operators are compared as decimals after parsing, so "02" and 2 count as equal
				// and do not reset the page.
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV19DynamicFiltersOperator1 ) )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				// Dates are compared after both sides are parsed with CToD. A failed current date
				// was already replaced by DateTime.MinValue, so the comparison uses that value.
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA1"), 2) != AV20OperacionSitioRegistroFecha1 )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA_TO1"), 2) != AV21OperacionSitioRegistroFecha_To1 )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				// Rows two and three are compared in the same way as row one: selector as a
				// string, operator as a number, and both dates.
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2 ) )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA2"), 2) != AV25OperacionSitioRegistroFecha2 )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA_TO2"), 2) != AV26OperacionSitioRegistroFecha_To2 )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV28DynamicFiltersSelector3) != 0 )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV29DynamicFiltersOperator3 ) )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA3"), 2) != AV30OperacionSitioRegistroFecha3 )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA_TO3"), 2) != AV31OperacionSitioRegistroFecha_To3 )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				// Changing the sort column resets paging as well. For example, GXH_vORDEREDBY "1"
				// and a new OrderedBy of 3 differ, so GRID_nFirstRecordOnPage becomes 0.
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy ) )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
				// The descending flag is compared as a bool, so switching only the sort direction
				// also moves the grid back to its first record.
				if ( (StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc) )
				{
					/* Clear grid pagination. */
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// A newly created component, or any request that is not a POST, skips all of the
				// restoring above. Only dynload_actions runs, and every field keeps the value it
				// had before.
				dynload_actions( ) ;
			}
		}
	}
}
