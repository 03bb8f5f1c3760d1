/*
 * Runs the component's start phase for each request: it runs the user Start event and then, on a
 * postback, rebuilds the component's state from the posted form fields. On a POST to a component
 * that was not just created, it restores the serialized filter-data structures, grid paging
 * counters, pagination-bar settings and the settings of 24 per-column dropdowns, plus their active
 * event keys. It then restores the three dynamic filter rows and two key attributes, and reads the
 * session key from a cookie. Finally it compares each posted filter value with its posted GXH_
 * copy and resets paging when any differ. Otherwise it calls dynload_actions. Every value lives in
 * fields of the partial class, and every field name is prefixed with sPrefix.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class personaspromptprediowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start-phase handler. The Start event runs before any posted value is read, so field
		/// values the event sets are overwritten on a postback by the values the browser sent back.
		/// On a first load or a GET they are kept, because the else branch reads nothing from the
		/// form.
		/// </summary>
		protected void STRUP2N0( )
		{
			// The program name is set before the Start event is invoked, so any use of it inside
			// that event sees this value and not a leftover or default one.
			AV70Pgmname = "PersonasPromptPredioWC";
			// Clears the context error code so a nonzero value from earlier work in this request
			// does not look like a failure raised by the Start event.
			context.Gx_err = 0;
			// Marks the global start as in progress (0) while the user Start event runs. It is set
			// to 1 only after that call returns, so code that checks this flag during the event
			// sees 0.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E472N2 ();
			// Flips the global start flag to 1 once the Start event has returned. If the event
			// throws, this line is never reached and the flag stays 0.
			context.wbGlbDoneStart = 1;
			// Records on this component that its own start step has finished. It is kept apart
			// from the context-wide flag set just above.
			nDoneStart = 1;
			// Keeps the name of the event the client posted under "_EventName". It is read on
			// every request, including the first, before the POST check decides whether any other
			// form data is restored.
			sXEvt = cgiGet( "_EventName");
			// A postback is handled only when both hold: the component was not created during this
			// request, and the HTTP method is exactly "POST" (StrCmp returns 0 on a match). A GET,
			// or a POST that has just created this component, takes the else branch.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// ajax_req_read_hidden_sdt fills an existing structured object from a serialized
				// hidden field. Each key is sPrefix plus a fixed name, so several instances on one
				// page read their own fields. For example, with sPrefix "W1" the key read here is
				// "W1vMANAGEFILTERSDATA".
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV34ManageFiltersData);
				// Restores the icon settings for the column title dropdowns into the same object.
				// The filter-data reads below are done in the same way.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV62DDO_TitleSettingsIcons);
				// From here on, each of the 24 column title-filter data objects is filled from its
				// own hidden field, in the same column order as the dropdown property blocks and
				// the active event keys read further down. A new column needs an entry in all
				// three places.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOIDTITLEFILTERDATA"), AV37PredioIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOCVECATASTRALTITLEFILTERDATA"), AV38PredioCveCatastralTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOALTAFECHATITLEFILTERDATA"), AV39PredioAltaFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOSTATUSTITLEFILTERDATA"), AV40PredioStatusTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vZONAIDTITLEFILTERDATA"), AV41ZonaIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOPAISIDTITLEFILTERDATA"), AV42PredioPaisIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOENTIDADFEDERATIVAIDTITLEFILTERDATA"), AV43PredioEntidadFederativaIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOREGIONIDTITLEFILTERDATA"), AV44PredioRegionIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIODISTRITOIDTITLEFILTERDATA"), AV45PredioDistritoIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOMUNICIPIOIDTITLEFILTERDATA"), AV46PredioMunicipioIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOLOCALIDADIDTITLEFILTERDATA"), AV47PredioLocalidadIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOCOLONIAIDTITLEFILTERDATA"), AV48PredioColoniaIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOCOLONIANOMBRETITLEFILTERDATA"), AV49PredioColoniaNombreTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOCALLETITLEFILTERDATA"), AV50PredioCalleTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIONUMEXTTITLEFILTERDATA"), AV51PredioNumExtTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIONUMINTTITLEFILTERDATA"), AV52PredioNumIntTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOCODIGOPOSTALTITLEFILTERDATA"), AV53PredioCodigoPostalTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREGIONIDTITLEFILTERDATA"), AV54RegionIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANZANAIDTITLEFILTERDATA"), AV55ManzanaIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOLOTETITLEFILTERDATA"), AV56PredioLoteTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIONIVELTITLEFILTERDATA"), AV57PredioNivelTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIODEPARTAMENTOTITLEFILTERDATA"), AV58PredioDepartamentoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIODVTITLEFILTERDATA"), AV59PredioDVTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPREDIOTIPOTITLEFILTERDATA"), AV60PredioTipoTitleFilterData);
				// Restores the row count the client reports for grid 115. CToN parses the posted
				// text using the two separator arguments, and the cast to int drops any fraction.
				nRC_GXsfl_115 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_115"), ",", "."));
				// Current page and page count come back as long values, parsed the same way. They
				// are plain restored numbers here and are not checked against each other.
				AV65GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ",", "."));
				AV66GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ",", "."));
				// This parameter value is kept as the raw posted string, without the uppercasing
				// applied to A7CveFteMT further down.
				wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
				// The numeric counterpart is parsed and truncated to int. A value with a fraction,
				// such as "12.7", ends up as 12.
				wcpOAV8CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CvePersona"), ",", "."));
				// The first-record offset is restored from the client before the filter
				// comparisons at the end of the branch, because those comparisons may overwrite it
				// with 0. Reading it later would undo a reset.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ",", "."));
				// Restores the end-of-grid flag as a short. Like the other numbers here, it is
				// parsed with CToN and cast, so it is not range-checked.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ",", "."));
				// Restores the page size and writes it straight back as a hidden field, so the
				// value goes out with the response. NToC formats it with length 6 and 0 decimals,
				// and LTrim strips the leading padding: 20 becomes "20".
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ",", "."));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Display settings of the manage-filters dropdown: icon type, icon, tooltip and
				// CSS class, all kept as strings.
				Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
				// Pagination bar settings follow. The Show flags go through StrToBool, and the
				// page count to show and the selected rows-per-page value are parsed as numbers.
				// The remaining captions and classes stay as strings.
				Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
				// Number of page buttons the bar shows, parsed with CToN and truncated to int in
				// the same way as the grid counters.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ",", "."));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
				// Whether the rows-per-page selector is shown. Its selected value and option list
				// are read right after it.
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ",", "."));
				// The rows-per-page options are kept as one string, exactly as posted. This method
				// does not split or validate it.
				Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
				// First of 24 per-column dropdown blocks. Each block reads the same 14 properties
				// in the same order: caption, tooltip, class, options type, title control to
				// replace, the two sort-include flags, sorted status, the filter and data-list
				// flags, the two sort labels, the clean-filter label and the search button text.
				Ddo_predioid_Caption = cgiGet( sPrefix+"DDO_PREDIOID_Caption");
				Ddo_predioid_Tooltip = cgiGet( sPrefix+"DDO_PREDIOID_Tooltip");
				Ddo_predioid_Cls = cgiGet( sPrefix+"DDO_PREDIOID_Cls");
				Ddo_predioid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOID_Dropdownoptionstype");
				Ddo_predioid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOID_Titlecontrolidtoreplace");
				// Four properties per block go through StrToBool: the two sort-include flags,
				// Includefilter and Includedatalist. The other ten are kept as strings.
				Ddo_predioid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOID_Includesortasc"));
				Ddo_predioid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOID_Includesortdsc"));
				// Sorted status is kept as the raw posted string. No sort order is worked out from
				// it here.
				Ddo_predioid_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOID_Sortedstatus");
				Ddo_predioid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOID_Includefilter"));
				Ddo_predioid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOID_Includedatalist"));
				Ddo_predioid_Sortasc = cgiGet( sPrefix+"DDO_PREDIOID_Sortasc");
				Ddo_predioid_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOID_Sortdsc");
				Ddo_predioid_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOID_Cleanfilter");
				Ddo_predioid_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOID_Searchbuttontext");
				// Dropdown block for the cadastral key column. It has the same 14 keys as the
				// block above, with only the DDO_ name part changed.
				Ddo_prediocvecatastral_Caption = cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Caption");
				Ddo_prediocvecatastral_Tooltip = cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Tooltip");
				Ddo_prediocvecatastral_Cls = cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Cls");
				Ddo_prediocvecatastral_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Dropdownoptionstype");
				Ddo_prediocvecatastral_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Titlecontrolidtoreplace");
				Ddo_prediocvecatastral_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Includesortasc"));
				Ddo_prediocvecatastral_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Includesortdsc"));
				Ddo_prediocvecatastral_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Sortedstatus");
				Ddo_prediocvecatastral_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Includefilter"));
				Ddo_prediocvecatastral_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Includedatalist"));
				Ddo_prediocvecatastral_Sortasc = cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Sortasc");
				Ddo_prediocvecatastral_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Sortdsc");
				Ddo_prediocvecatastral_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Cleanfilter");
				Ddo_prediocvecatastral_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Searchbuttontext");
				// Dropdown block for the registration date column. It is read with the same
				// pattern, so all of its properties arrive as text or booleans.
				Ddo_predioaltafecha_Caption = cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Caption");
				Ddo_predioaltafecha_Tooltip = cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Tooltip");
				Ddo_predioaltafecha_Cls = cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Cls");
				Ddo_predioaltafecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Dropdownoptionstype");
				Ddo_predioaltafecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Titlecontrolidtoreplace");
				Ddo_predioaltafecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Includesortasc"));
				Ddo_predioaltafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Includesortdsc"));
				Ddo_predioaltafecha_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Sortedstatus");
				Ddo_predioaltafecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Includefilter"));
				Ddo_predioaltafecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Includedatalist"));
				Ddo_predioaltafecha_Sortasc = cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Sortasc");
				Ddo_predioaltafecha_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Sortdsc");
				Ddo_predioaltafecha_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Cleanfilter");
				Ddo_predioaltafecha_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Searchbuttontext");
				// Dropdown block for the status column.
				Ddo_prediostatus_Caption = cgiGet( sPrefix+"DDO_PREDIOSTATUS_Caption");
				Ddo_prediostatus_Tooltip = cgiGet( sPrefix+"DDO_PREDIOSTATUS_Tooltip");
				Ddo_prediostatus_Cls = cgiGet( sPrefix+"DDO_PREDIOSTATUS_Cls");
				Ddo_prediostatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOSTATUS_Dropdownoptionstype");
				Ddo_prediostatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOSTATUS_Titlecontrolidtoreplace");
				Ddo_prediostatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOSTATUS_Includesortasc"));
				Ddo_prediostatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOSTATUS_Includesortdsc"));
				Ddo_prediostatus_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOSTATUS_Sortedstatus");
				Ddo_prediostatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOSTATUS_Includefilter"));
				Ddo_prediostatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOSTATUS_Includedatalist"));
				Ddo_prediostatus_Sortasc = cgiGet( sPrefix+"DDO_PREDIOSTATUS_Sortasc");
				Ddo_prediostatus_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOSTATUS_Sortdsc");
				Ddo_prediostatus_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOSTATUS_Cleanfilter");
				Ddo_prediostatus_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOSTATUS_Searchbuttontext");
				// Dropdown block for the ZonaId column. Its title filter data was restored into
				// AV41 at the top of the branch.
				Ddo_zonaid_Caption = cgiGet( sPrefix+"DDO_ZONAID_Caption");
				Ddo_zonaid_Tooltip = cgiGet( sPrefix+"DDO_ZONAID_Tooltip");
				Ddo_zonaid_Cls = cgiGet( sPrefix+"DDO_ZONAID_Cls");
				Ddo_zonaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_ZONAID_Dropdownoptionstype");
				Ddo_zonaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_ZONAID_Titlecontrolidtoreplace");
				Ddo_zonaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_ZONAID_Includesortasc"));
				Ddo_zonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_ZONAID_Includesortdsc"));
				Ddo_zonaid_Sortedstatus = cgiGet( sPrefix+"DDO_ZONAID_Sortedstatus");
				Ddo_zonaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_ZONAID_Includefilter"));
				Ddo_zonaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_ZONAID_Includedatalist"));
				Ddo_zonaid_Sortasc = cgiGet( sPrefix+"DDO_ZONAID_Sortasc");
				Ddo_zonaid_Sortdsc = cgiGet( sPrefix+"DDO_ZONAID_Sortdsc");
				Ddo_zonaid_Cleanfilter = cgiGet( sPrefix+"DDO_ZONAID_Cleanfilter");
				Ddo_zonaid_Searchbuttontext = cgiGet( sPrefix+"DDO_ZONAID_Searchbuttontext");
				// Dropdown block for the country id column.
				Ddo_prediopaisid_Caption = cgiGet( sPrefix+"DDO_PREDIOPAISID_Caption");
				Ddo_prediopaisid_Tooltip = cgiGet( sPrefix+"DDO_PREDIOPAISID_Tooltip");
				Ddo_prediopaisid_Cls = cgiGet( sPrefix+"DDO_PREDIOPAISID_Cls");
				Ddo_prediopaisid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOPAISID_Dropdownoptionstype");
				Ddo_prediopaisid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOPAISID_Titlecontrolidtoreplace");
				Ddo_prediopaisid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOPAISID_Includesortasc"));
				Ddo_prediopaisid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOPAISID_Includesortdsc"));
				Ddo_prediopaisid_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOPAISID_Sortedstatus");
				Ddo_prediopaisid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOPAISID_Includefilter"));
				Ddo_prediopaisid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOPAISID_Includedatalist"));
				Ddo_prediopaisid_Sortasc = cgiGet( sPrefix+"DDO_PREDIOPAISID_Sortasc");
				Ddo_prediopaisid_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOPAISID_Sortdsc");
				Ddo_prediopaisid_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOPAISID_Cleanfilter");
				Ddo_prediopaisid_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOPAISID_Searchbuttontext");
				// Dropdown block for the federal entity id column.
				Ddo_predioentidadfederativaid_Caption = cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Caption");
				Ddo_predioentidadfederativaid_Tooltip = cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Tooltip");
				Ddo_predioentidadfederativaid_Cls = cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Cls");
				Ddo_predioentidadfederativaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Dropdownoptionstype");
				Ddo_predioentidadfederativaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Titlecontrolidtoreplace");
				Ddo_predioentidadfederativaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Includesortasc"));
				Ddo_predioentidadfederativaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Includesortdsc"));
				Ddo_predioentidadfederativaid_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Sortedstatus");
				Ddo_predioentidadfederativaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Includefilter"));
				Ddo_predioentidadfederativaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Includedatalist"));
				Ddo_predioentidadfederativaid_Sortasc = cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Sortasc");
				Ddo_predioentidadfederativaid_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Sortdsc");
				Ddo_predioentidadfederativaid_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Cleanfilter");
				Ddo_predioentidadfederativaid_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Searchbuttontext");
				// Dropdown block for the PredioRegionId column. Keep it apart from the RegionId
				// block further down, which reads DDO_REGIONID_ keys.
				Ddo_predioregionid_Caption = cgiGet( sPrefix+"DDO_PREDIOREGIONID_Caption");
				Ddo_predioregionid_Tooltip = cgiGet( sPrefix+"DDO_PREDIOREGIONID_Tooltip");
				Ddo_predioregionid_Cls = cgiGet( sPrefix+"DDO_PREDIOREGIONID_Cls");
				Ddo_predioregionid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOREGIONID_Dropdownoptionstype");
				Ddo_predioregionid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOREGIONID_Titlecontrolidtoreplace");
				Ddo_predioregionid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOREGIONID_Includesortasc"));
				Ddo_predioregionid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOREGIONID_Includesortdsc"));
				Ddo_predioregionid_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOREGIONID_Sortedstatus");
				Ddo_predioregionid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOREGIONID_Includefilter"));
				Ddo_predioregionid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOREGIONID_Includedatalist"));
				Ddo_predioregionid_Sortasc = cgiGet( sPrefix+"DDO_PREDIOREGIONID_Sortasc");
				Ddo_predioregionid_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOREGIONID_Sortdsc");
				Ddo_predioregionid_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOREGIONID_Cleanfilter");
				Ddo_predioregionid_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOREGIONID_Searchbuttontext");
				// Dropdown blocks for the district, municipality, locality, colonia id and colonia
				// name columns follow in turn, each with the same 14 keys.
				Ddo_prediodistritoid_Caption = cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Caption");
				Ddo_prediodistritoid_Tooltip = cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Tooltip");
				Ddo_prediodistritoid_Cls = cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Cls");
				Ddo_prediodistritoid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Dropdownoptionstype");
				Ddo_prediodistritoid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Titlecontrolidtoreplace");
				Ddo_prediodistritoid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Includesortasc"));
				Ddo_prediodistritoid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Includesortdsc"));
				Ddo_prediodistritoid_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Sortedstatus");
				Ddo_prediodistritoid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Includefilter"));
				Ddo_prediodistritoid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Includedatalist"));
				Ddo_prediodistritoid_Sortasc = cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Sortasc");
				Ddo_prediodistritoid_Sortdsc = cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Sortdsc");
				Ddo_prediodistritoid_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Cleanfilter");
				Ddo_prediodistritoid_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Searchbuttontext");
				Ddo_prediomunicipioid_Caption = cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Caption");
				Ddo_prediomunicipioid_Tooltip = cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Tooltip");
				Ddo_prediomunicipioid_Cls = cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Cls");
				Ddo_prediomunicipioid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Dropdownoptionstype");
				Ddo_prediomunicipioid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Titlecontrolidtoreplace");
				Ddo_prediomunicipioid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Includesortasc"));
				Ddo_prediomunicipioid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Includesortdsc"));
				Ddo_prediomunicipioid_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Sortedstatus");
				Ddo_prediomunicipioid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Includefilter"));
				Ddo_prediomunicipioid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Includedatalist"));
				Ddo_prediomunicipioid_Sortasc = cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Sortasc");
				Ddo_prediomunicipioid_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Sortdsc");
				Ddo_prediomunicipioid_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Cleanfilter");
				Ddo_prediomunicipioid_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Searchbuttontext");
				Ddo_prediolocalidadid_Caption = cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Caption");
				Ddo_prediolocalidadid_Tooltip = cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Tooltip");
				Ddo_prediolocalidadid_Cls = cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Cls");
				Ddo_prediolocalidadid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Dropdownoptionstype");
				Ddo_prediolocalidadid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Titlecontrolidtoreplace");
				Ddo_prediolocalidadid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Includesortasc"));
				Ddo_prediolocalidadid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Includesortdsc"));
				Ddo_prediolocalidadid_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Sortedstatus");
				Ddo_prediolocalidadid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Includefilter"));
				Ddo_prediolocalidadid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Includedatalist"));
				Ddo_prediolocalidadid_Sortasc = cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Sortasc");
				Ddo_prediolocalidadid_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Sortdsc");
				Ddo_prediolocalidadid_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Cleanfilter");
				Ddo_prediolocalidadid_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Searchbuttontext");
				Ddo_prediocoloniaid_Caption = cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Caption");
				Ddo_prediocoloniaid_Tooltip = cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Tooltip");
				Ddo_prediocoloniaid_Cls = cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Cls");
				Ddo_prediocoloniaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Dropdownoptionstype");
				Ddo_prediocoloniaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Titlecontrolidtoreplace");
				Ddo_prediocoloniaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Includesortasc"));
				Ddo_prediocoloniaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Includesortdsc"));
				Ddo_prediocoloniaid_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Sortedstatus");
				Ddo_prediocoloniaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Includefilter"));
				Ddo_prediocoloniaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Includedatalist"));
				Ddo_prediocoloniaid_Sortasc = cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Sortasc");
				Ddo_prediocoloniaid_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Sortdsc");
				Ddo_prediocoloniaid_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Cleanfilter");
				Ddo_prediocoloniaid_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Searchbuttontext");
				Ddo_prediocolonianombre_Caption = cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Caption");
				Ddo_prediocolonianombre_Tooltip = cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Tooltip");
				Ddo_prediocolonianombre_Cls = cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Cls");
				Ddo_prediocolonianombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Dropdownoptionstype");
				Ddo_prediocolonianombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Titlecontrolidtoreplace");
				Ddo_prediocolonianombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Includesortasc"));
				Ddo_prediocolonianombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Includesortdsc"));
				Ddo_prediocolonianombre_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Sortedstatus");
				Ddo_prediocolonianombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Includefilter"));
				Ddo_prediocolonianombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Includedatalist"));
				Ddo_prediocolonianombre_Sortasc = cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Sortasc");
				Ddo_prediocolonianombre_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Sortdsc");
				Ddo_prediocolonianombre_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Cleanfilter");
				Ddo_prediocolonianombre_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Searchbuttontext");
				// Dropdown blocks for the street, exterior number, interior number and postal code
				// columns.
				Ddo_prediocalle_Caption = cgiGet( sPrefix+"DDO_PREDIOCALLE_Caption");
				Ddo_prediocalle_Tooltip = cgiGet( sPrefix+"DDO_PREDIOCALLE_Tooltip");
				Ddo_prediocalle_Cls = cgiGet( sPrefix+"DDO_PREDIOCALLE_Cls");
				Ddo_prediocalle_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOCALLE_Dropdownoptionstype");
				Ddo_prediocalle_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOCALLE_Titlecontrolidtoreplace");
				Ddo_prediocalle_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCALLE_Includesortasc"));
				Ddo_prediocalle_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCALLE_Includesortdsc"));
				Ddo_prediocalle_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOCALLE_Sortedstatus");
				Ddo_prediocalle_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCALLE_Includefilter"));
				Ddo_prediocalle_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCALLE_Includedatalist"));
				Ddo_prediocalle_Sortasc = cgiGet( sPrefix+"DDO_PREDIOCALLE_Sortasc");
				Ddo_prediocalle_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOCALLE_Sortdsc");
				Ddo_prediocalle_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOCALLE_Cleanfilter");
				Ddo_prediocalle_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOCALLE_Searchbuttontext");
				Ddo_predionumext_Caption = cgiGet( sPrefix+"DDO_PREDIONUMEXT_Caption");
				Ddo_predionumext_Tooltip = cgiGet( sPrefix+"DDO_PREDIONUMEXT_Tooltip");
				Ddo_predionumext_Cls = cgiGet( sPrefix+"DDO_PREDIONUMEXT_Cls");
				Ddo_predionumext_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIONUMEXT_Dropdownoptionstype");
				Ddo_predionumext_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIONUMEXT_Titlecontrolidtoreplace");
				Ddo_predionumext_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONUMEXT_Includesortasc"));
				Ddo_predionumext_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONUMEXT_Includesortdsc"));
				Ddo_predionumext_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIONUMEXT_Sortedstatus");
				Ddo_predionumext_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONUMEXT_Includefilter"));
				Ddo_predionumext_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONUMEXT_Includedatalist"));
				Ddo_predionumext_Sortasc = cgiGet( sPrefix+"DDO_PREDIONUMEXT_Sortasc");
				Ddo_predionumext_Sortdsc = cgiGet( sPrefix+"DDO_PREDIONUMEXT_Sortdsc");
				Ddo_predionumext_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIONUMEXT_Cleanfilter");
				Ddo_predionumext_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIONUMEXT_Searchbuttontext");
				Ddo_predionumint_Caption = cgiGet( sPrefix+"DDO_PREDIONUMINT_Caption");
				Ddo_predionumint_Tooltip = cgiGet( sPrefix+"DDO_PREDIONUMINT_Tooltip");
				Ddo_predionumint_Cls = cgiGet( sPrefix+"DDO_PREDIONUMINT_Cls");
				Ddo_predionumint_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIONUMINT_Dropdownoptionstype");
				Ddo_predionumint_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIONUMINT_Titlecontrolidtoreplace");
				Ddo_predionumint_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONUMINT_Includesortasc"));
				Ddo_predionumint_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONUMINT_Includesortdsc"));
				Ddo_predionumint_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIONUMINT_Sortedstatus");
				Ddo_predionumint_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONUMINT_Includefilter"));
				Ddo_predionumint_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONUMINT_Includedatalist"));
				Ddo_predionumint_Sortasc = cgiGet( sPrefix+"DDO_PREDIONUMINT_Sortasc");
				Ddo_predionumint_Sortdsc = cgiGet( sPrefix+"DDO_PREDIONUMINT_Sortdsc");
				Ddo_predionumint_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIONUMINT_Cleanfilter");
				Ddo_predionumint_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIONUMINT_Searchbuttontext");
				Ddo_prediocodigopostal_Caption = cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Caption");
				Ddo_prediocodigopostal_Tooltip = cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Tooltip");
				Ddo_prediocodigopostal_Cls = cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Cls");
				Ddo_prediocodigopostal_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Dropdownoptionstype");
				Ddo_prediocodigopostal_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Titlecontrolidtoreplace");
				Ddo_prediocodigopostal_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Includesortasc"));
				Ddo_prediocodigopostal_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Includesortdsc"));
				Ddo_prediocodigopostal_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Sortedstatus");
				Ddo_prediocodigopostal_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Includefilter"));
				Ddo_prediocodigopostal_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Includedatalist"));
				Ddo_prediocodigopostal_Sortasc = cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Sortasc");
				Ddo_prediocodigopostal_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Sortdsc");
				Ddo_prediocodigopostal_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Cleanfilter");
				Ddo_prediocodigopostal_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Searchbuttontext");
				// Dropdown block for RegionId, read from its own DDO_REGIONID_ keys and separate
				// from the PredioRegionId block above.
				Ddo_regionid_Caption = cgiGet( sPrefix+"DDO_REGIONID_Caption");
				Ddo_regionid_Tooltip = cgiGet( sPrefix+"DDO_REGIONID_Tooltip");
				Ddo_regionid_Cls = cgiGet( sPrefix+"DDO_REGIONID_Cls");
				Ddo_regionid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REGIONID_Dropdownoptionstype");
				Ddo_regionid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REGIONID_Titlecontrolidtoreplace");
				Ddo_regionid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REGIONID_Includesortasc"));
				Ddo_regionid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REGIONID_Includesortdsc"));
				Ddo_regionid_Sortedstatus = cgiGet( sPrefix+"DDO_REGIONID_Sortedstatus");
				Ddo_regionid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REGIONID_Includefilter"));
				Ddo_regionid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REGIONID_Includedatalist"));
				Ddo_regionid_Sortasc = cgiGet( sPrefix+"DDO_REGIONID_Sortasc");
				Ddo_regionid_Sortdsc = cgiGet( sPrefix+"DDO_REGIONID_Sortdsc");
				Ddo_regionid_Cleanfilter = cgiGet( sPrefix+"DDO_REGIONID_Cleanfilter");
				Ddo_regionid_Searchbuttontext = cgiGet( sPrefix+"DDO_REGIONID_Searchbuttontext");
				// Dropdown blocks for the remaining columns: manzana id, lote, nivel,
				// departamento, DV and tipo, ending the set of 24.
				Ddo_manzanaid_Caption = cgiGet( sPrefix+"DDO_MANZANAID_Caption");
				Ddo_manzanaid_Tooltip = cgiGet( sPrefix+"DDO_MANZANAID_Tooltip");
				Ddo_manzanaid_Cls = cgiGet( sPrefix+"DDO_MANZANAID_Cls");
				Ddo_manzanaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MANZANAID_Dropdownoptionstype");
				Ddo_manzanaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MANZANAID_Titlecontrolidtoreplace");
				Ddo_manzanaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MANZANAID_Includesortasc"));
				Ddo_manzanaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MANZANAID_Includesortdsc"));
				Ddo_manzanaid_Sortedstatus = cgiGet( sPrefix+"DDO_MANZANAID_Sortedstatus");
				Ddo_manzanaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MANZANAID_Includefilter"));
				Ddo_manzanaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MANZANAID_Includedatalist"));
				Ddo_manzanaid_Sortasc = cgiGet( sPrefix+"DDO_MANZANAID_Sortasc");
				Ddo_manzanaid_Sortdsc = cgiGet( sPrefix+"DDO_MANZANAID_Sortdsc");
				Ddo_manzanaid_Cleanfilter = cgiGet( sPrefix+"DDO_MANZANAID_Cleanfilter");
				Ddo_manzanaid_Searchbuttontext = cgiGet( sPrefix+"DDO_MANZANAID_Searchbuttontext");
				Ddo_prediolote_Caption = cgiGet( sPrefix+"DDO_PREDIOLOTE_Caption");
				Ddo_prediolote_Tooltip = cgiGet( sPrefix+"DDO_PREDIOLOTE_Tooltip");
				Ddo_prediolote_Cls = cgiGet( sPrefix+"DDO_PREDIOLOTE_Cls");
				Ddo_prediolote_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOLOTE_Dropdownoptionstype");
				Ddo_prediolote_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOLOTE_Titlecontrolidtoreplace");
				Ddo_prediolote_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOLOTE_Includesortasc"));
				Ddo_prediolote_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOLOTE_Includesortdsc"));
				Ddo_prediolote_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOLOTE_Sortedstatus");
				Ddo_prediolote_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOLOTE_Includefilter"));
				Ddo_prediolote_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOLOTE_Includedatalist"));
				Ddo_prediolote_Sortasc = cgiGet( sPrefix+"DDO_PREDIOLOTE_Sortasc");
				Ddo_prediolote_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOLOTE_Sortdsc");
				Ddo_prediolote_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOLOTE_Cleanfilter");
				Ddo_prediolote_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOLOTE_Searchbuttontext");
				Ddo_predionivel_Caption = cgiGet( sPrefix+"DDO_PREDIONIVEL_Caption");
				Ddo_predionivel_Tooltip = cgiGet( sPrefix+"DDO_PREDIONIVEL_Tooltip");
				Ddo_predionivel_Cls = cgiGet( sPrefix+"DDO_PREDIONIVEL_Cls");
				Ddo_predionivel_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIONIVEL_Dropdownoptionstype");
				Ddo_predionivel_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIONIVEL_Titlecontrolidtoreplace");
				Ddo_predionivel_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONIVEL_Includesortasc"));
				Ddo_predionivel_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONIVEL_Includesortdsc"));
				Ddo_predionivel_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIONIVEL_Sortedstatus");
				Ddo_predionivel_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONIVEL_Includefilter"));
				Ddo_predionivel_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIONIVEL_Includedatalist"));
				Ddo_predionivel_Sortasc = cgiGet( sPrefix+"DDO_PREDIONIVEL_Sortasc");
				Ddo_predionivel_Sortdsc = cgiGet( sPrefix+"DDO_PREDIONIVEL_Sortdsc");
				Ddo_predionivel_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIONIVEL_Cleanfilter");
				Ddo_predionivel_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIONIVEL_Searchbuttontext");
				Ddo_prediodepartamento_Caption = cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Caption");
				Ddo_prediodepartamento_Tooltip = cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Tooltip");
				Ddo_prediodepartamento_Cls = cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Cls");
				Ddo_prediodepartamento_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Dropdownoptionstype");
				Ddo_prediodepartamento_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Titlecontrolidtoreplace");
				Ddo_prediodepartamento_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Includesortasc"));
				Ddo_prediodepartamento_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Includesortdsc"));
				Ddo_prediodepartamento_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Sortedstatus");
				Ddo_prediodepartamento_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Includefilter"));
				Ddo_prediodepartamento_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Includedatalist"));
				Ddo_prediodepartamento_Sortasc = cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Sortasc");
				Ddo_prediodepartamento_Sortdsc = cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Sortdsc");
				Ddo_prediodepartamento_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Cleanfilter");
				Ddo_prediodepartamento_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Searchbuttontext");
				Ddo_prediodv_Caption = cgiGet( sPrefix+"DDO_PREDIODV_Caption");
				Ddo_prediodv_Tooltip = cgiGet( sPrefix+"DDO_PREDIODV_Tooltip");
				Ddo_prediodv_Cls = cgiGet( sPrefix+"DDO_PREDIODV_Cls");
				Ddo_prediodv_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIODV_Dropdownoptionstype");
				Ddo_prediodv_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIODV_Titlecontrolidtoreplace");
				Ddo_prediodv_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODV_Includesortasc"));
				Ddo_prediodv_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODV_Includesortdsc"));
				Ddo_prediodv_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIODV_Sortedstatus");
				Ddo_prediodv_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODV_Includefilter"));
				Ddo_prediodv_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIODV_Includedatalist"));
				Ddo_prediodv_Sortasc = cgiGet( sPrefix+"DDO_PREDIODV_Sortasc");
				Ddo_prediodv_Sortdsc = cgiGet( sPrefix+"DDO_PREDIODV_Sortdsc");
				Ddo_prediodv_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIODV_Cleanfilter");
				Ddo_prediodv_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIODV_Searchbuttontext");
				Ddo_prediotipo_Caption = cgiGet( sPrefix+"DDO_PREDIOTIPO_Caption");
				Ddo_prediotipo_Tooltip = cgiGet( sPrefix+"DDO_PREDIOTIPO_Tooltip");
				Ddo_prediotipo_Cls = cgiGet( sPrefix+"DDO_PREDIOTIPO_Cls");
				Ddo_prediotipo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PREDIOTIPO_Dropdownoptionstype");
				Ddo_prediotipo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PREDIOTIPO_Titlecontrolidtoreplace");
				Ddo_prediotipo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOTIPO_Includesortasc"));
				Ddo_prediotipo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOTIPO_Includesortdsc"));
				Ddo_prediotipo_Sortedstatus = cgiGet( sPrefix+"DDO_PREDIOTIPO_Sortedstatus");
				Ddo_prediotipo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOTIPO_Includefilter"));
				Ddo_prediotipo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PREDIOTIPO_Includedatalist"));
				Ddo_prediotipo_Sortasc = cgiGet( sPrefix+"DDO_PREDIOTIPO_Sortasc");
				Ddo_prediotipo_Sortdsc = cgiGet( sPrefix+"DDO_PREDIOTIPO_Sortdsc");
				Ddo_prediotipo_Cleanfilter = cgiGet( sPrefix+"DDO_PREDIOTIPO_Cleanfilter");
				Ddo_prediotipo_Searchbuttontext = cgiGet( sPrefix+"DDO_PREDIOTIPO_Searchbuttontext");
				// Reads the same GRID_Rows key again and writes the hidden field again. The posted
				// text is the same one read earlier, so the stored page size is the same.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ",", "."));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The page the pagination bar reports as selected is read as a string. It is read
				// after the bar's configuration and is not parsed here.
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ",", "."));
				// One active event key per column dropdown, in the same order as the property
				// blocks, followed by the manage-filters key. Together they are 25 values that
				// record what action, if any, the client raised on each dropdown.
				Ddo_predioid_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOID_Activeeventkey");
				Ddo_prediocvecatastral_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOCVECATASTRAL_Activeeventkey");
				Ddo_predioaltafecha_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOALTAFECHA_Activeeventkey");
				Ddo_prediostatus_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOSTATUS_Activeeventkey");
				Ddo_zonaid_Activeeventkey = cgiGet( sPrefix+"DDO_ZONAID_Activeeventkey");
				Ddo_prediopaisid_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOPAISID_Activeeventkey");
				Ddo_predioentidadfederativaid_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Activeeventkey");
				Ddo_predioregionid_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOREGIONID_Activeeventkey");
				Ddo_prediodistritoid_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIODISTRITOID_Activeeventkey");
				Ddo_prediomunicipioid_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOMUNICIPIOID_Activeeventkey");
				Ddo_prediolocalidadid_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOLOCALIDADID_Activeeventkey");
				Ddo_prediocoloniaid_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOCOLONIAID_Activeeventkey");
				Ddo_prediocolonianombre_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOCOLONIANOMBRE_Activeeventkey");
				Ddo_prediocalle_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOCALLE_Activeeventkey");
				Ddo_predionumext_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIONUMEXT_Activeeventkey");
				Ddo_predionumint_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIONUMINT_Activeeventkey");
				Ddo_prediocodigopostal_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOCODIGOPOSTAL_Activeeventkey");
				Ddo_regionid_Activeeventkey = cgiGet( sPrefix+"DDO_REGIONID_Activeeventkey");
				Ddo_manzanaid_Activeeventkey = cgiGet( sPrefix+"DDO_MANZANAID_Activeeventkey");
				Ddo_prediolote_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOLOTE_Activeeventkey");
				Ddo_predionivel_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIONIVEL_Activeeventkey");
				Ddo_prediodepartamento_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIODEPARTAMENTO_Activeeventkey");
				Ddo_prediodv_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIODV_Activeeventkey");
				Ddo_prediotipo_Activeeventkey = cgiGet( sPrefix+"DDO_PREDIOTIPO_Activeeventkey");
				// The manage-filters dropdown's key is read last, after the 24 column keys.
				Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ",", "."));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Dynamic filter row 1 selector. The combo control gets its internal name and
				// posted value, the variable gets the same posted text, and AssignAttri records
				// that value under the variable's name with this component's prefix.
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator is parsed with NumberUtil.Val and cast to short. LTrimStr then
				// formats it with 4 digits and 0 decimals for AssignAttri; for example, a posted
				// "1" is stored as 1 and passed as "1".
				AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
				// Text filters are uppercased before they are stored. A posted "centro" becomes
				// "CENTRO", and this uppercased value is what the GXH_ comparison at the end of
				// the branch checks.
				AV19PredioUbicacion1 = StringUtil.Upper( cgiGet( edtavPredioubicacion1_Internalname));
				AssignAttri(sPrefix, false, "AV19PredioUbicacion1", AV19PredioUbicacion1);
				// Colonia name filter for row 1, uppercased and assigned in the same way as the
				// location filter.
				AV20PredioColoniaNombre1 = StringUtil.Upper( cgiGet( edtavPrediocolonianombre1_Internalname));
				AssignAttri(sPrefix, false, "AV20PredioColoniaNombre1", AV20PredioColoniaNombre1);
				// Dynamic filter row 2 repeats the row 1 pattern: selector, numeric operator, and
				// then two uppercased text values.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri(sPrefix, false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
				AV24PredioUbicacion2 = StringUtil.Upper( cgiGet( edtavPredioubicacion2_Internalname));
				AssignAttri(sPrefix, false, "AV24PredioUbicacion2", AV24PredioUbicacion2);
				AV25PredioColoniaNombre2 = StringUtil.Upper( cgiGet( edtavPrediocolonianombre2_Internalname));
				AssignAttri(sPrefix, false, "AV25PredioColoniaNombre2", AV25PredioColoniaNombre2);
				// Dynamic filter row 3 follows the same pattern. Together the three rows give the
				// 12 values compared against their GXH_ copies below.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV27DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
				AV29PredioUbicacion3 = StringUtil.Upper( cgiGet( edtavPredioubicacion3_Internalname));
				AssignAttri(sPrefix, false, "AV29PredioUbicacion3", AV29PredioUbicacion3);
				AV30PredioColoniaNombre3 = StringUtil.Upper( cgiGet( edtavPrediocolonianombre3_Internalname));
				AssignAttri(sPrefix, false, "AV30PredioColoniaNombre3", AV30PredioColoniaNombre3);
				// The key attribute is uppercased like the text filters. AssignAttri receives the
				// uppercased value, not the raw posted one.
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				// The numeric key attribute is parsed with CToN and truncated to int, then
				// formatted with 8 digits and 0 decimals for AssignAttri. For example, 42 is
				// passed as "42".
				A8CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ",", "."));
				AssignAttri(sPrefix, false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
				// GXKey is set to the result of Decrypt64 applied to the GX_SESSION_ID cookie,
				// using the key returned by Crypto.GetServerKey. It is computed on every postback,
				// after all form fields have been read.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Each filter field comes with a GXH_ copy of its value posted alongside it. Any
				// difference means the filter changed, so the grid offset is set to 0 and the list
				// restarts at its first record. There are 12 checks, four per row.
				if ( StringUtil.StrCmp( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 )
				{
					// The checks are independent and have no else branch, so several mismatches
					// just set 0 more than once. A match never restores the offset read earlier;
					// it simply leaves it as it was.
					GRID_nFirstRecordOnPage = 0;
				}
				// Operators are compared as numbers: the GXH_ text goes through CToN and the short
				// is converted to decimal. A GXH_ value of "2" with the operator still 2 leaves
				// the offset unchanged, while a new operator of 3 resets it.
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ",", ".") != Convert.ToDecimal( AV18DynamicFiltersOperator1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// This compares the GXH_ text with the already uppercased filter. If the GXH_ copy
				// holds "CENTRO" and the user typed "centro", StrCmp returns 0 and paging is kept.
				if ( StringUtil.StrCmp( cgiGet( sPrefix+"GXH_vPREDIOUBICACION1"), AV19PredioUbicacion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp( cgiGet( sPrefix+"GXH_vPREDIOCOLONIANOMBRE1"), AV20PredioColoniaNombre1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The same four checks for dynamic filter row 2: selector, operator, location and
				// colonia name.
				if ( StringUtil.StrCmp( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV22DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ",", ".") != Convert.ToDecimal( AV23DynamicFiltersOperator2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp( cgiGet( sPrefix+"GXH_vPREDIOUBICACION2"), AV24PredioUbicacion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp( cgiGet( sPrefix+"GXH_vPREDIOCOLONIANOMBRE2"), AV25PredioColoniaNombre2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The same four checks for dynamic filter row 3, ending the reset logic.
				if ( StringUtil.StrCmp( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV27DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ",", ".") != Convert.ToDecimal( AV28DynamicFiltersOperator3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp( cgiGet( sPrefix+"GXH_vPREDIOUBICACION3"), AV29PredioUbicacion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp( cgiGet( sPrefix+"GXH_vPREDIOCOLONIANOMBRE3"), AV30PredioColoniaNombre3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// On a GET, or when the component was just created, no posted field is read. Every
				// value restored in the postback branch keeps whatever it held before this call,
				// and dynload_actions runs instead.
				dynload_actions( ) ;
			}
		}

	}

}
