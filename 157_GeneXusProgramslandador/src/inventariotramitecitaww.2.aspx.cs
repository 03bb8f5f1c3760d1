/*
 * Rebuilds the state of a paged, filterable grid page from an incoming request before its events
 * run. STRUPPR0 first runs the start-time formulas and the start event, with
 * context.wbGlbDoneStart held at 0 during that call and set to 1 afterward. On a POST it reads
 * every posted field back into its member: serialized structures, grid paging counters, dropdown
 * and pagination settings, and the three rows of dynamic filters with their dates and the
 * ordering. Date and number inputs are validated, and a failure leaves a message, moves focus and
 * sets wbErr. Last, each filter and ordering value is compared with its GXH_ hidden copy, and any
 * change sends the grid back to its first record. Any other request method goes to dynload_actions
 * instead.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.Programs;
namespace GeneXus.Programs.landador
{
	public partial class inventariotramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs once per request, before any grid or user event logic, so that the fields read here
		/// already hold the submitted values when later processing uses them. The POST branch has
		/// three parts whose order matters: plain control properties, then the user-editable
		/// variables with validation, then the change checks against the hidden copies. The change
		/// checks need the variables already parsed.
		/// </summary>
		protected void STRUPPR0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: E30PR2 */
			E30PR2 ();
			// Setting the flag to 1 only after the start event returns marks the start phase as
			// finished for the rest of this request; while E30PR2 runs the flag is still 0.
			context.wbGlbDoneStart = 1;
			// Only a form post carries the hidden fields read below. A GET request skips all of
			// this and its parameters are handled by dynload_actions.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each hidden field holds a serialized structure (the saved-filters list, the
				// title icons, one title filter list per grid column, the column selector and the
				// context). It is read into the existing variable of the matching type, so these
				// variables must already exist when this runs.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV50ManageFiltersData);
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV74DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAAGRUPADORCITANOMBRETITLEFILTERDATA"), AV53TramiteCitaAgrupadorCitaNombreTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAFECHATITLEFILTERDATA"), AV56TramiteCitaFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vINVENTARIOTRAMITECITATOTALTITLEFILTERDATA"), AV61InventarioTramiteCitaTotalTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vINVENTARIOTRAMITECITAASIGNADASTITLEFILTERDATA"), AV64InventarioTramiteCitaAsignadasTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vINVENTARIOTRAMITECITADISPONIBLESTITLEFILTERDATA"), AV67InventarioTramiteCitaDisponiblesTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vINVENTARIOTRAMITECITACANCELADASTITLEFILTERDATA"), AV70InventarioTramiteCitaCanceladasTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV43ColumnsSelector);
				ajax_req_read_hidden_sdt(cgiGet( "vWWPCONTEXT"), AV6WWPContext);
				// The numeric hidden fields are parsed with CToN using "." and "," as the
				// separators passed in, then cast to the field's integer type. A missing field
				// gives the parser an empty string.
				nRC_GXsfl_142 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_142"), ".", ","));
				// The current page and page count are restored together, so the pagination bar can
				// be redrawn with the same numbers the client last showed.
				AV76GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV77GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// The request id is kept as a long, like the paging counters, and is restored here
				// so that it carries over from one post to the next.
				AV85SolicitudInventarioCitaId = (long)(context.localUtil.CToN( cgiGet( "vSOLICITUDINVENTARIOCITAID"), ".", ","));
				// The posted first-record offset is only a starting value. The change checks at
				// the end of this method may overwrite it with 0 when a filter or the ordering has
				// changed.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// Parsed as a short end-of-data flag for the grid, so it can carry over between
				// posts together with the first-record offset.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// The rows-per-page value is read and then written out again at once as a hidden
				// field, so the next response carries it back unchanged.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				// NToC formats the count with width 6 and no decimals, and LTrim removes the
				// padding. For example, 10 becomes "    10" and then "10", which is the form the
				// hidden field expects.
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// From here on, plain properties of the client-side controls are copied from their
				// posted fields. String properties are kept as they arrive, flags go through
				// StrToBool and counts go through CToN.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				// The four Show flags decide which navigation buttons the pagination bar draws.
				// StrToBool turns each posted text into true or false.
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// The number of page buttons the bar shows is parsed in the same way as the other
				// counts, with "." and "," as the separators.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// Each grid column has its own set of dropdown settings, read in the same order:
				// caption and styling, the sort options and current sort state, the filter
				// options, the data list settings and the button and message texts. A new column
				// needs the same block added.
				Ddo_tramitecitaagrupadorcitanombre_Caption = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Caption");
				Ddo_tramitecitaagrupadorcitanombre_Tooltip = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Tooltip");
				Ddo_tramitecitaagrupadorcitanombre_Cls = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Cls");
				// The _set fields are the filter text and selected value as last sent to this
				// dropdown. The matching _get fields read further down hold what the client posts
				// back.
				Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_set");
				Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_set");
				Ddo_tramitecitaagrupadorcitanombre_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Dropdownoptionstype");
				Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Titlecontrolidtoreplace");
				Ddo_tramitecitaagrupadorcitanombre_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includesortasc"));
				Ddo_tramitecitaagrupadorcitanombre_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includesortdsc"));
				Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortedstatus");
				Ddo_tramitecitaagrupadorcitanombre_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includefilter"));
				Ddo_tramitecitaagrupadorcitanombre_Filtertype = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filtertype");
				// Filterisrange says whether this column's filter takes a from and to pair. This
				// text column has no Filteredtextto fields, while the date and numeric columns
				// below read both bounds.
				Ddo_tramitecitaagrupadorcitanombre_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filterisrange"));
				Ddo_tramitecitaagrupadorcitanombre_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includedatalist"));
				Ddo_tramitecitaagrupadorcitanombre_Datalisttype = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalisttype");
				Ddo_tramitecitaagrupadorcitanombre_Datalistproc = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalistproc");
				// This is the minimum number of characters before the data list updates, parsed as
				// an integer like the other counts.
				Ddo_tramitecitaagrupadorcitanombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_tramitecitaagrupadorcitanombre_Sortasc = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortasc");
				Ddo_tramitecitaagrupadorcitanombre_Sortdsc = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortdsc");
				Ddo_tramitecitaagrupadorcitanombre_Loadingdata = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Loadingdata");
				Ddo_tramitecitaagrupadorcitanombre_Cleanfilter = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Cleanfilter");
				Ddo_tramitecitaagrupadorcitanombre_Noresultsfound = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Noresultsfound");
				Ddo_tramitecitaagrupadorcitanombre_Searchbuttontext = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Searchbuttontext");
				// The date column reads the same settings as the text column, but adds the
				// Filteredtextto_set bound and the range captions and has no data list procedure.
				Ddo_tramitecitafecha_Caption = cgiGet( "DDO_TRAMITECITAFECHA_Caption");
				Ddo_tramitecitafecha_Tooltip = cgiGet( "DDO_TRAMITECITAFECHA_Tooltip");
				Ddo_tramitecitafecha_Cls = cgiGet( "DDO_TRAMITECITAFECHA_Cls");
				Ddo_tramitecitafecha_Filteredtext_set = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtext_set");
				// Filteredtextto_set is the upper bound of the range filter. Together with
				// Filteredtext_set it gives the from and to values shown in the dropdown.
				Ddo_tramitecitafecha_Filteredtextto_set = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtextto_set");
				Ddo_tramitecitafecha_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITAFECHA_Dropdownoptionstype");
				Ddo_tramitecitafecha_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITAFECHA_Titlecontrolidtoreplace");
				Ddo_tramitecitafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includesortasc"));
				Ddo_tramitecitafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includesortdsc"));
				Ddo_tramitecitafecha_Sortedstatus = cgiGet( "DDO_TRAMITECITAFECHA_Sortedstatus");
				Ddo_tramitecitafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includefilter"));
				Ddo_tramitecitafecha_Filtertype = cgiGet( "DDO_TRAMITECITAFECHA_Filtertype");
				Ddo_tramitecitafecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Filterisrange"));
				Ddo_tramitecitafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includedatalist"));
				Ddo_tramitecitafecha_Sortasc = cgiGet( "DDO_TRAMITECITAFECHA_Sortasc");
				Ddo_tramitecitafecha_Sortdsc = cgiGet( "DDO_TRAMITECITAFECHA_Sortdsc");
				Ddo_tramitecitafecha_Cleanfilter = cgiGet( "DDO_TRAMITECITAFECHA_Cleanfilter");
				// Rangefilterfrom and Rangefilterto are the two range captions for this dropdown,
				// read as plain strings.
				Ddo_tramitecitafecha_Rangefilterfrom = cgiGet( "DDO_TRAMITECITAFECHA_Rangefilterfrom");
				Ddo_tramitecitafecha_Rangefilterto = cgiGet( "DDO_TRAMITECITAFECHA_Rangefilterto");
				Ddo_tramitecitafecha_Searchbuttontext = cgiGet( "DDO_TRAMITECITAFECHA_Searchbuttontext");
				// The four numeric columns (total, asignadas, disponibles and canceladas) each
				// read the same range-filter property set as the date column, one block per column
				// in the same key order.
				Ddo_inventariotramitecitatotal_Caption = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Caption");
				Ddo_inventariotramitecitatotal_Tooltip = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Tooltip");
				Ddo_inventariotramitecitatotal_Cls = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Cls");
				Ddo_inventariotramitecitatotal_Filteredtext_set = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Filteredtext_set");
				Ddo_inventariotramitecitatotal_Filteredtextto_set = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Filteredtextto_set");
				Ddo_inventariotramitecitatotal_Dropdownoptionstype = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Dropdownoptionstype");
				Ddo_inventariotramitecitatotal_Titlecontrolidtoreplace = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Titlecontrolidtoreplace");
				Ddo_inventariotramitecitatotal_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Includesortasc"));
				Ddo_inventariotramitecitatotal_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Includesortdsc"));
				Ddo_inventariotramitecitatotal_Sortedstatus = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Sortedstatus");
				Ddo_inventariotramitecitatotal_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Includefilter"));
				Ddo_inventariotramitecitatotal_Filtertype = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Filtertype");
				Ddo_inventariotramitecitatotal_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Filterisrange"));
				Ddo_inventariotramitecitatotal_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Includedatalist"));
				Ddo_inventariotramitecitatotal_Sortasc = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Sortasc");
				Ddo_inventariotramitecitatotal_Sortdsc = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Sortdsc");
				Ddo_inventariotramitecitatotal_Cleanfilter = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Cleanfilter");
				Ddo_inventariotramitecitatotal_Rangefilterfrom = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Rangefilterfrom");
				Ddo_inventariotramitecitatotal_Rangefilterto = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Rangefilterto");
				Ddo_inventariotramitecitatotal_Searchbuttontext = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Searchbuttontext");
				Ddo_inventariotramitecitaasignadas_Caption = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Caption");
				Ddo_inventariotramitecitaasignadas_Tooltip = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Tooltip");
				Ddo_inventariotramitecitaasignadas_Cls = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Cls");
				Ddo_inventariotramitecitaasignadas_Filteredtext_set = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filteredtext_set");
				Ddo_inventariotramitecitaasignadas_Filteredtextto_set = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filteredtextto_set");
				Ddo_inventariotramitecitaasignadas_Dropdownoptionstype = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Dropdownoptionstype");
				Ddo_inventariotramitecitaasignadas_Titlecontrolidtoreplace = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Titlecontrolidtoreplace");
				Ddo_inventariotramitecitaasignadas_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Includesortasc"));
				Ddo_inventariotramitecitaasignadas_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Includesortdsc"));
				Ddo_inventariotramitecitaasignadas_Sortedstatus = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Sortedstatus");
				Ddo_inventariotramitecitaasignadas_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Includefilter"));
				Ddo_inventariotramitecitaasignadas_Filtertype = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filtertype");
				Ddo_inventariotramitecitaasignadas_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filterisrange"));
				Ddo_inventariotramitecitaasignadas_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Includedatalist"));
				Ddo_inventariotramitecitaasignadas_Sortasc = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Sortasc");
				Ddo_inventariotramitecitaasignadas_Sortdsc = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Sortdsc");
				Ddo_inventariotramitecitaasignadas_Cleanfilter = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Cleanfilter");
				Ddo_inventariotramitecitaasignadas_Rangefilterfrom = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Rangefilterfrom");
				Ddo_inventariotramitecitaasignadas_Rangefilterto = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Rangefilterto");
				Ddo_inventariotramitecitaasignadas_Searchbuttontext = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Searchbuttontext");
				Ddo_inventariotramitecitadisponibles_Caption = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Caption");
				Ddo_inventariotramitecitadisponibles_Tooltip = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Tooltip");
				Ddo_inventariotramitecitadisponibles_Cls = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Cls");
				Ddo_inventariotramitecitadisponibles_Filteredtext_set = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filteredtext_set");
				Ddo_inventariotramitecitadisponibles_Filteredtextto_set = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filteredtextto_set");
				Ddo_inventariotramitecitadisponibles_Dropdownoptionstype = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Dropdownoptionstype");
				Ddo_inventariotramitecitadisponibles_Titlecontrolidtoreplace = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Titlecontrolidtoreplace");
				Ddo_inventariotramitecitadisponibles_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Includesortasc"));
				Ddo_inventariotramitecitadisponibles_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Includesortdsc"));
				Ddo_inventariotramitecitadisponibles_Sortedstatus = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Sortedstatus");
				Ddo_inventariotramitecitadisponibles_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Includefilter"));
				Ddo_inventariotramitecitadisponibles_Filtertype = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filtertype");
				Ddo_inventariotramitecitadisponibles_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filterisrange"));
				Ddo_inventariotramitecitadisponibles_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Includedatalist"));
				Ddo_inventariotramitecitadisponibles_Sortasc = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Sortasc");
				Ddo_inventariotramitecitadisponibles_Sortdsc = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Sortdsc");
				Ddo_inventariotramitecitadisponibles_Cleanfilter = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Cleanfilter");
				Ddo_inventariotramitecitadisponibles_Rangefilterfrom = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Rangefilterfrom");
				Ddo_inventariotramitecitadisponibles_Rangefilterto = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Rangefilterto");
				Ddo_inventariotramitecitadisponibles_Searchbuttontext = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Searchbuttontext");
				Ddo_inventariotramitecitacanceladas_Caption = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Caption");
				Ddo_inventariotramitecitacanceladas_Tooltip = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Tooltip");
				Ddo_inventariotramitecitacanceladas_Cls = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Cls");
				Ddo_inventariotramitecitacanceladas_Filteredtext_set = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Filteredtext_set");
				Ddo_inventariotramitecitacanceladas_Filteredtextto_set = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Filteredtextto_set");
				Ddo_inventariotramitecitacanceladas_Dropdownoptionstype = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Dropdownoptionstype");
				Ddo_inventariotramitecitacanceladas_Titlecontrolidtoreplace = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Titlecontrolidtoreplace");
				Ddo_inventariotramitecitacanceladas_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Includesortasc"));
				Ddo_inventariotramitecitacanceladas_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Includesortdsc"));
				Ddo_inventariotramitecitacanceladas_Sortedstatus = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Sortedstatus");
				Ddo_inventariotramitecitacanceladas_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Includefilter"));
				Ddo_inventariotramitecitacanceladas_Filtertype = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Filtertype");
				Ddo_inventariotramitecitacanceladas_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Filterisrange"));
				Ddo_inventariotramitecitacanceladas_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Includedatalist"));
				Ddo_inventariotramitecitacanceladas_Sortasc = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Sortasc");
				Ddo_inventariotramitecitacanceladas_Sortdsc = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Sortdsc");
				Ddo_inventariotramitecitacanceladas_Cleanfilter = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Cleanfilter");
				Ddo_inventariotramitecitacanceladas_Rangefilterfrom = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Rangefilterfrom");
				Ddo_inventariotramitecitacanceladas_Rangefilterto = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Rangefilterto");
				Ddo_inventariotramitecitacanceladas_Searchbuttontext = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Searchbuttontext");
				// The column selector dropdown has its own smaller property set. Its chosen
				// columns come back later through Columnsselectorvalues.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// These two values link the title categories control to the grid by its internal
				// name and give the category layout as posted.
				Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
				Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
				// GRID_Rows is read and re-emitted again here, so the rows value stays the same
				// whether or not the client changed the configuration fields above.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// For each column the Activeeventkey is read next to the filter text it applies
				// to. The date and numeric columns also return a Filteredtextto_get upper bound.
				Ddo_tramitecitaagrupadorcitanombre_Activeeventkey = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Activeeventkey");
				Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_get");
				Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_get");
				Ddo_tramitecitafecha_Activeeventkey = cgiGet( "DDO_TRAMITECITAFECHA_Activeeventkey");
				Ddo_tramitecitafecha_Filteredtext_get = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtext_get");
				Ddo_tramitecitafecha_Filteredtextto_get = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtextto_get");
				Ddo_inventariotramitecitatotal_Activeeventkey = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Activeeventkey");
				Ddo_inventariotramitecitatotal_Filteredtext_get = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Filteredtext_get");
				Ddo_inventariotramitecitatotal_Filteredtextto_get = cgiGet( "DDO_INVENTARIOTRAMITECITATOTAL_Filteredtextto_get");
				Ddo_inventariotramitecitaasignadas_Activeeventkey = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Activeeventkey");
				Ddo_inventariotramitecitaasignadas_Filteredtext_get = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filteredtext_get");
				Ddo_inventariotramitecitaasignadas_Filteredtextto_get = cgiGet( "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filteredtextto_get");
				Ddo_inventariotramitecitadisponibles_Activeeventkey = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Activeeventkey");
				Ddo_inventariotramitecitadisponibles_Filteredtext_get = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filteredtext_get");
				Ddo_inventariotramitecitadisponibles_Filteredtextto_get = cgiGet( "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filteredtextto_get");
				Ddo_inventariotramitecitacanceladas_Activeeventkey = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Activeeventkey");
				Ddo_inventariotramitecitacanceladas_Filteredtext_get = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Filteredtext_get");
				Ddo_inventariotramitecitacanceladas_Filteredtextto_get = cgiGet( "DDO_INVENTARIOTRAMITECITACANCELADAS_Filteredtextto_get");
				// The column selector's current choices and the saved-filters action key are the
				// last dropdown values taken from the post.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				// This third read of GRID_Rows runs after the pagination values, so the hidden
				// field emitted last matches the posted rows count.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// Each filter combo gets its internal name before its CurrentValue is set, and the
				// same posted text is also stored in the selector variable. AssignAttri then
				// registers the value under the variable's name.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator combo posts text that NumberUtil.Val turns into a number, which is
				// then cast to short. It is registered back as text of up to 4 digits with no
				// decimals.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				// Name filter text is upper-cased before it is stored, so "ana" and "Ana" both
				// become "ANA". The hidden-copy check later compares against this upper-case
				// value.
				AV18TramiteCitaAgrupadorCitaNombre1 = StringUtil.Upper( cgiGet( edtavTramitecitaagrupadorcitanombre1_Internalname));
				AssignAttri("", false, "AV18TramiteCitaAgrupadorCitaNombre1", AV18TramiteCitaAgrupadorCitaNombre1);
				// VCDate returning 0 means the posted text is not a valid date for format mode 2.
				// The failure path adds a GXM_faildate message naming the field, moves focus to it
				// and sets wbErr.
				if ( context.localUtil.VCDate( cgiGet( edtavTramitecitafecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tramite Cita Fecha1"}), 1, "vTRAMITECITAFECHA1");
					GX_FocusControl = edtavTramitecitafecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// On a bad date the variable is reset to DateTime.MinValue instead of keeping
					// the old value. That value is then echoed back to the client in the
					// "99/99/9999" display pattern.
					AV79TramiteCitaFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV79TramiteCitaFecha1", context.localUtil.Format(AV79TramiteCitaFecha1, "99/99/9999"));
				}
				else
				{
					// A valid date is converted with CToD in the same mode 2 that was used to
					// check it, so the check and the conversion agree on the input format.
					AV79TramiteCitaFecha1 = context.localUtil.CToD( cgiGet( edtavTramitecitafecha1_Internalname), 2);
					AssignAttri("", false, "AV79TramiteCitaFecha1", context.localUtil.Format(AV79TramiteCitaFecha1, "99/99/9999"));
				}
				// The upper bound of each date filter is checked separately from its lower bound.
				// A bad "to" date is flagged on its own even when the "from" date is valid.
				if ( context.localUtil.VCDate( cgiGet( edtavTramitecitafecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tramite Cita Fecha_To1"}), 1, "vTRAMITECITAFECHA_TO1");
					GX_FocusControl = edtavTramitecitafecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV80TramiteCitaFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV80TramiteCitaFecha_To1", context.localUtil.Format(AV80TramiteCitaFecha_To1, "99/99/9999"));
				}
				else
				{
					AV80TramiteCitaFecha_To1 = context.localUtil.CToD( cgiGet( edtavTramitecitafecha_to1_Internalname), 2);
					AssignAttri("", false, "AV80TramiteCitaFecha_To1", context.localUtil.Format(AV80TramiteCitaFecha_To1, "99/99/9999"));
				}
				// The second filter row repeats the first exactly: selector, operator, upper-cased
				// name and the from and to dates, each with its own variable and message key.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
				AV22TramiteCitaAgrupadorCitaNombre2 = StringUtil.Upper( cgiGet( edtavTramitecitaagrupadorcitanombre2_Internalname));
				AssignAttri("", false, "AV22TramiteCitaAgrupadorCitaNombre2", AV22TramiteCitaAgrupadorCitaNombre2);
				// Each date input in rows two and three has its own validation block with its own
				// field label, so an error message points at the exact input that failed.
				if ( context.localUtil.VCDate( cgiGet( edtavTramitecitafecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tramite Cita Fecha2"}), 1, "vTRAMITECITAFECHA2");
					GX_FocusControl = edtavTramitecitafecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV81TramiteCitaFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV81TramiteCitaFecha2", context.localUtil.Format(AV81TramiteCitaFecha2, "99/99/9999"));
				}
				else
				{
					AV81TramiteCitaFecha2 = context.localUtil.CToD( cgiGet( edtavTramitecitafecha2_Internalname), 2);
					AssignAttri("", false, "AV81TramiteCitaFecha2", context.localUtil.Format(AV81TramiteCitaFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavTramitecitafecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tramite Cita Fecha_To2"}), 1, "vTRAMITECITAFECHA_TO2");
					GX_FocusControl = edtavTramitecitafecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV82TramiteCitaFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV82TramiteCitaFecha_To2", context.localUtil.Format(AV82TramiteCitaFecha_To2, "99/99/9999"));
				}
				else
				{
					AV82TramiteCitaFecha_To2 = context.localUtil.CToD( cgiGet( edtavTramitecitafecha_to2_Internalname), 2);
					AssignAttri("", false, "AV82TramiteCitaFecha_To2", context.localUtil.Format(AV82TramiteCitaFecha_To2, "99/99/9999"));
				}
				// The third filter row follows the same pattern, and all three rows are parsed
				// before the change checks below compare them.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
				AV26TramiteCitaAgrupadorCitaNombre3 = StringUtil.Upper( cgiGet( edtavTramitecitaagrupadorcitanombre3_Internalname));
				AssignAttri("", false, "AV26TramiteCitaAgrupadorCitaNombre3", AV26TramiteCitaAgrupadorCitaNombre3);
				// As with every date here, a failure in row three also sets wbErr, so one bad
				// field marks the whole request as having an input error.
				if ( context.localUtil.VCDate( cgiGet( edtavTramitecitafecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tramite Cita Fecha3"}), 1, "vTRAMITECITAFECHA3");
					GX_FocusControl = edtavTramitecitafecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV83TramiteCitaFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV83TramiteCitaFecha3", context.localUtil.Format(AV83TramiteCitaFecha3, "99/99/9999"));
				}
				else
				{
					AV83TramiteCitaFecha3 = context.localUtil.CToD( cgiGet( edtavTramitecitafecha3_Internalname), 2);
					AssignAttri("", false, "AV83TramiteCitaFecha3", context.localUtil.Format(AV83TramiteCitaFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavTramitecitafecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tramite Cita Fecha_To3"}), 1, "vTRAMITECITAFECHA_TO3");
					GX_FocusControl = edtavTramitecitafecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV84TramiteCitaFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV84TramiteCitaFecha_To3", context.localUtil.Format(AV84TramiteCitaFecha_To3, "99/99/9999"));
				}
				else
				{
					AV84TramiteCitaFecha_To3 = context.localUtil.CToD( cgiGet( edtavTramitecitafecha_to3_Internalname), 2);
					AssignAttri("", false, "AV84TramiteCitaFecha_To3", context.localUtil.Format(AV84TramiteCitaFecha_To3, "99/99/9999"));
				}
				// The ordering index is accepted only in the range 0 to 9999, which matches the
				// four digits it is echoed with. For example, "12" becomes 12, while "-1" or
				// "10000" gives a GXM_badnum message.
				if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""),1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An out-of-range ordering index falls back to 0 and is echoed back as 0, so
					// the form shows what the server actually uses.
					AV13OrderedBy = 0;
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				else
				{
					// A number in range is cast to short. The range check above keeps the value
					// within what a short can hold.
					AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				// The descending flag comes from a text field through StrToBool. It has no
				// validation branch because every input maps to true or false.
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The two auxiliary dates used by the date column's dropdown are validated like
				// the filter dates, each with its own message label and focus target.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_tramitecitafechaauxdate_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Tramite Cita Fecha Aux Date"}), 1, "vDDO_TRAMITECITAFECHAAUXDATE");
					GX_FocusControl = edtavDdo_tramitecitafechaauxdate_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV59DDO_TramiteCitaFechaAuxDate = DateTime.MinValue;
					AssignAttri("", false, "AV59DDO_TramiteCitaFechaAuxDate", context.localUtil.Format(AV59DDO_TramiteCitaFechaAuxDate, "99/99/9999"));
				}
				else
				{
					AV59DDO_TramiteCitaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_tramitecitafechaauxdate_Internalname), 2);
					AssignAttri("", false, "AV59DDO_TramiteCitaFechaAuxDate", context.localUtil.Format(AV59DDO_TramiteCitaFechaAuxDate, "99/99/9999"));
				}
				// The auxiliary upper date is checked on its own, so a bad "to" value is reported
				// even when the "from" value is valid.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_tramitecitafechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Tramite Cita Fecha Aux Date To"}), 1, "vDDO_TRAMITECITAFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_tramitecitafechaauxdateto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV60DDO_TramiteCitaFechaAuxDateTo = DateTime.MinValue;
					AssignAttri("", false, "AV60DDO_TramiteCitaFechaAuxDateTo", context.localUtil.Format(AV60DDO_TramiteCitaFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					AV60DDO_TramiteCitaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_tramitecitafechaauxdateto_Internalname), 2);
					AssignAttri("", false, "AV60DDO_TramiteCitaFechaAuxDateTo", context.localUtil.Format(AV60DDO_TramiteCitaFechaAuxDateTo, "99/99/9999"));
				}
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				/* Check if conditions changed and reset current page numbers */
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					// Each GXH_ field holds the value of a filter or ordering control as it was
					// when the page was last drawn. Any difference from the parsed value sends the
					// grid back to its first record. For example, if the user was on record 30 and
					// changes selector 1, the offset becomes 0, so the new results start at page
					// 1.
					GRID_nFirstRecordOnPage = 0;
				}
				// Operators are compared as numbers: the hidden copy goes through CToN and the
				// current value through Convert.ToDecimal, so "1" and "1.0" count as the same
				// value.
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAAGRUPADORCITANOMBRE1"), AV18TramiteCitaAgrupadorCitaNombre1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Dates are compared after both sides go through CToD in mode 2. A bad date that
				// was reset to DateTime.MinValue above will differ from any valid hidden date and
				// so also resets the page.
				if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA1"), 2) != AV79TramiteCitaFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA_TO1"), 2) != AV80TramiteCitaFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV21DynamicFiltersOperator2 )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAAGRUPADORCITANOMBRE2"), AV22TramiteCitaAgrupadorCitaNombre2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA2"), 2) != AV81TramiteCitaFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA_TO2"), 2) != AV82TramiteCitaFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV24DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator3 )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAAGRUPADORCITANOMBRE3"), AV26TramiteCitaAgrupadorCitaNombre3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA3"), 2) != AV83TramiteCitaFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA_TO3"), 2) != AV84TramiteCitaFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Changing the sort column also starts from the first record, since the rows on
				// the current page would no longer follow in order.
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The descending flag is compared as a boolean. Turning the sort direction around
				// also resets the offset, and this is the last of the checks that can zero
				// GRID_nFirstRecordOnPage.
				if ( ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				/* Process Get parameters. */
				dynload_actions( ) ;
			}
		}
	}
}
