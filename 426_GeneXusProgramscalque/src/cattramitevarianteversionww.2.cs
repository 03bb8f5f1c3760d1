/*
 * Rebuilds a grid page's server-side state from a POST before any event runs, and does nothing of
 * that kind for other request methods. It restores structured values (the saved-filters menu, the
 * title-icon settings, the per-column filter data and the columns selector) from hidden fields. It
 * then parses the row count and paging counters as numbers and copies the settings of each column
 * dropdown and of the pagination bar into class fields shared with the rest of the partial class.
 * Four date text boxes are checked next, and each bad entry sets the shared error flag and the
 * focus target. The session key is read last from a cookie; any other request method goes straight
 * to dynload_actions.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
	public partial class cattramitevarianteversionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the context error state and marks the start as done before branching, so both
		/// flags are set whichever branch runs. Later handlers in the page read the fields this
		/// method fills, which is why it has to run before them in a POST round trip.
		/// </summary>
		protected void STRUP3O0( )
		{
			// Setting the context error code to zero first means any later check of Gx_err
			// reflects only what happens from this point in the request.
			context.Gx_err = 0;
			// Raised before the method check, so the flag is set for POST and non-POST requests
			// alike.
			context.wbGlbDoneStart = 1;
			// StrCmp returns 0 only when the two strings compare equal. Only a request whose
			// method is exactly "POST" takes the restore path. Any other method skips the form
			// entirely and takes the else branch.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each hidden field is named after its variable with a "v" prefix. The call fills
				// the existing variable object from the posted text rather than returning a new
				// one. This means the variable must already be constructed when this runs.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV57ManageFiltersData);
				// Icon settings for the column title dropdowns are restored here, next to the
				// filter data, so every dropdown on this postback uses the same icon set.
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV109DDO_TitleSettingsIcons);
				// Restores one filter-data collection per filterable column, in the same order the
				// column dropdowns are read below. Each collection is independent, so one column's
				// data can be restored without touching another's.
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV69CatTramitesDUDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV63CatTramitesDUVarianteIDTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV72CatTramitesDUVarianteDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV66CatTramitesDUVarianteVersionIdTitleFilterData);
				// The two date columns have their own filter-data collections, just like the text
				// and numeric columns.
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV92CatTramitesDUVarVersionVigIniFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV97CatTramitesDUVarVersionVigFinFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTETITLEFILTERDATA"), AV118CatTramiteVarianteVersionUltimoParticipanteTitleFilterData);
				// The columns selector state is restored here, so the visible-column choice made
				// on the client survives the postback.
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV49ColumnsSelector);
				// CToN is given "." and "," as the separator characters and yields a decimal. The
				// (int) cast then drops any fractional part toward zero, so a posted "12.7"
				// becomes 12. A missing or empty field feeds CToN an empty string.
				nRC_GXsfl_39 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_39"), ".", ","));
				// Current page and page count are cast to long rather than int. Paging values can
				// therefore exceed the int range that the row counter above is limited to.
				AV111GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV112GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				/* Read variables values. */
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				// The remaining reads copy plain control properties from fields named
				// CONTROL_Property. They are strings, except where StrToBool or CToN converts
				// them, so each field keeps the client's last value for this request.
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				// Pagination bar settings are restored here. The four Show flags and the
				// rows-per-page selector go through StrToBool, while captions, classes and the
				// options list stay as raw text.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// Pages-to-show uses the same CToN and int-truncation path as the row counter, so
				// "5.9" would become 5.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				// Rows-per-page options stay a raw string here; nothing in this method splits or
				// validates it.
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// The description column's dropdown reads the full set of properties: sort
				// captions, a filter type with an is-range flag, and data-list type, procedure and
				// minimum-character count. It also reads loading, no-results and clean-filter
				// texts.
				Ddo_cattramitesdudescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Caption");
				Ddo_cattramitesdudescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Tooltip");
				Ddo_cattramitesdudescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cls");
				Ddo_cattramitesdudescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype");
				Ddo_cattramitesdudescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc"));
				Ddo_cattramitesdudescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc"));
				Ddo_cattramitesdudescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includefilter"));
				Ddo_cattramitesdudescripcion_Filtertype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filtertype");
				Ddo_cattramitesdudescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filterisrange"));
				Ddo_cattramitesdudescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist"));
				Ddo_cattramitesdudescripcion_Datalisttype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalisttype");
				Ddo_cattramitesdudescripcion_Datalistproc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalistproc");
				// The minimum character count is truncated to int the same way as the row counter,
				// so "2.5" becomes 2.
				Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cattramitesdudescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortasc");
				Ddo_cattramitesdudescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc");
				Ddo_cattramitesdudescripcion_Loadingdata = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata");
				Ddo_cattramitesdudescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter");
				Ddo_cattramitesdudescripcion_Noresultsfound = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound");
				Ddo_cattramitesdudescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext");
				// The variant ID column reads range-filter From and To captions instead of the
				// data-list type, procedure and loading texts that the description column reads.
				// Those data-list fields are not assigned for this column in this method.
				Ddo_cattramitesduvarianteid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Caption");
				Ddo_cattramitesduvarianteid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Tooltip");
				Ddo_cattramitesduvarianteid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cls");
				Ddo_cattramitesduvarianteid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype");
				Ddo_cattramitesduvarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortasc"));
				Ddo_cattramitesduvarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc"));
				Ddo_cattramitesduvarianteid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includefilter"));
				Ddo_cattramitesduvarianteid_Filtertype = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filtertype");
				Ddo_cattramitesduvarianteid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filterisrange"));
				Ddo_cattramitesduvarianteid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includedatalist"));
				Ddo_cattramitesduvarianteid_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortasc");
				Ddo_cattramitesduvarianteid_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortdsc");
				Ddo_cattramitesduvarianteid_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter");
				Ddo_cattramitesduvarianteid_Rangefilterfrom = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Rangefilterfrom");
				Ddo_cattramitesduvarianteid_Rangefilterto = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Rangefilterto");
				Ddo_cattramitesduvarianteid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext");
				// The variant description column reads the same property set as the description
				// column, including the data-list procedure and minimum-character count.
				Ddo_cattramitesduvariantedescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption");
				Ddo_cattramitesduvariantedescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip");
				Ddo_cattramitesduvariantedescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls");
				Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype");
				Ddo_cattramitesduvariantedescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc"));
				Ddo_cattramitesduvariantedescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc"));
				Ddo_cattramitesduvariantedescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter"));
				Ddo_cattramitesduvariantedescripcion_Filtertype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filtertype");
				Ddo_cattramitesduvariantedescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filterisrange"));
				Ddo_cattramitesduvariantedescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist"));
				Ddo_cattramitesduvariantedescripcion_Datalisttype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalisttype");
				Ddo_cattramitesduvariantedescripcion_Datalistproc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistproc");
				// This column's minimum character count goes through the same CToN and int cast as
				// the other numeric settings.
				Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cattramitesduvariantedescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc");
				Ddo_cattramitesduvariantedescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc");
				Ddo_cattramitesduvariantedescripcion_Loadingdata = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Loadingdata");
				Ddo_cattramitesduvariantedescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter");
				Ddo_cattramitesduvariantedescripcion_Noresultsfound = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Noresultsfound");
				Ddo_cattramitesduvariantedescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext");
				// The version ID column follows the variant ID pattern, with range-filter From and
				// To captions and no data-list procedure fields.
				Ddo_cattramitesduvarianteversionid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption");
				Ddo_cattramitesduvarianteversionid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip");
				Ddo_cattramitesduvarianteversionid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls");
				Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype");
				Ddo_cattramitesduvarianteversionid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc"));
				Ddo_cattramitesduvarianteversionid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc"));
				Ddo_cattramitesduvarianteversionid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter"));
				Ddo_cattramitesduvarianteversionid_Filtertype = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filtertype");
				Ddo_cattramitesduvarianteversionid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filterisrange"));
				Ddo_cattramitesduvarianteversionid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist"));
				Ddo_cattramitesduvarianteversionid_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc");
				Ddo_cattramitesduvarianteversionid_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc");
				Ddo_cattramitesduvarianteversionid_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter");
				Ddo_cattramitesduvarianteversionid_Rangefilterfrom = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterfrom");
				Ddo_cattramitesduvarianteversionid_Rangefilterto = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterto");
				Ddo_cattramitesduvarianteversionid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext");
				// The start-date column's dropdown reads the range-filter captions. Its actual
				// From and To values come from the two date text boxes checked further down.
				Ddo_cattramitesduvarversionviginifecha_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption");
				Ddo_cattramitesduvarversionviginifecha_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip");
				Ddo_cattramitesduvarversionviginifecha_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls");
				Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype");
				Ddo_cattramitesduvarversionviginifecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc"));
				Ddo_cattramitesduvarversionviginifecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc"));
				Ddo_cattramitesduvarversionviginifecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter"));
				Ddo_cattramitesduvarversionviginifecha_Filtertype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filtertype");
				Ddo_cattramitesduvarversionviginifecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filterisrange"));
				Ddo_cattramitesduvarversionviginifecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist"));
				Ddo_cattramitesduvarversionviginifecha_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc");
				Ddo_cattramitesduvarversionviginifecha_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc");
				Ddo_cattramitesduvarversionviginifecha_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter");
				Ddo_cattramitesduvarversionviginifecha_Rangefilterfrom = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Rangefilterfrom");
				Ddo_cattramitesduvarversionviginifecha_Rangefilterto = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Rangefilterto");
				Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext");
				// The end-date column mirrors the start-date column: sort, filter and range-filter
				// captions, with the range values validated below.
				Ddo_cattramitesduvarversionvigfinfecha_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption");
				Ddo_cattramitesduvarversionvigfinfecha_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip");
				Ddo_cattramitesduvarversionvigfinfecha_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls");
				Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype");
				Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc"));
				Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc"));
				Ddo_cattramitesduvarversionvigfinfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter"));
				Ddo_cattramitesduvarversionvigfinfecha_Filtertype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filtertype");
				Ddo_cattramitesduvarversionvigfinfecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filterisrange"));
				Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist"));
				Ddo_cattramitesduvarversionvigfinfecha_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc");
				Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc");
				Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter");
				Ddo_cattramitesduvarversionvigfinfecha_Rangefilterfrom = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Rangefilterfrom");
				Ddo_cattramitesduvarversionvigfinfecha_Rangefilterto = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Rangefilterto");
				Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext");
				// The last-participant column's dropdown reads filter and range-filter captions.
				// Unlike the columns above, its Sortasc and Sortdsc captions are not assigned
				// here, so those fields keep whatever value they held before this method ran.
				Ddo_cattramitevarianteversionultimoparticipante_Caption = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Caption");
				Ddo_cattramitevarianteversionultimoparticipante_Tooltip = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Tooltip");
				Ddo_cattramitevarianteversionultimoparticipante_Cls = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Cls");
				Ddo_cattramitevarianteversionultimoparticipante_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Dropdownoptionstype");
				Ddo_cattramitevarianteversionultimoparticipante_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Includesortasc"));
				Ddo_cattramitevarianteversionultimoparticipante_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Includesortdsc"));
				Ddo_cattramitevarianteversionultimoparticipante_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Includefilter"));
				Ddo_cattramitevarianteversionultimoparticipante_Filtertype = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Filtertype");
				Ddo_cattramitevarianteversionultimoparticipante_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Filterisrange"));
				Ddo_cattramitevarianteversionultimoparticipante_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Includedatalist"));
				Ddo_cattramitevarianteversionultimoparticipante_Cleanfilter = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Cleanfilter");
				Ddo_cattramitevarianteversionultimoparticipante_Rangefilterfrom = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Rangefilterfrom");
				Ddo_cattramitevarianteversionultimoparticipante_Rangefilterto = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Rangefilterto");
				Ddo_cattramitevarianteversionultimoparticipante_Searchbuttontext = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Searchbuttontext");
				// The column-selector dropdown reads only caption, tooltip, class, options type
				// and its update-button text; it has no sort or filter settings.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				/* Read hidden variables. */
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_cattramitesduvarversionviginifechaauxdate_Internalname), 2) == 0 )
				{
					// Reached when VCDate returns 0 for the posted text of the start-date From
					// box. It queues the localized date-failure message tied to that box's
					// variable name, moves focus there and raises the error flag.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Cat Tramites DUVar Version Vig Ini Fecha Aux Date"}), 1, "vDDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATE");
					// The focus target is stored and then pushed to the client through
					// AssignAttri, so the browser lands on the offending box.
					GX_FocusControl = edtavDdo_cattramitesduvarversionviginifechaauxdate_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// This branch raises wbErr and nothing in this method lowers it. A later valid
					// date does not clear the flag, so one bad box keeps it set for the rest of
					// the request.
					wbErr = true;
					// DateTime.MinValue serves as the empty date. It is echoed back with the
					// "99/99/9999" picture, so the box is reset instead of keeping the rejected
					// text.
					AV95DDO_CatTramitesDUVarVersionVigIniFechaAuxDate = DateTime.MinValue;
					AssignAttri("", false, "AV95DDO_CatTramitesDUVarVersionVigIniFechaAuxDate", context.localUtil.Format(AV95DDO_CatTramitesDUVarVersionVigIniFechaAuxDate, "99/99/9999"));
				}
				else
				{
					// Conversion uses the same format code as the VCDate check, so text that
					// passed validation is parsed under the same rule. The result is sent back
					// formatted with the "99/99/9999" picture.
					AV95DDO_CatTramitesDUVarVersionVigIniFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_cattramitesduvarversionviginifechaauxdate_Internalname), 2);
					AssignAttri("", false, "AV95DDO_CatTramitesDUVarVersionVigIniFechaAuxDate", context.localUtil.Format(AV95DDO_CatTramitesDUVarVersionVigIniFechaAuxDate, "99/99/9999"));
				}
				// Same check for the start-date To box. From and To are validated separately, so
				// one can fail while the other is accepted. No comparison between the two is made
				// here.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_cattramitesduvarversionviginifechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Cat Tramites DUVar Version Vig Ini Fecha Aux Date To"}), 1, "vDDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_cattramitesduvarversionviginifechaauxdateto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV96DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo = DateTime.MinValue;
					AssignAttri("", false, "AV96DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo", context.localUtil.Format(AV96DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					// A valid To value is converted and echoed back exactly like the From value
					// above.
					AV96DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_cattramitesduvarversionviginifechaauxdateto_Internalname), 2);
					AssignAttri("", false, "AV96DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo", context.localUtil.Format(AV96DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo, "99/99/9999"));
				}
				// The end-date From box gets the same treatment: on failure, message, focus, wbErr
				// and a reset to MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Internalname), 2) == 0 )
				{
					// The message names this box's own variable, so the error appears beside the
					// right control even when several dates fail.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Cat Tramites DUVar Version Vig Fin Fecha Aux Date"}), 1, "vDDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATE");
					GX_FocusControl = edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV100DDO_CatTramitesDUVarVersionVigFinFechaAuxDate = DateTime.MinValue;
					AssignAttri("", false, "AV100DDO_CatTramitesDUVarVersionVigFinFechaAuxDate", context.localUtil.Format(AV100DDO_CatTramitesDUVarVersionVigFinFechaAuxDate, "99/99/9999"));
				}
				else
				{
					// A valid end-date From value is parsed with the shared format code and
					// returned in the "99/99/9999" picture.
					AV100DDO_CatTramitesDUVarVersionVigFinFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Internalname), 2);
					AssignAttri("", false, "AV100DDO_CatTramitesDUVarVersionVigFinFechaAuxDate", context.localUtil.Format(AV100DDO_CatTramitesDUVarVersionVigFinFechaAuxDate, "99/99/9999"));
				}
				// The end-date To box is the last of the four. Because each failure overwrites
				// GX_FocusControl, focus ends on the last bad box checked. For example, if both
				// start-date From and end-date To fail, focus goes to end-date To.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Cat Tramites DUVar Version Vig Fin Fecha Aux Date To"}), 1, "vDDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV101DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo = DateTime.MinValue;
					AssignAttri("", false, "AV101DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo", context.localUtil.Format(AV101DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					// Conversion and echo mirror the other three valid-date branches.
					AV101DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Internalname), 2);
					AssignAttri("", false, "AV101DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo", context.localUtil.Format(AV101DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo, "99/99/9999"));
				}
				// Done last and only on POST. The GX_SESSION_ID cookie is decrypted with the
				// server key, and the result is kept in GXKey for the rest of the request.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			}
			else
			{
				// Any request other than POST skips all form reading above and goes to
				// dynload_actions, so none of the fields restored above are refreshed from the
				// request.
				dynload_actions( ) ;
			}
		}
	}
}
