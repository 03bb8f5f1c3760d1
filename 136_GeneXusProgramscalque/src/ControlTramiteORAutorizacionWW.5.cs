/*
 * Rebuilds the state of a paged, filterable grid page from the incoming request. STRUP6B0 first
 * sets a fixed program name and clears the context error code. It then calls E366B2 while the
 * context's wbGlbDoneStart flag is 0, and raises the flag to 1 afterwards. On a POST it reads, in
 * a fixed order, hidden serialized collections, grid paging numbers, display and filter properties
 * for each column's dropdown option control, the pagination bar, a new-window control and a column
 * selector, and then three rows of dynamic filters. It ends by comparing each dynamic filter with
 * its GXH_ hidden copy and moving the grid back to its first record when any differ; any other
 * request method goes to dynload_actions instead.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Its whole effect is the instance fields it
		/// assigns and the GRID_Rows hidden field it writes, so its result is visible only through
		/// that shared state.
		/// </summary>
		protected void STRUP6B0( )
		{
			// Set before the request-method check, so the program name is the same fixed literal
			// on POST and non-POST requests; no posted value affects it.
			AV138Pgmname = "CALQUE.ControlTramiteORAutorizacionWW";
			// Resets the context error code to 0 before any reading starts, so an error value
			// already on the context is not carried into this pass.
			context.Gx_err = 0;
			// The flag is held at 0 only around the E366B2 call and is set to 1 once that call
			// returns. Swapping these lines would make the call run with the flag already at 1.
			context.wbGlbDoneStart = 0;
			// Runs before the POST check, so it runs for every request method, and it runs before
			// any posted field below has been read into the instance fields.
			E366B2 ();
			context.wbGlbDoneStart = 1;
			// StrCmp gives 0 only when the request method text equals "POST". Every other result
			// takes the else branch, so none of the posted fields below are read on those
			// requests.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each hidden field holds a serialized structure. ajax_req_read_hidden_sdt
				// receives the existing object as its target rather than returning a new one, so
				// the same field instance is filled in place.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV59ManageFiltersData);
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV93DDO_TitleSettingsIcons);
				// Ten TITLEFILTERDATA fields follow, each read into its own collection. The keys
				// are the variable names in upper case with a leading v, and each key must match
				// the posted name exactly for its collection to be filled.
				ajax_req_read_hidden_sdt(cgiGet( "vCVEENTIDADCONTROLTITLEFILTERDATA"), AV62CveEntidadControlTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORIDTITLEFILTERDATA"), AV65ControlTramiteORIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA"), AV68ControlTramiteORDocumentoFolioTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV71CatTramitesDUDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV74CatTramitesDUVarianteDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA"), AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA"), AV80ControlTramiteORSolicitanteRFCTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV83ControlTramiteOREstatusTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA"), AV86ControlTramiteORPagoEstatusTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA"), AV89ControlTramiteORDocumentoEstatusTitleFilterData);
				// The column selector structure is the last hidden structure read, after the title
				// filter collections.
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV52ColumnsSelector);
				// Parsed with "." as the decimal point and "," as the thousands separator, then
				// cast to int. The cast drops any fraction, so "10.9" gives 10, and a value
				// outside int range makes the decimal-to-int conversion throw OverflowException.
				nRC_GXsfl_138 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_138"), ".", ","));
				// The current page and the page count use the same CToN parse but are cast to
				// long, so they accept larger values than the int and short fields around them.
				AV96GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV97GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// The posted grid offset is read here, well before the filter comparisons at the
				// end of the POST branch. Those comparisons may overwrite it with 0; if it were
				// read after them, the posted value would undo that reset.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// Cast to short, so a posted value outside the short range makes the conversion
				// throw instead of wrapping around.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// The rows-per-page count is parsed the same way as the other grid numbers and
				// cast to int.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				// Writes the parsed row count straight back as the GRID_Rows hidden field. NToC
				// formats it with width 6 and no decimals, and LTrim removes the leading padding,
				// so 10 is written as "10".
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The manage-filters control properties are plain strings stored exactly as
				// posted, with no conversion.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				// Pagination bar settings follow. Strings are stored as posted, flags go through
				// StrToBool, and the pages-to-show count and the rows-per-page value get the same
				// CToN parse and int cast as the grid numbers.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				// This rows-per-page value is read again further down from the same key, so it
				// ends with the same posted value.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// The rows-per-page options stay a raw string. This method does not split or check
				// the text.
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// The property groups for each column's dropdown option control start here. Every
				// key follows DDO_<COLUMN>_<Property>, and the groups differ in which properties
				// they read, so a key added to or removed from one group does not change the
				// others.
				Ddo_cveentidadcontrol_Caption = cgiGet( "DDO_CVEENTIDADCONTROL_Caption");
				Ddo_cveentidadcontrol_Tooltip = cgiGet( "DDO_CVEENTIDADCONTROL_Tooltip");
				Ddo_cveentidadcontrol_Cls = cgiGet( "DDO_CVEENTIDADCONTROL_Cls");
				Ddo_cveentidadcontrol_Filteredtext_set = cgiGet( "DDO_CVEENTIDADCONTROL_Filteredtext_set");
				Ddo_cveentidadcontrol_Selectedvalue_set = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedvalue_set");
				// Only the CveEntidadControl group reads a Selectedtext_set key next to
				// Selectedvalue_set; the later text-filter groups read just the value.
				Ddo_cveentidadcontrol_Selectedtext_set = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedtext_set");
				Ddo_cveentidadcontrol_Dropdownoptionstype = cgiGet( "DDO_CVEENTIDADCONTROL_Dropdownoptionstype");
				Ddo_cveentidadcontrol_Titlecontrolidtoreplace = cgiGet( "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace");
				Ddo_cveentidadcontrol_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortasc"));
				Ddo_cveentidadcontrol_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortdsc"));
				// Sortedstatus is kept as the posted string. The two Includesort flags beside it
				// are the only parts of the sort settings converted to booleans.
				Ddo_cveentidadcontrol_Sortedstatus = cgiGet( "DDO_CVEENTIDADCONTROL_Sortedstatus");
				Ddo_cveentidadcontrol_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includefilter"));
				Ddo_cveentidadcontrol_Filtertype = cgiGet( "DDO_CVEENTIDADCONTROL_Filtertype");
				Ddo_cveentidadcontrol_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Filterisrange"));
				Ddo_cveentidadcontrol_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includedatalist"));
				Ddo_cveentidadcontrol_Datalisttype = cgiGet( "DDO_CVEENTIDADCONTROL_Datalisttype");
				Ddo_cveentidadcontrol_Datalistproc = cgiGet( "DDO_CVEENTIDADCONTROL_Datalistproc");
				// The minimum character count for data-list updates is the group's only numeric
				// property. It takes the CToN parse and int cast, so "3" gives 3.
				Ddo_cveentidadcontrol_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEENTIDADCONTROL_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cveentidadcontrol_Sortasc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortasc");
				Ddo_cveentidadcontrol_Sortdsc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortdsc");
				Ddo_cveentidadcontrol_Loadingdata = cgiGet( "DDO_CVEENTIDADCONTROL_Loadingdata");
				Ddo_cveentidadcontrol_Cleanfilter = cgiGet( "DDO_CVEENTIDADCONTROL_Cleanfilter");
				Ddo_cveentidadcontrol_Noresultsfound = cgiGet( "DDO_CVEENTIDADCONTROL_Noresultsfound");
				Ddo_cveentidadcontrol_Searchbuttontext = cgiGet( "DDO_CVEENTIDADCONTROL_Searchbuttontext");
				// The ControlTramiteORId group has a different shape. It reads Filteredtextto_set
				// plus Rangefilterfrom and Rangefilterto, and reads no Datalisttype, Datalistproc,
				// Loadingdata, Noresultsfound or minimum-character keys.
				Ddo_controltramiteorid_Caption = cgiGet( "DDO_CONTROLTRAMITEORID_Caption");
				Ddo_controltramiteorid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORID_Tooltip");
				Ddo_controltramiteorid_Cls = cgiGet( "DDO_CONTROLTRAMITEORID_Cls");
				Ddo_controltramiteorid_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_set");
				// The from/to pair is read as two separate raw strings. Nothing here checks that
				// the lower bound is below the upper bound, or that either is numeric.
				Ddo_controltramiteorid_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_set");
				Ddo_controltramiteorid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORID_Dropdownoptionstype");
				Ddo_controltramiteorid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace");
				Ddo_controltramiteorid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortasc"));
				Ddo_controltramiteorid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortdsc"));
				Ddo_controltramiteorid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORID_Sortedstatus");
				Ddo_controltramiteorid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includefilter"));
				Ddo_controltramiteorid_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORID_Filtertype");
				Ddo_controltramiteorid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Filterisrange"));
				Ddo_controltramiteorid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includedatalist"));
				Ddo_controltramiteorid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortasc");
				Ddo_controltramiteorid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortdsc");
				Ddo_controltramiteorid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORID_Cleanfilter");
				// The range captions are stored as posted, like the other caption and tooltip
				// strings.
				Ddo_controltramiteorid_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterfrom");
				Ddo_controltramiteorid_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterto");
				Ddo_controltramiteorid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORID_Searchbuttontext");
				// The DocumentoFolio group has the same shape as the CveEntidadControl group minus
				// Selectedtext_set. The four groups that follow up to the RFC group repeat this
				// shape with their own column prefix.
				Ddo_controltramiteordocumentofolio_Caption = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Caption");
				Ddo_controltramiteordocumentofolio_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Tooltip");
				Ddo_controltramiteordocumentofolio_Cls = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cls");
				Ddo_controltramiteordocumentofolio_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filteredtext_set");
				Ddo_controltramiteordocumentofolio_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Selectedvalue_set");
				Ddo_controltramiteordocumentofolio_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Dropdownoptionstype");
				Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Titlecontrolidtoreplace");
				Ddo_controltramiteordocumentofolio_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortasc"));
				Ddo_controltramiteordocumentofolio_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortdsc"));
				Ddo_controltramiteordocumentofolio_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortedstatus");
				Ddo_controltramiteordocumentofolio_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includefilter"));
				Ddo_controltramiteordocumentofolio_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filtertype");
				Ddo_controltramiteordocumentofolio_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filterisrange"));
				Ddo_controltramiteordocumentofolio_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includedatalist"));
				Ddo_controltramiteordocumentofolio_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalisttype");
				Ddo_controltramiteordocumentofolio_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalistproc");
				Ddo_controltramiteordocumentofolio_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_controltramiteordocumentofolio_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortasc");
				Ddo_controltramiteordocumentofolio_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortdsc");
				Ddo_controltramiteordocumentofolio_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Loadingdata");
				Ddo_controltramiteordocumentofolio_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cleanfilter");
				Ddo_controltramiteordocumentofolio_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Noresultsfound");
				Ddo_controltramiteordocumentofolio_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Searchbuttontext");
				// Same key set as the folio group, for the CatTramitesDUDescripcion column.
				Ddo_cattramitesdudescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Caption");
				Ddo_cattramitesdudescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Tooltip");
				Ddo_cattramitesdudescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cls");
				Ddo_cattramitesdudescripcion_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_set");
				Ddo_cattramitesdudescripcion_Selectedvalue_set = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_set");
				Ddo_cattramitesdudescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype");
				Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace");
				Ddo_cattramitesdudescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc"));
				Ddo_cattramitesdudescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc"));
				Ddo_cattramitesdudescripcion_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus");
				Ddo_cattramitesdudescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includefilter"));
				Ddo_cattramitesdudescripcion_Filtertype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filtertype");
				Ddo_cattramitesdudescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filterisrange"));
				Ddo_cattramitesdudescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist"));
				Ddo_cattramitesdudescripcion_Datalisttype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalisttype");
				Ddo_cattramitesdudescripcion_Datalistproc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalistproc");
				Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cattramitesdudescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortasc");
				Ddo_cattramitesdudescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc");
				Ddo_cattramitesdudescripcion_Loadingdata = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata");
				Ddo_cattramitesdudescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter");
				Ddo_cattramitesdudescripcion_Noresultsfound = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound");
				Ddo_cattramitesdudescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext");
				// Same key set again, for the variant-description column.
				Ddo_cattramitesduvariantedescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption");
				Ddo_cattramitesduvariantedescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip");
				Ddo_cattramitesduvariantedescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls");
				Ddo_cattramitesduvariantedescripcion_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_set");
				Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_set");
				Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype");
				Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace");
				Ddo_cattramitesduvariantedescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc"));
				Ddo_cattramitesduvariantedescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc"));
				Ddo_cattramitesduvariantedescripcion_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus");
				Ddo_cattramitesduvariantedescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter"));
				Ddo_cattramitesduvariantedescripcion_Filtertype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filtertype");
				Ddo_cattramitesduvariantedescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filterisrange"));
				Ddo_cattramitesduvariantedescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist"));
				Ddo_cattramitesduvariantedescripcion_Datalisttype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalisttype");
				Ddo_cattramitesduvariantedescripcion_Datalistproc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistproc");
				Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cattramitesduvariantedescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc");
				Ddo_cattramitesduvariantedescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc");
				Ddo_cattramitesduvariantedescripcion_Loadingdata = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Loadingdata");
				Ddo_cattramitesduvariantedescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter");
				Ddo_cattramitesduvariantedescripcion_Noresultsfound = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Noresultsfound");
				Ddo_cattramitesduvariantedescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext");
				// Same key set, for the applicant full-name column.
				Ddo_controltramiteorsolicitantenombrecompleto_Caption = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Caption");
				Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Tooltip");
				Ddo_controltramiteorsolicitantenombrecompleto_Cls = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cls");
				Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_set");
				Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_set");
				Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Dropdownoptionstype");
				Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Titlecontrolidtoreplace");
				Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortasc"));
				Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortdsc"));
				Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortedstatus");
				Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includefilter"));
				Ddo_controltramiteorsolicitantenombrecompleto_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filtertype");
				Ddo_controltramiteorsolicitantenombrecompleto_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filterisrange"));
				Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includedatalist"));
				Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalisttype");
				Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalistproc");
				Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc");
				Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc");
				Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Loadingdata");
				Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter");
				Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Noresultsfound");
				Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext");
				// Same key set, for the applicant RFC column; this is the last group with
				// text-filter and data-list-procedure keys.
				Ddo_controltramiteorsolicitanterfc_Caption = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Caption");
				Ddo_controltramiteorsolicitanterfc_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Tooltip");
				Ddo_controltramiteorsolicitanterfc_Cls = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Cls");
				Ddo_controltramiteorsolicitanterfc_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Filteredtext_set");
				Ddo_controltramiteorsolicitanterfc_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Selectedvalue_set");
				Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Dropdownoptionstype");
				Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Titlecontrolidtoreplace");
				Ddo_controltramiteorsolicitanterfc_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortasc"));
				Ddo_controltramiteorsolicitanterfc_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortdsc"));
				Ddo_controltramiteorsolicitanterfc_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortedstatus");
				Ddo_controltramiteorsolicitanterfc_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includefilter"));
				Ddo_controltramiteorsolicitanterfc_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Filtertype");
				Ddo_controltramiteorsolicitanterfc_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Filterisrange"));
				Ddo_controltramiteorsolicitanterfc_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includedatalist"));
				Ddo_controltramiteorsolicitanterfc_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Datalisttype");
				Ddo_controltramiteorsolicitanterfc_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Datalistproc");
				Ddo_controltramiteorsolicitanterfc_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_controltramiteorsolicitanterfc_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortasc");
				Ddo_controltramiteorsolicitanterfc_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortdsc");
				Ddo_controltramiteorsolicitanterfc_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Loadingdata");
				Ddo_controltramiteorsolicitanterfc_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Cleanfilter");
				Ddo_controltramiteorsolicitanterfc_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Noresultsfound");
				Ddo_controltramiteorsolicitanterfc_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Searchbuttontext");
				// Three status groups start here with a shorter key set. They read no
				// Filteredtext_set, Filtertype, Filterisrange, Datalistproc, minimum-character,
				// Loadingdata or Noresultsfound keys, and instead read Allowmultipleselection and
				// Datalistfixedvalues.
				Ddo_controltramiteorestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Caption");
				Ddo_controltramiteorestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Tooltip");
				Ddo_controltramiteorestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cls");
				Ddo_controltramiteorestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_set");
				Ddo_controltramiteorestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype");
				Ddo_controltramiteorestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace");
				Ddo_controltramiteorestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includesortasc"));
				Ddo_controltramiteorestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includesortdsc"));
				Ddo_controltramiteorestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortedstatus");
				Ddo_controltramiteorestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includefilter"));
				Ddo_controltramiteorestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includedatalist"));
				Ddo_controltramiteorestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Datalisttype");
				// Allowmultipleselection is converted to a boolean with StrToBool; the other
				// boolean keys in the group use the same conversion.
				Ddo_controltramiteorestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection"));
				// The fixed list of values stays a raw string. This method does not parse it into
				// separate items.
				Ddo_controltramiteorestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues");
				Ddo_controltramiteorestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortasc");
				Ddo_controltramiteorestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortdsc");
				Ddo_controltramiteorestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter");
				Ddo_controltramiteorestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext");
				// Same status key set, for the payment-status column.
				Ddo_controltramiteorpagoestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Caption");
				Ddo_controltramiteorpagoestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip");
				Ddo_controltramiteorpagoestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Cls");
				Ddo_controltramiteorpagoestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_set");
				Ddo_controltramiteorpagoestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype");
				Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace");
				Ddo_controltramiteorpagoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc"));
				Ddo_controltramiteorpagoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc"));
				Ddo_controltramiteorpagoestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus");
				Ddo_controltramiteorpagoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter"));
				Ddo_controltramiteorpagoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist"));
				Ddo_controltramiteorpagoestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalisttype");
				Ddo_controltramiteorpagoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Allowmultipleselection"));
				Ddo_controltramiteorpagoestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalistfixedvalues");
				Ddo_controltramiteorpagoestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc");
				Ddo_controltramiteorpagoestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc");
				Ddo_controltramiteorpagoestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter");
				Ddo_controltramiteorpagoestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext");
				// Same status key set, for the document-status column; it is the last of the three
				// status groups.
				Ddo_controltramiteordocumentoestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Caption");
				Ddo_controltramiteordocumentoestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Tooltip");
				Ddo_controltramiteordocumentoestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cls");
				Ddo_controltramiteordocumentoestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Selectedvalue_set");
				Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Dropdownoptionstype");
				Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Titlecontrolidtoreplace");
				Ddo_controltramiteordocumentoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortasc"));
				Ddo_controltramiteordocumentoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortdsc"));
				Ddo_controltramiteordocumentoestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortedstatus");
				Ddo_controltramiteordocumentoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includefilter"));
				Ddo_controltramiteordocumentoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includedatalist"));
				Ddo_controltramiteordocumentoestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Datalisttype");
				Ddo_controltramiteordocumentoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Allowmultipleselection"));
				Ddo_controltramiteordocumentoestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Datalistfixedvalues");
				Ddo_controltramiteordocumentoestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortasc");
				Ddo_controltramiteordocumentoestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortdsc");
				Ddo_controltramiteordocumentoestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cleanfilter");
				Ddo_controltramiteordocumentoestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Searchbuttontext");
				// Width, height and target for the new-window control are kept as strings. Width
				// and height are not parsed as numbers here, so any unit or format in the posted
				// text is kept.
				Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
				Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
				Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
				// The column selector's display properties, including its update-button caption,
				// are read as plain strings.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// Reads the same GRID_Rows field again and rewrites the hidden field. Because the
				// source field is unchanged, subGrid_Rows ends with the value from the first read.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The selected page is stored as posted text. It is not converted to a number
				// here, unlike the current page and page count read earlier.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				// Same key and same conversion as the earlier read, so the value does not change.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// From here, each column group's Activeeventkey and _get keys are read, after all
				// of its _set and display keys. The shapes still differ by group: the
				// CveEntidadControl group reads three _get keys, and the Id group reads a from/to
				// text pair.
				Ddo_cveentidadcontrol_Activeeventkey = cgiGet( "DDO_CVEENTIDADCONTROL_Activeeventkey");
				Ddo_cveentidadcontrol_Filteredtext_get = cgiGet( "DDO_CVEENTIDADCONTROL_Filteredtext_get");
				Ddo_cveentidadcontrol_Selectedvalue_get = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedvalue_get");
				// Only the CveEntidadControl group reads a Selectedtext_get key, matching its
				// Selectedtext_set key above.
				Ddo_cveentidadcontrol_Selectedtext_get = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedtext_get");
				Ddo_controltramiteorid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORID_Activeeventkey");
				Ddo_controltramiteorid_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_get");
				// The Id group reads Filteredtextto_get as the upper bound and no selected value,
				// consistent with its range-style keys.
				Ddo_controltramiteorid_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_get");
				Ddo_controltramiteordocumentofolio_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey");
				// The folio group and the four text groups after it each read a filtered text and
				// a selected value.
				Ddo_controltramiteordocumentofolio_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filteredtext_get");
				Ddo_controltramiteordocumentofolio_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Selectedvalue_get");
				Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
				Ddo_cattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get");
				Ddo_cattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get");
				Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
				Ddo_cattramitesduvariantedescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get");
				Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get");
				Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey");
				Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get");
				Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get");
				Ddo_controltramiteorsolicitanterfc_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey");
				Ddo_controltramiteorsolicitanterfc_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Filteredtext_get");
				Ddo_controltramiteorsolicitanterfc_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Selectedvalue_get");
				// Each of the three status groups reads only Activeeventkey and Selectedvalue_get,
				// with no filtered text.
				Ddo_controltramiteorestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
				Ddo_controltramiteorestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get");
				Ddo_controltramiteorpagoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey");
				Ddo_controltramiteorpagoestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get");
				Ddo_controltramiteordocumentoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey");
				Ddo_controltramiteordocumentoestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Selectedvalue_get");
				// The column selector values arrive as one raw string and are stored without
				// parsing.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				// The manage-filters event key is the last control property read before the
				// dynamic filters.
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				// A third read of the same GRID_Rows key with the same hidden-field write; the
				// stored count does not change.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// The combo's Name is set before its CurrentValue. The same posted text then goes
				// both to the combo's CurrentValue and to AV16DynamicFiltersSelector1, so the
				// control and the variable start out equal.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// Passes the variable name and its new value to AssignAttri; every filter value
				// read below is followed by such a call.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// NumberUtil.Val parses with "." as the decimal point and the result is cast to
				// short. "2" gives 2, and "1.5" gives 1 because the cast truncates.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				// The operator is passed to AssignAttri as text through LTrimStr with 4 digits and
				// no decimals, so the operator 2 is sent as "2".
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				// The folio filter is stored exactly as typed. Unlike the three name filters next
				// to it, it is not upper-cased.
				AV18ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
				AssignAttri("", false, "AV18ControlTramiteORDocumentoFolio1", AV18ControlTramiteORDocumentoFolio1);
				// Name filters are upper-cased on read, so "Ana" is stored and sent as "ANA". The
				// GXH comparisons below use this upper-cased value.
				AV19ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto1_Internalname));
				AssignAttri("", false, "AV19ControlTramiteORPropietarioNombreCompleto1", AV19ControlTramiteORPropietarioNombreCompleto1);
				AV20ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
				AssignAttri("", false, "AV20ControlTramiteORSolicitanteNombreCompleto1", AV20ControlTramiteORSolicitanteNombreCompleto1);
				AV21ControlTramiteORGestorNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto1_Internalname));
				AssignAttri("", false, "AV21ControlTramiteORGestorNombreCompleto1", AV21ControlTramiteORGestorNombreCompleto1);
				// The second filter row repeats the first row's steps exactly, using AV23 to AV28
				// and the controls that end in 2.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
				AV25ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
				AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio2", AV25ControlTramiteORDocumentoFolio2);
				AV26ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto2_Internalname));
				AssignAttri("", false, "AV26ControlTramiteORPropietarioNombreCompleto2", AV26ControlTramiteORPropietarioNombreCompleto2);
				AV27ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
				AssignAttri("", false, "AV27ControlTramiteORSolicitanteNombreCompleto2", AV27ControlTramiteORSolicitanteNombreCompleto2);
				AV28ControlTramiteORGestorNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto2_Internalname));
				AssignAttri("", false, "AV28ControlTramiteORGestorNombreCompleto2", AV28ControlTramiteORGestorNombreCompleto2);
				// The third filter row repeats the same steps with AV30 to AV35 and the controls
				// that end in 3.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV30DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
				AV32ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
				AssignAttri("", false, "AV32ControlTramiteORDocumentoFolio3", AV32ControlTramiteORDocumentoFolio3);
				AV33ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto3_Internalname));
				AssignAttri("", false, "AV33ControlTramiteORPropietarioNombreCompleto3", AV33ControlTramiteORPropietarioNombreCompleto3);
				AV34ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
				AssignAttri("", false, "AV34ControlTramiteORSolicitanteNombreCompleto3", AV34ControlTramiteORSolicitanteNombreCompleto3);
				AV35ControlTramiteORGestorNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto3_Internalname));
				AssignAttri("", false, "AV35ControlTramiteORGestorNombreCompleto3", AV35ControlTramiteORGestorNombreCompleto3);
				// GXKey is the GX_SESSION_ID cookie decoded by Decrypt64 using the key from
				// Crypto.GetServerKey. It is set on every POST, after the dynamic filters and
				// before the comparisons.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Each dynamic filter is compared with its GXH_ hidden copy, and any difference
				// sets GRID_nFirstRecordOnPage to 0, overriding the offset read earlier. For
				// example, if offset 20 was posted and folio 1 changed from "A1" to "A2", the grid
				// starts again at record 0; if nothing changed, 20 is kept.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Operators are compared as numbers: the hidden text goes through CToN and the
				// current short through Convert.ToDecimal. A hidden "1" and a current 1 therefore
				// compare equal and do not cause a reset.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV18ControlTramiteORDocumentoFolio1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The name comparisons use the upper-cased value. If the hidden copy is "ANA" and
				// the user typed "ana", the stored "ANA" matches and the offset is kept.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1"), AV19ControlTramiteORPropietarioNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV20ControlTramiteORSolicitanteNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1"), AV21ControlTramiteORGestorNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The same checks repeat for the second filter row.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV25ControlTramiteORDocumentoFolio2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2"), AV26ControlTramiteORPropietarioNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV27ControlTramiteORSolicitanteNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2"), AV28ControlTramiteORGestorNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The same checks repeat for the third filter row.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV30DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV31DynamicFiltersOperator3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV32ControlTramiteORDocumentoFolio3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3"), AV33ControlTramiteORPropietarioNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV34ControlTramiteORSolicitanteNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The checks are separate ifs, not else-if. Any number of changed filters gives
				// the same single reset to 0, and the order of the checks does not matter.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3"), AV35ControlTramiteORGestorNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Non-POST requests skip all the reading above, so the fields keep the values they
				// already held; dynload_actions is the only further call.
				dynload_actions( ) ;
			}
		}

	}
}
