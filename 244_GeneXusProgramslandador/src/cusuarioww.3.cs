/*
 * Rebuilds the page's state for a filtered, sorted and paginated grid from a posted request,
 * before the grid's events run. STRUPSG0 first runs before_start_formulas, then E32SG2 with
 * wbGlbDoneStart at 0 during that call and 1 after it. On a POST it reads the structured hidden
 * variables, the grid paging counters, the pagination bar settings, and the settings of one
 * dropdown for each of nine columns plus a column selector. It then reads the values the client
 * returns for the current action, three rows of dynamic filters and the ordering fields. Last, it
 * compares each filter and ordering value with its posted GXH_ companion and sets
 * GRID_nFirstRecordOnPage to 0 on any difference; any other request method only calls
 * dynload_actions.
 */
using System;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs.landador {
	public partial class cusuarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start step of the request. On a POST, every value read here is assigned after E32SG2 has
		/// run, so the posted value replaces whatever E32SG2 left in any of these fields.
		/// </summary>
		protected void STRUPSG0( )
		{
			// Runs before E32SG2 and before any field below is filled from the request.
			this.before_start_formulas( ) ;
			// wbGlbDoneStart is 0 only for the span of the E32SG2 call; keep that call between
			// this assignment and the one that sets the flag to 1.
			context.wbGlbDoneStart = 0;
			E32SG2 ();
			// From here to the end of the method the flag stays 1, whichever branch follows.
			context.wbGlbDoneStart = 1;
			// StrCmp returns 0 only on an exact match with "POST", so only a posted form restores
			// state from its fields; a GET, for example, skips every read below and goes to
			// dynload_actions.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				// Each structured variable is refilled from the hidden field named "v" plus the
				// variable name in upper case, e.g. vMANAGEFILTERSDATA into AV50ManageFiltersData.
				// The nine ...TitleFilterData variables that follow use the same rule, one per
				// filterable column.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV50ManageFiltersData);
				// AV130DDO_TitleSettingsIcons comes from its own hidden field and is not tied to
				// any single column.
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV130DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vCUSUARIOEMAILTITLEFILTERDATA"), AV56CUsuarioEmailTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCUSUARIOPERSONANOMBRECOMPLETOTITLEFILTERDATA"), AV105CUsuarioPersonaNombreCompletoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCUSUARIOESTATUSTITLEFILTERDATA"), AV78CUsuarioEstatusTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCUSUARIOPERSONARFCTITLEFILTERDATA"), AV87CUsuarioPersonaRFCTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCUSUARIOPERSONACURPTITLEFILTERDATA"), AV90CUsuarioPersonaCURPTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCUSUARIOPERSONASEXOTITLEFILTERDATA"), AV108CUsuarioPersonaSexoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCUSUARIOPERSONANACIONALIDADTITLEFILTERDATA"), AV111CUsuarioPersonaNacionalidadTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCUSUARIOPERSONATELEFONOTITLEFILTERDATA"), AV114CUsuarioPersonaTelefonoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCUSUARIOPERSONACELULARTITLEFILTERDATA"), AV117CUsuarioPersonaCelularTitleFilterData);
				// The column selector's structured state comes back in vCOLUMNSSELECTOR; its text
				// form, DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues, is read later with the
				// other values the client returns.
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV43ColumnsSelector);
				// Row count for grid 159, parsed with CToN and converted to int. The explicit
				// decimal-to-int conversion drops any fraction toward zero ("12.7" gives 12) and
				// throws OverflowException for a value outside the int range.
				nRC_GXsfl_159 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_159"), ".", ","));
				// Current page and page count come back as long values under the same conversion
				// rules, so "3" gives 3 and a fractional text is truncated.
				AV132GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV133GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// GRID_nFirstRecordOnPage is the record offset the grid's paging starts from; it
				// is restored here and may be forced to 0 by the comparisons at the end of this
				// branch.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// Narrowed to short, so a posted value outside -32768..32767 throws instead of
				// wrapping.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// The posted row count is read into subGrid_Rows and written straight back as the
				// GRID_Rows hidden field for the response.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				// NToC formats with 6 digits and 0 decimals and LTrim strips the left padding, so
				// 10 rows is written as "10".
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Manage-filters dropdown settings: Icontype, Icon, Tooltip and Cls are taken
				// verbatim from the posted text.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				// Pagination bar settings follow: texts are taken as posted, flags go through
				// StrToBool and counts through CToN with an int conversion.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				// The four Show* flags and Rowsperpageselector are read as independent booleans.
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// Numeric setting truncated to int; a posted "5" gives 5 and "5.8" also gives 5.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				// Read here with the settings and assigned again in the block of returned values
				// further down; that later assignment is the one that stands when this branch
				// ends.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Rowsperpageoptions is kept as raw text and is not split or parsed into numbers
				// here.
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// Each column dropdown is restored with the same pattern, here for cusuarioemail:
				// captions, Cls and the *_set values as text, the Include* and Filterisrange flags
				// via StrToBool, and Datalistupdateminimumcharacters as an int.
				Ddo_cusuarioemail_Caption = cgiGet( "DDO_CUSUARIOEMAIL_Caption");
				Ddo_cusuarioemail_Tooltip = cgiGet( "DDO_CUSUARIOEMAIL_Tooltip");
				Ddo_cusuarioemail_Cls = cgiGet( "DDO_CUSUARIOEMAIL_Cls");
				// Filteredtext_set and Selectedvalue_set are read with the settings; the values
				// the user entered or chose arrive separately in the *_get fields read after all
				// settings.
				Ddo_cusuarioemail_Filteredtext_set = cgiGet( "DDO_CUSUARIOEMAIL_Filteredtext_set");
				Ddo_cusuarioemail_Selectedvalue_set = cgiGet( "DDO_CUSUARIOEMAIL_Selectedvalue_set");
				Ddo_cusuarioemail_Dropdownoptionstype = cgiGet( "DDO_CUSUARIOEMAIL_Dropdownoptionstype");
				Ddo_cusuarioemail_Titlecontrolidtoreplace = cgiGet( "DDO_CUSUARIOEMAIL_Titlecontrolidtoreplace");
				// Includesortasc and Includesortdsc are read as two independent flags.
				Ddo_cusuarioemail_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOEMAIL_Includesortasc"));
				Ddo_cusuarioemail_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOEMAIL_Includesortdsc"));
				// Sortedstatus is plain text, not a flag, even though it sits next to the two sort
				// flags.
				Ddo_cusuarioemail_Sortedstatus = cgiGet( "DDO_CUSUARIOEMAIL_Sortedstatus");
				Ddo_cusuarioemail_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOEMAIL_Includefilter"));
				Ddo_cusuarioemail_Filtertype = cgiGet( "DDO_CUSUARIOEMAIL_Filtertype");
				// Filterisrange is read per column, text columns included.
				Ddo_cusuarioemail_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOEMAIL_Filterisrange"));
				Ddo_cusuarioemail_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOEMAIL_Includedatalist"));
				Ddo_cusuarioemail_Datalisttype = cgiGet( "DDO_CUSUARIOEMAIL_Datalisttype");
				Ddo_cusuarioemail_Datalistproc = cgiGet( "DDO_CUSUARIOEMAIL_Datalistproc");
				// Truncated to int like the other counts: "3" gives 3 and "3.9" gives 3.
				Ddo_cusuarioemail_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CUSUARIOEMAIL_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cusuarioemail_Sortasc = cgiGet( "DDO_CUSUARIOEMAIL_Sortasc");
				Ddo_cusuarioemail_Sortdsc = cgiGet( "DDO_CUSUARIOEMAIL_Sortdsc");
				Ddo_cusuarioemail_Loadingdata = cgiGet( "DDO_CUSUARIOEMAIL_Loadingdata");
				Ddo_cusuarioemail_Cleanfilter = cgiGet( "DDO_CUSUARIOEMAIL_Cleanfilter");
				Ddo_cusuarioemail_Noresultsfound = cgiGet( "DDO_CUSUARIOEMAIL_Noresultsfound");
				Ddo_cusuarioemail_Searchbuttontext = cgiGet( "DDO_CUSUARIOEMAIL_Searchbuttontext");
				// cusuariopersonanombrecompleto block: it reads no Sortasc, Sortdsc or
				// Sortedstatus, unlike the cusuarioemail block; the rest follows the same pattern.
				Ddo_cusuariopersonanombrecompleto_Caption = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Caption");
				Ddo_cusuariopersonanombrecompleto_Tooltip = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Tooltip");
				Ddo_cusuariopersonanombrecompleto_Cls = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Cls");
				Ddo_cusuariopersonanombrecompleto_Filteredtext_set = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Filteredtext_set");
				Ddo_cusuariopersonanombrecompleto_Selectedvalue_set = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Selectedvalue_set");
				Ddo_cusuariopersonanombrecompleto_Dropdownoptionstype = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Dropdownoptionstype");
				Ddo_cusuariopersonanombrecompleto_Titlecontrolidtoreplace = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Titlecontrolidtoreplace");
				Ddo_cusuariopersonanombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Includesortasc"));
				Ddo_cusuariopersonanombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Includesortdsc"));
				// With no sort properties read for this column, this method leaves its
				// sort-related fields as they were before the branch.
				Ddo_cusuariopersonanombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Includefilter"));
				Ddo_cusuariopersonanombrecompleto_Filtertype = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Filtertype");
				Ddo_cusuariopersonanombrecompleto_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Filterisrange"));
				Ddo_cusuariopersonanombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Includedatalist"));
				Ddo_cusuariopersonanombrecompleto_Datalisttype = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Datalisttype");
				Ddo_cusuariopersonanombrecompleto_Datalistproc = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Datalistproc");
				Ddo_cusuariopersonanombrecompleto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cusuariopersonanombrecompleto_Loadingdata = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Loadingdata");
				Ddo_cusuariopersonanombrecompleto_Cleanfilter = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Cleanfilter");
				Ddo_cusuariopersonanombrecompleto_Noresultsfound = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Noresultsfound");
				Ddo_cusuariopersonanombrecompleto_Searchbuttontext = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Searchbuttontext");
				// The cusuarioestatus dropdown reads a different set: no Filteredtext_set,
				// Filtertype, Filterisrange, Datalistproc, Datalistupdateminimumcharacters,
				// Loadingdata or Noresultsfound, and instead Allowmultipleselection and
				// Datalistfixedvalues.
				Ddo_cusuarioestatus_Caption = cgiGet( "DDO_CUSUARIOESTATUS_Caption");
				Ddo_cusuarioestatus_Tooltip = cgiGet( "DDO_CUSUARIOESTATUS_Tooltip");
				Ddo_cusuarioestatus_Cls = cgiGet( "DDO_CUSUARIOESTATUS_Cls");
				// Selectedvalue_set is read for this column even though Filteredtext_set is not.
				Ddo_cusuarioestatus_Selectedvalue_set = cgiGet( "DDO_CUSUARIOESTATUS_Selectedvalue_set");
				Ddo_cusuarioestatus_Dropdownoptionstype = cgiGet( "DDO_CUSUARIOESTATUS_Dropdownoptionstype");
				Ddo_cusuarioestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CUSUARIOESTATUS_Titlecontrolidtoreplace");
				Ddo_cusuarioestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOESTATUS_Includesortasc"));
				Ddo_cusuarioestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOESTATUS_Includesortdsc"));
				Ddo_cusuarioestatus_Sortedstatus = cgiGet( "DDO_CUSUARIOESTATUS_Sortedstatus");
				Ddo_cusuarioestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOESTATUS_Includefilter"));
				Ddo_cusuarioestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOESTATUS_Includedatalist"));
				Ddo_cusuarioestatus_Datalisttype = cgiGet( "DDO_CUSUARIOESTATUS_Datalisttype");
				Ddo_cusuarioestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOESTATUS_Allowmultipleselection"));
				// Datalistfixedvalues is kept as the raw posted text, without parsing.
				Ddo_cusuarioestatus_Datalistfixedvalues = cgiGet( "DDO_CUSUARIOESTATUS_Datalistfixedvalues");
				Ddo_cusuarioestatus_Sortasc = cgiGet( "DDO_CUSUARIOESTATUS_Sortasc");
				Ddo_cusuarioestatus_Sortdsc = cgiGet( "DDO_CUSUARIOESTATUS_Sortdsc");
				Ddo_cusuarioestatus_Cleanfilter = cgiGet( "DDO_CUSUARIOESTATUS_Cleanfilter");
				Ddo_cusuarioestatus_Searchbuttontext = cgiGet( "DDO_CUSUARIOESTATUS_Searchbuttontext");
				// The cusuariopersonarfc, cusuariopersonacurp, cusuariopersonasexo,
				// cusuariopersonanacionalidad, cusuariopersonatelefono and cusuariopersonacelular
				// blocks repeat the cusuarioemail property set, sort properties and Loadingdata
				// included.
				Ddo_cusuariopersonarfc_Caption = cgiGet( "DDO_CUSUARIOPERSONARFC_Caption");
				Ddo_cusuariopersonarfc_Tooltip = cgiGet( "DDO_CUSUARIOPERSONARFC_Tooltip");
				Ddo_cusuariopersonarfc_Cls = cgiGet( "DDO_CUSUARIOPERSONARFC_Cls");
				Ddo_cusuariopersonarfc_Filteredtext_set = cgiGet( "DDO_CUSUARIOPERSONARFC_Filteredtext_set");
				Ddo_cusuariopersonarfc_Selectedvalue_set = cgiGet( "DDO_CUSUARIOPERSONARFC_Selectedvalue_set");
				Ddo_cusuariopersonarfc_Dropdownoptionstype = cgiGet( "DDO_CUSUARIOPERSONARFC_Dropdownoptionstype");
				Ddo_cusuariopersonarfc_Titlecontrolidtoreplace = cgiGet( "DDO_CUSUARIOPERSONARFC_Titlecontrolidtoreplace");
				Ddo_cusuariopersonarfc_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONARFC_Includesortasc"));
				Ddo_cusuariopersonarfc_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONARFC_Includesortdsc"));
				Ddo_cusuariopersonarfc_Sortedstatus = cgiGet( "DDO_CUSUARIOPERSONARFC_Sortedstatus");
				Ddo_cusuariopersonarfc_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONARFC_Includefilter"));
				Ddo_cusuariopersonarfc_Filtertype = cgiGet( "DDO_CUSUARIOPERSONARFC_Filtertype");
				Ddo_cusuariopersonarfc_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONARFC_Filterisrange"));
				Ddo_cusuariopersonarfc_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONARFC_Includedatalist"));
				Ddo_cusuariopersonarfc_Datalisttype = cgiGet( "DDO_CUSUARIOPERSONARFC_Datalisttype");
				Ddo_cusuariopersonarfc_Datalistproc = cgiGet( "DDO_CUSUARIOPERSONARFC_Datalistproc");
				Ddo_cusuariopersonarfc_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CUSUARIOPERSONARFC_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cusuariopersonarfc_Sortasc = cgiGet( "DDO_CUSUARIOPERSONARFC_Sortasc");
				Ddo_cusuariopersonarfc_Sortdsc = cgiGet( "DDO_CUSUARIOPERSONARFC_Sortdsc");
				Ddo_cusuariopersonarfc_Loadingdata = cgiGet( "DDO_CUSUARIOPERSONARFC_Loadingdata");
				Ddo_cusuariopersonarfc_Cleanfilter = cgiGet( "DDO_CUSUARIOPERSONARFC_Cleanfilter");
				Ddo_cusuariopersonarfc_Noresultsfound = cgiGet( "DDO_CUSUARIOPERSONARFC_Noresultsfound");
				Ddo_cusuariopersonarfc_Searchbuttontext = cgiGet( "DDO_CUSUARIOPERSONARFC_Searchbuttontext");
				// cusuariopersonacurp block, same properties in the same order as the one above.
				Ddo_cusuariopersonacurp_Caption = cgiGet( "DDO_CUSUARIOPERSONACURP_Caption");
				Ddo_cusuariopersonacurp_Tooltip = cgiGet( "DDO_CUSUARIOPERSONACURP_Tooltip");
				Ddo_cusuariopersonacurp_Cls = cgiGet( "DDO_CUSUARIOPERSONACURP_Cls");
				Ddo_cusuariopersonacurp_Filteredtext_set = cgiGet( "DDO_CUSUARIOPERSONACURP_Filteredtext_set");
				Ddo_cusuariopersonacurp_Selectedvalue_set = cgiGet( "DDO_CUSUARIOPERSONACURP_Selectedvalue_set");
				Ddo_cusuariopersonacurp_Dropdownoptionstype = cgiGet( "DDO_CUSUARIOPERSONACURP_Dropdownoptionstype");
				Ddo_cusuariopersonacurp_Titlecontrolidtoreplace = cgiGet( "DDO_CUSUARIOPERSONACURP_Titlecontrolidtoreplace");
				Ddo_cusuariopersonacurp_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONACURP_Includesortasc"));
				Ddo_cusuariopersonacurp_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONACURP_Includesortdsc"));
				Ddo_cusuariopersonacurp_Sortedstatus = cgiGet( "DDO_CUSUARIOPERSONACURP_Sortedstatus");
				Ddo_cusuariopersonacurp_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONACURP_Includefilter"));
				Ddo_cusuariopersonacurp_Filtertype = cgiGet( "DDO_CUSUARIOPERSONACURP_Filtertype");
				Ddo_cusuariopersonacurp_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONACURP_Filterisrange"));
				Ddo_cusuariopersonacurp_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONACURP_Includedatalist"));
				Ddo_cusuariopersonacurp_Datalisttype = cgiGet( "DDO_CUSUARIOPERSONACURP_Datalisttype");
				Ddo_cusuariopersonacurp_Datalistproc = cgiGet( "DDO_CUSUARIOPERSONACURP_Datalistproc");
				Ddo_cusuariopersonacurp_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CUSUARIOPERSONACURP_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cusuariopersonacurp_Sortasc = cgiGet( "DDO_CUSUARIOPERSONACURP_Sortasc");
				Ddo_cusuariopersonacurp_Sortdsc = cgiGet( "DDO_CUSUARIOPERSONACURP_Sortdsc");
				Ddo_cusuariopersonacurp_Loadingdata = cgiGet( "DDO_CUSUARIOPERSONACURP_Loadingdata");
				Ddo_cusuariopersonacurp_Cleanfilter = cgiGet( "DDO_CUSUARIOPERSONACURP_Cleanfilter");
				Ddo_cusuariopersonacurp_Noresultsfound = cgiGet( "DDO_CUSUARIOPERSONACURP_Noresultsfound");
				Ddo_cusuariopersonacurp_Searchbuttontext = cgiGet( "DDO_CUSUARIOPERSONACURP_Searchbuttontext");
				// cusuariopersonasexo block, same pattern.
				Ddo_cusuariopersonasexo_Caption = cgiGet( "DDO_CUSUARIOPERSONASEXO_Caption");
				Ddo_cusuariopersonasexo_Tooltip = cgiGet( "DDO_CUSUARIOPERSONASEXO_Tooltip");
				Ddo_cusuariopersonasexo_Cls = cgiGet( "DDO_CUSUARIOPERSONASEXO_Cls");
				Ddo_cusuariopersonasexo_Filteredtext_set = cgiGet( "DDO_CUSUARIOPERSONASEXO_Filteredtext_set");
				Ddo_cusuariopersonasexo_Selectedvalue_set = cgiGet( "DDO_CUSUARIOPERSONASEXO_Selectedvalue_set");
				Ddo_cusuariopersonasexo_Dropdownoptionstype = cgiGet( "DDO_CUSUARIOPERSONASEXO_Dropdownoptionstype");
				Ddo_cusuariopersonasexo_Titlecontrolidtoreplace = cgiGet( "DDO_CUSUARIOPERSONASEXO_Titlecontrolidtoreplace");
				Ddo_cusuariopersonasexo_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONASEXO_Includesortasc"));
				Ddo_cusuariopersonasexo_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONASEXO_Includesortdsc"));
				Ddo_cusuariopersonasexo_Sortedstatus = cgiGet( "DDO_CUSUARIOPERSONASEXO_Sortedstatus");
				Ddo_cusuariopersonasexo_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONASEXO_Includefilter"));
				Ddo_cusuariopersonasexo_Filtertype = cgiGet( "DDO_CUSUARIOPERSONASEXO_Filtertype");
				Ddo_cusuariopersonasexo_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONASEXO_Filterisrange"));
				Ddo_cusuariopersonasexo_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONASEXO_Includedatalist"));
				Ddo_cusuariopersonasexo_Datalisttype = cgiGet( "DDO_CUSUARIOPERSONASEXO_Datalisttype");
				Ddo_cusuariopersonasexo_Datalistproc = cgiGet( "DDO_CUSUARIOPERSONASEXO_Datalistproc");
				Ddo_cusuariopersonasexo_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CUSUARIOPERSONASEXO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cusuariopersonasexo_Sortasc = cgiGet( "DDO_CUSUARIOPERSONASEXO_Sortasc");
				Ddo_cusuariopersonasexo_Sortdsc = cgiGet( "DDO_CUSUARIOPERSONASEXO_Sortdsc");
				Ddo_cusuariopersonasexo_Loadingdata = cgiGet( "DDO_CUSUARIOPERSONASEXO_Loadingdata");
				Ddo_cusuariopersonasexo_Cleanfilter = cgiGet( "DDO_CUSUARIOPERSONASEXO_Cleanfilter");
				Ddo_cusuariopersonasexo_Noresultsfound = cgiGet( "DDO_CUSUARIOPERSONASEXO_Noresultsfound");
				Ddo_cusuariopersonasexo_Searchbuttontext = cgiGet( "DDO_CUSUARIOPERSONASEXO_Searchbuttontext");
				// cusuariopersonanacionalidad block, same pattern.
				Ddo_cusuariopersonanacionalidad_Caption = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Caption");
				Ddo_cusuariopersonanacionalidad_Tooltip = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Tooltip");
				Ddo_cusuariopersonanacionalidad_Cls = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Cls");
				Ddo_cusuariopersonanacionalidad_Filteredtext_set = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Filteredtext_set");
				Ddo_cusuariopersonanacionalidad_Selectedvalue_set = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Selectedvalue_set");
				Ddo_cusuariopersonanacionalidad_Dropdownoptionstype = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Dropdownoptionstype");
				Ddo_cusuariopersonanacionalidad_Titlecontrolidtoreplace = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Titlecontrolidtoreplace");
				Ddo_cusuariopersonanacionalidad_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Includesortasc"));
				Ddo_cusuariopersonanacionalidad_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Includesortdsc"));
				Ddo_cusuariopersonanacionalidad_Sortedstatus = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Sortedstatus");
				Ddo_cusuariopersonanacionalidad_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Includefilter"));
				Ddo_cusuariopersonanacionalidad_Filtertype = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Filtertype");
				Ddo_cusuariopersonanacionalidad_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Filterisrange"));
				Ddo_cusuariopersonanacionalidad_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Includedatalist"));
				Ddo_cusuariopersonanacionalidad_Datalisttype = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Datalisttype");
				Ddo_cusuariopersonanacionalidad_Datalistproc = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Datalistproc");
				Ddo_cusuariopersonanacionalidad_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cusuariopersonanacionalidad_Sortasc = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Sortasc");
				Ddo_cusuariopersonanacionalidad_Sortdsc = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Sortdsc");
				Ddo_cusuariopersonanacionalidad_Loadingdata = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Loadingdata");
				Ddo_cusuariopersonanacionalidad_Cleanfilter = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Cleanfilter");
				Ddo_cusuariopersonanacionalidad_Noresultsfound = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Noresultsfound");
				Ddo_cusuariopersonanacionalidad_Searchbuttontext = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Searchbuttontext");
				// cusuariopersonatelefono block, same pattern.
				Ddo_cusuariopersonatelefono_Caption = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Caption");
				Ddo_cusuariopersonatelefono_Tooltip = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Tooltip");
				Ddo_cusuariopersonatelefono_Cls = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Cls");
				Ddo_cusuariopersonatelefono_Filteredtext_set = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Filteredtext_set");
				Ddo_cusuariopersonatelefono_Selectedvalue_set = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Selectedvalue_set");
				Ddo_cusuariopersonatelefono_Dropdownoptionstype = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Dropdownoptionstype");
				Ddo_cusuariopersonatelefono_Titlecontrolidtoreplace = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Titlecontrolidtoreplace");
				Ddo_cusuariopersonatelefono_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Includesortasc"));
				Ddo_cusuariopersonatelefono_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Includesortdsc"));
				Ddo_cusuariopersonatelefono_Sortedstatus = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Sortedstatus");
				Ddo_cusuariopersonatelefono_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Includefilter"));
				Ddo_cusuariopersonatelefono_Filtertype = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Filtertype");
				Ddo_cusuariopersonatelefono_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Filterisrange"));
				Ddo_cusuariopersonatelefono_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Includedatalist"));
				Ddo_cusuariopersonatelefono_Datalisttype = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Datalisttype");
				Ddo_cusuariopersonatelefono_Datalistproc = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Datalistproc");
				Ddo_cusuariopersonatelefono_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cusuariopersonatelefono_Sortasc = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Sortasc");
				Ddo_cusuariopersonatelefono_Sortdsc = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Sortdsc");
				Ddo_cusuariopersonatelefono_Loadingdata = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Loadingdata");
				Ddo_cusuariopersonatelefono_Cleanfilter = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Cleanfilter");
				Ddo_cusuariopersonatelefono_Noresultsfound = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Noresultsfound");
				Ddo_cusuariopersonatelefono_Searchbuttontext = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Searchbuttontext");
				// cusuariopersonacelular block, the last of the nine column dropdowns.
				Ddo_cusuariopersonacelular_Caption = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Caption");
				Ddo_cusuariopersonacelular_Tooltip = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Tooltip");
				Ddo_cusuariopersonacelular_Cls = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Cls");
				Ddo_cusuariopersonacelular_Filteredtext_set = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Filteredtext_set");
				Ddo_cusuariopersonacelular_Selectedvalue_set = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Selectedvalue_set");
				Ddo_cusuariopersonacelular_Dropdownoptionstype = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Dropdownoptionstype");
				Ddo_cusuariopersonacelular_Titlecontrolidtoreplace = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Titlecontrolidtoreplace");
				Ddo_cusuariopersonacelular_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONACELULAR_Includesortasc"));
				Ddo_cusuariopersonacelular_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONACELULAR_Includesortdsc"));
				Ddo_cusuariopersonacelular_Sortedstatus = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Sortedstatus");
				Ddo_cusuariopersonacelular_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONACELULAR_Includefilter"));
				Ddo_cusuariopersonacelular_Filtertype = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Filtertype");
				Ddo_cusuariopersonacelular_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONACELULAR_Filterisrange"));
				Ddo_cusuariopersonacelular_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CUSUARIOPERSONACELULAR_Includedatalist"));
				Ddo_cusuariopersonacelular_Datalisttype = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Datalisttype");
				Ddo_cusuariopersonacelular_Datalistproc = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Datalistproc");
				Ddo_cusuariopersonacelular_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CUSUARIOPERSONACELULAR_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cusuariopersonacelular_Sortasc = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Sortasc");
				Ddo_cusuariopersonacelular_Sortdsc = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Sortdsc");
				Ddo_cusuariopersonacelular_Loadingdata = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Loadingdata");
				Ddo_cusuariopersonacelular_Cleanfilter = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Cleanfilter");
				Ddo_cusuariopersonacelular_Noresultsfound = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Noresultsfound");
				Ddo_cusuariopersonacelular_Searchbuttontext = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Searchbuttontext");
				// Column selector dropdown: only display settings and Updatebuttontext are read
				// here; the chosen columns come later in Columnsselectorvalues.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// GRID_Rows is read and written back again with the same 6-digit formatting, so
				// subGrid_Rows and the hidden field stay equal after this block.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// From here the branch reads what the client returns for the current action: the
				// selected page, the rows-per-page value, and for each dropdown its Activeeventkey
				// with the filtered text and selected value. Selectedpage itself is kept as text,
				// not a number.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// The cusuarioemail dropdown's Activeeventkey, Filteredtext_get and
				// Selectedvalue_get are read as plain text; the other text columns below follow
				// the same trio.
				Ddo_cusuarioemail_Activeeventkey = cgiGet( "DDO_CUSUARIOEMAIL_Activeeventkey");
				Ddo_cusuarioemail_Filteredtext_get = cgiGet( "DDO_CUSUARIOEMAIL_Filteredtext_get");
				Ddo_cusuarioemail_Selectedvalue_get = cgiGet( "DDO_CUSUARIOEMAIL_Selectedvalue_get");
				Ddo_cusuariopersonanombrecompleto_Activeeventkey = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Activeeventkey");
				Ddo_cusuariopersonanombrecompleto_Filteredtext_get = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Filteredtext_get");
				Ddo_cusuariopersonanombrecompleto_Selectedvalue_get = cgiGet( "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Selectedvalue_get");
				// cusuarioestatus returns only Activeeventkey and Selectedvalue_get, matching the
				// absence of a text filter among its settings.
				Ddo_cusuarioestatus_Activeeventkey = cgiGet( "DDO_CUSUARIOESTATUS_Activeeventkey");
				Ddo_cusuarioestatus_Selectedvalue_get = cgiGet( "DDO_CUSUARIOESTATUS_Selectedvalue_get");
				Ddo_cusuariopersonarfc_Activeeventkey = cgiGet( "DDO_CUSUARIOPERSONARFC_Activeeventkey");
				Ddo_cusuariopersonarfc_Filteredtext_get = cgiGet( "DDO_CUSUARIOPERSONARFC_Filteredtext_get");
				Ddo_cusuariopersonarfc_Selectedvalue_get = cgiGet( "DDO_CUSUARIOPERSONARFC_Selectedvalue_get");
				Ddo_cusuariopersonacurp_Activeeventkey = cgiGet( "DDO_CUSUARIOPERSONACURP_Activeeventkey");
				Ddo_cusuariopersonacurp_Filteredtext_get = cgiGet( "DDO_CUSUARIOPERSONACURP_Filteredtext_get");
				Ddo_cusuariopersonacurp_Selectedvalue_get = cgiGet( "DDO_CUSUARIOPERSONACURP_Selectedvalue_get");
				Ddo_cusuariopersonasexo_Activeeventkey = cgiGet( "DDO_CUSUARIOPERSONASEXO_Activeeventkey");
				Ddo_cusuariopersonasexo_Filteredtext_get = cgiGet( "DDO_CUSUARIOPERSONASEXO_Filteredtext_get");
				Ddo_cusuariopersonasexo_Selectedvalue_get = cgiGet( "DDO_CUSUARIOPERSONASEXO_Selectedvalue_get");
				Ddo_cusuariopersonanacionalidad_Activeeventkey = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Activeeventkey");
				Ddo_cusuariopersonanacionalidad_Filteredtext_get = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Filteredtext_get");
				Ddo_cusuariopersonanacionalidad_Selectedvalue_get = cgiGet( "DDO_CUSUARIOPERSONANACIONALIDAD_Selectedvalue_get");
				Ddo_cusuariopersonatelefono_Activeeventkey = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Activeeventkey");
				Ddo_cusuariopersonatelefono_Filteredtext_get = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Filteredtext_get");
				Ddo_cusuariopersonatelefono_Selectedvalue_get = cgiGet( "DDO_CUSUARIOPERSONATELEFONO_Selectedvalue_get");
				Ddo_cusuariopersonacelular_Activeeventkey = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Activeeventkey");
				Ddo_cusuariopersonacelular_Filteredtext_get = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Filteredtext_get");
				Ddo_cusuariopersonacelular_Selectedvalue_get = cgiGet( "DDO_CUSUARIOPERSONACELULAR_Selectedvalue_get");
				// Columnsselectorvalues is raw text, kept apart from the AV43ColumnsSelector
				// structure read from vCOLUMNSSELECTOR.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				// The manage-filters dropdown returns only its Activeeventkey.
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				// Last read and write-back of GRID_Rows; it is the final assignment of
				// subGrid_Rows in this method.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// Dynamic filter row 1: the combo gets its internal name and the posted text as
				// CurrentValue, and the same text goes into AV16DynamicFiltersSelector1, so the
				// control and the variable hold one value.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AssignAttri records each restored variable under its name; every read in this
				// section is followed by one such call.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator text is parsed with NumberUtil.Val using the "." argument and
				// narrowed to short, while the combo keeps the raw text as CurrentValue.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				// LTrimStr with 4 digits and 0 decimals renders an operator of 1 as "1" for
				// AssignAttri.
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				// Each filter row carries one value per filterable field (email, full name, RFC,
				// CURP, telephone, cell phone, status), and all of them are read whatever the
				// selector's value.
				AV18CUsuarioEmail1 = cgiGet( edtavCusuarioemail1_Internalname);
				AssignAttri("", false, "AV18CUsuarioEmail1", AV18CUsuarioEmail1);
				AV135CUsuarioPersonaNombreCompleto1 = cgiGet( edtavCusuariopersonanombrecompleto1_Internalname);
				AssignAttri("", false, "AV135CUsuarioPersonaNombreCompleto1", AV135CUsuarioPersonaNombreCompleto1);
				// RFC text is upper-cased on read, so "abc" is stored as "ABC", and the later GXH_
				// comparison uses the upper-cased text.
				AV136CUsuarioPersonaRFC1 = StringUtil.Upper( cgiGet( edtavCusuariopersonarfc1_Internalname));
				AssignAttri("", false, "AV136CUsuarioPersonaRFC1", AV136CUsuarioPersonaRFC1);
				AV137CUsuarioPersonaCURP1 = cgiGet( edtavCusuariopersonacurp1_Internalname);
				AssignAttri("", false, "AV137CUsuarioPersonaCURP1", AV137CUsuarioPersonaCURP1);
				AV138CUsuarioPersonaTelefono1 = cgiGet( edtavCusuariopersonatelefono1_Internalname);
				AssignAttri("", false, "AV138CUsuarioPersonaTelefono1", AV138CUsuarioPersonaTelefono1);
				AV139CUsuarioPersonaCelular1 = cgiGet( edtavCusuariopersonacelular1_Internalname);
				AssignAttri("", false, "AV139CUsuarioPersonaCelular1", AV139CUsuarioPersonaCelular1);
				// The row's status is a combo, restored in the same order as the selector: name,
				// CurrentValue, then the variable.
				cmbavCusuarioestatus1.Name = cmbavCusuarioestatus1_Internalname;
				cmbavCusuarioestatus1.CurrentValue = cgiGet( cmbavCusuarioestatus1_Internalname);
				AV140CUsuarioEstatus1 = cgiGet( cmbavCusuarioestatus1_Internalname);
				AssignAttri("", false, "AV140CUsuarioEstatus1", AV140CUsuarioEstatus1);
				// Row 2 repeats row 1 field for field with its own controls and variables, from
				// AV20DynamicFiltersSelector2 to AV146CUsuarioEstatus2.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
				AV22CUsuarioEmail2 = cgiGet( edtavCusuarioemail2_Internalname);
				AssignAttri("", false, "AV22CUsuarioEmail2", AV22CUsuarioEmail2);
				AV141CUsuarioPersonaNombreCompleto2 = cgiGet( edtavCusuariopersonanombrecompleto2_Internalname);
				AssignAttri("", false, "AV141CUsuarioPersonaNombreCompleto2", AV141CUsuarioPersonaNombreCompleto2);
				// Upper-cased on read, as in row 1.
				AV142CUsuarioPersonaRFC2 = StringUtil.Upper( cgiGet( edtavCusuariopersonarfc2_Internalname));
				AssignAttri("", false, "AV142CUsuarioPersonaRFC2", AV142CUsuarioPersonaRFC2);
				AV143CUsuarioPersonaCURP2 = cgiGet( edtavCusuariopersonacurp2_Internalname);
				AssignAttri("", false, "AV143CUsuarioPersonaCURP2", AV143CUsuarioPersonaCURP2);
				AV144CUsuarioPersonaTelefono2 = cgiGet( edtavCusuariopersonatelefono2_Internalname);
				AssignAttri("", false, "AV144CUsuarioPersonaTelefono2", AV144CUsuarioPersonaTelefono2);
				AV145CUsuarioPersonaCelular2 = cgiGet( edtavCusuariopersonacelular2_Internalname);
				AssignAttri("", false, "AV145CUsuarioPersonaCelular2", AV145CUsuarioPersonaCelular2);
				cmbavCusuarioestatus2.Name = cmbavCusuarioestatus2_Internalname;
				cmbavCusuarioestatus2.CurrentValue = cgiGet( cmbavCusuarioestatus2_Internalname);
				AV146CUsuarioEstatus2 = cgiGet( cmbavCusuarioestatus2_Internalname);
				AssignAttri("", false, "AV146CUsuarioEstatus2", AV146CUsuarioEstatus2);
				// Row 3 repeats the same pattern with AV24DynamicFiltersSelector3 through
				// AV152CUsuarioEstatus3.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
				AV26CUsuarioEmail3 = cgiGet( edtavCusuarioemail3_Internalname);
				AssignAttri("", false, "AV26CUsuarioEmail3", AV26CUsuarioEmail3);
				AV147CUsuarioPersonaNombreCompleto3 = cgiGet( edtavCusuariopersonanombrecompleto3_Internalname);
				AssignAttri("", false, "AV147CUsuarioPersonaNombreCompleto3", AV147CUsuarioPersonaNombreCompleto3);
				// Upper-cased on read, as in rows 1 and 2.
				AV148CUsuarioPersonaRFC3 = StringUtil.Upper( cgiGet( edtavCusuariopersonarfc3_Internalname));
				AssignAttri("", false, "AV148CUsuarioPersonaRFC3", AV148CUsuarioPersonaRFC3);
				AV149CUsuarioPersonaCURP3 = cgiGet( edtavCusuariopersonacurp3_Internalname);
				AssignAttri("", false, "AV149CUsuarioPersonaCURP3", AV149CUsuarioPersonaCURP3);
				AV150CUsuarioPersonaTelefono3 = cgiGet( edtavCusuariopersonatelefono3_Internalname);
				AssignAttri("", false, "AV150CUsuarioPersonaTelefono3", AV150CUsuarioPersonaTelefono3);
				AV151CUsuarioPersonaCelular3 = cgiGet( edtavCusuariopersonacelular3_Internalname);
				AssignAttri("", false, "AV151CUsuarioPersonaCelular3", AV151CUsuarioPersonaCelular3);
				cmbavCusuarioestatus3.Name = cmbavCusuarioestatus3_Internalname;
				cmbavCusuarioestatus3.CurrentValue = cgiGet( cmbavCusuarioestatus3_Internalname);
				AV152CUsuarioEstatus3 = cgiGet( cmbavCusuarioestatus3_Internalname);
				AssignAttri("", false, "AV152CUsuarioEstatus3", AV152CUsuarioEstatus3);
				// OrderedBy must parse to 0..9999; the text is parsed once per bound. The check
				// also keeps the later short conversion in range, since 9999 is well below the
				// short maximum of 32767.
				if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					// An out-of-range value adds the GXM_badnum message for vORDEREDBY, moves
					// focus to that field, sets wbErr and resets AV13OrderedBy to 0; "10000" or
					// "-1" both end here with OrderedBy 0.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV13OrderedBy = 0;
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				else
				{
					// In range, e.g. "3", the value is converted to short and stored as 3; a
					// fractional "2.5" passes the check and is truncated to 2.
					AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				// OrderedDsc is a flag from StrToBool; it is compared with its GXH_ companion at
				// the end of this branch.
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// GXKey is the GX_SESSION_ID cookie passed through Decrypt64 with the key from
				// Crypto.GetServerKey; it is set on every POST, before the paging comparisons.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// From here each restored filter and ordering value is compared with its GXH_
				// posted companion. Any mismatch sets GRID_nFirstRecordOnPage to 0, so a changed
				// filter or sort starts the grid at its first record instead of at an offset taken
				// from a different result set. Every check can only set 0, so their order does not
				// matter and a single mismatch is enough.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Operators are compared as numbers: the GXH_ text goes through CToN and
				// AV17DynamicFiltersOperator1 is widened to decimal, so both sides are on the same
				// numeric scale.
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Text filters use StrCmp, where a nonzero result means the two values differ.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOEMAIL1"), AV18CUsuarioEmail1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONANOMBRECOMPLETO1"), AV135CUsuarioPersonaNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The RFC value compared here is the upper-cased one read above.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONARFC1"), AV136CUsuarioPersonaRFC1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONACURP1"), AV137CUsuarioPersonaCURP1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONATELEFONO1"), AV138CUsuarioPersonaTelefono1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONACELULAR1"), AV139CUsuarioPersonaCelular1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOESTATUS1"), AV140CUsuarioEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Rows 2 and 3 go through the same checks as row 1, field by field.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV21DynamicFiltersOperator2 )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOEMAIL2"), AV22CUsuarioEmail2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONANOMBRECOMPLETO2"), AV141CUsuarioPersonaNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONARFC2"), AV142CUsuarioPersonaRFC2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONACURP2"), AV143CUsuarioPersonaCURP2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONATELEFONO2"), AV144CUsuarioPersonaTelefono2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONACELULAR2"), AV145CUsuarioPersonaCelular2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOESTATUS2"), AV146CUsuarioEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 3 checks, same order as rows 1 and 2.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV24DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator3 )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOEMAIL3"), AV26CUsuarioEmail3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONANOMBRECOMPLETO3"), AV147CUsuarioPersonaNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONARFC3"), AV148CUsuarioPersonaRFC3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONACURP3"), AV149CUsuarioPersonaCURP3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONATELEFONO3"), AV150CUsuarioPersonaTelefono3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOPERSONACELULAR3"), AV151CUsuarioPersonaCelular3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCUSUARIOESTATUS3"), AV152CUsuarioEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Compared numerically; after an out-of-range entry AV13OrderedBy is 0, so the
				// comparison uses 0, not the rejected text.
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Both sides come from StrToBool, so the two posted texts are converted the same
				// way before the booleans are compared.
				if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Any non-POST request assigns none of the fields above from the request and only
				// runs dynload_actions.
				dynload_actions( ) ;
			}
		}
	}
}
