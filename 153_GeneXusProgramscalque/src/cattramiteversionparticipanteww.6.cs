/*
 * Rebuilds this list page's server-side state at the start of a request. It sets the program name
 * and runs the Start event. On a POST it then reads back, from form fields, the grid, pagination
 * bar, per-column dropdown, column selector, filter manager and popup properties, followed by the
 * three dynamic filter rows, whose numeric id inputs are range-checked. It then decrypts GXKey
 * from the session cookie and compares each filter value with its GXH_ hidden copy, moving the
 * grid back to its first record whenever one differs. Requests other than POST skip all form
 * reading and call dynload_actions instead. Everything read here lands in instance fields of the
 * partial class.
 */
using System;
using Artech.Security;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Attributes;
using GxEncryptionKey = GeneXus.Encryption.Crypto;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class cattramiteversionparticipanteww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs the Start event first and only then reads the posted form, so any field that Start
		/// assigns and that is also posted ends up holding the posted value.
		/// GRID_nFirstRecordOnPage is the one exception, because the filter-change checks at the
		/// end can still force it to 0.
		/// </summary>
		protected void STRUP5Q0( )
		{
			// The program name is assigned before Start runs, so it is already in place while the
			// Start event executes.
			AV117Pgmname = "CALQUE.CatTramiteVersionParticipanteWW";
			// Resets the context error code to 0 before any event code or form reading in this
			// method runs.
			context.Gx_err = 0;
			// wbGlbDoneStart is 0 while the Start event runs and is set to 1 right after it
			// returns, so code that checks this flag can tell whether Start has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E355Q2 ();
			context.wbGlbDoneStart = 1;
			// The request method is compared with the exact string "POST" using StrCmp. Any other
			// value, for example "GET", takes the else branch, and none of the posted fields below
			// are read.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each ajax_req_read_hidden_sdt call takes the text of one hidden form field and
				// reads it into the structured variable given as the second argument. The field
				// names are "v" plus the variable name in capitals. These eleven loads restore the
				// filter manager data, the title icon settings, one title filter data set per grid
				// column, and the column selector.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV53ManageFiltersData);
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV81DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV56CveFteMTTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUIDTITLEFILTERDATA"), AV59CatTramitesDUIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV62CatTramitesDUVarianteIDTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV65CatTramitesDUVarianteVersionIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITEVERSIONPARTICIPANTEIDTITLEFILTERDATA"), AV68CatTramiteVersionParticipanteIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vTIPOOBRAPARTICIPACIONIDTITLEFILTERDATA"), AV71TipoObraParticipacionIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vTIPOOBRAPARTICIPACIONDESCRIPCIONTITLEFILTERDATA"), AV74TipoObraParticipacionDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vTIPOOBRAPARTICIPACIONESDROSINOTITLEFILTERDATA"), AV77TipoObraParticipacionEsDROSiNoTitleFilterData);
				// The column selector variable is restored here, while the Ddo_gridcolumnsselector
				// display properties and its posted Columnsselectorvalues string are read
				// separately further down.
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV46ColumnsSelector);
				// Numeric hidden fields are parsed with CToN, using "." as the decimal separator
				// and "," as the thousands separator, and then cast. The parsed value is a
				// decimal, so the cast truncates any fraction toward zero (for example "12.9"
				// becomes 12). A value outside the target type's range raises OverflowException.
				nRC_GXsfl_122 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_122"), ".", ","));
				// The current page and page count are held as long, unlike the row count, which is
				// cast to int.
				AV83GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV84GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// GRID_nFirstRecordOnPage is restored from the form here, but the GXH_ comparisons
				// at the end of this branch may set it back to 0. Those checks must stay after
				// this read, or a filter change would keep the old position.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// GRID_nEOF is stored as short, so the posted text must parse to a number within
				// the short range or the cast throws.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// GRID_Rows is read here and twice more from the same form field, each time
				// followed by re-emitting the hidden field. With one posted text, all three reads
				// give the same number, and the last read is the one left in subGrid_Rows.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				// NToC formats the row count with length 6 and 0 decimals, and LTrim strips any
				// leading blanks, so a count of 10 is written back into the GRID_Rows hidden field
				// as "10".
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
				// From here to the popup settings, each control property is read from a form field
				// named after the control and property in capitals. Text properties are taken
				// exactly as posted, flags pass through StrToBool, and numeric ones pass through
				// CToN and an int cast.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				// The pagination bar settings cover the show flags for first, previous, next and
				// last, the number of pages to show, caption positions and texts, the empty-grid
				// class and caption, and the rows-per-page selector with its options and selected
				// value.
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
				// Gridpaginationbar_Rowsperpageselectedvalue is read here and once more, further
				// down, from the same field, so the later read determines its final value.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// Ddo_cveftemt and Ddo_tipoobraparticipaciondescripcion share one shape: a
				// Selectedvalue_set, data list type, procedure and minimum characters, and loading
				// and no-results texts. Neither reads Filteredtextto_set or the range fields.
				Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
				Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
				Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
				Ddo_cveftemt_Filteredtext_set = cgiGet( "DDO_CVEFTEMT_Filteredtext_set");
				Ddo_cveftemt_Selectedvalue_set = cgiGet( "DDO_CVEFTEMT_Selectedvalue_set");
				Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
				Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
				Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
				Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
				Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
				Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
				Ddo_cveftemt_Filtertype = cgiGet( "DDO_CVEFTEMT_Filtertype");
				Ddo_cveftemt_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Filterisrange"));
				Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
				Ddo_cveftemt_Datalisttype = cgiGet( "DDO_CVEFTEMT_Datalisttype");
				Ddo_cveftemt_Datalistproc = cgiGet( "DDO_CVEFTEMT_Datalistproc");
				// Datalistupdateminimumcharacters is the only numeric property in this block and
				// goes through CToN and an int cast, so a posted "2.5" is stored as 2.
				Ddo_cveftemt_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEFTEMT_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
				Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
				Ddo_cveftemt_Loadingdata = cgiGet( "DDO_CVEFTEMT_Loadingdata");
				Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
				Ddo_cveftemt_Noresultsfound = cgiGet( "DDO_CVEFTEMT_Noresultsfound");
				Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
				// This block and the blocks for cattramitesduvarianteid,
				// cattramitesduvarianteversionid, cattramiteversionparticipanteid and
				// tipoobraparticipacionid read a second filtered text (Filteredtextto_set) plus
				// Rangefilterfrom and Rangefilterto. They read these on top of the common caption,
				// tooltip, class, sort and filter properties, and read no data list procedure.
				Ddo_cattramitesduid_Caption = cgiGet( "DDO_CATTRAMITESDUID_Caption");
				Ddo_cattramitesduid_Tooltip = cgiGet( "DDO_CATTRAMITESDUID_Tooltip");
				Ddo_cattramitesduid_Cls = cgiGet( "DDO_CATTRAMITESDUID_Cls");
				Ddo_cattramitesduid_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUID_Filteredtext_set");
				Ddo_cattramitesduid_Filteredtextto_set = cgiGet( "DDO_CATTRAMITESDUID_Filteredtextto_set");
				Ddo_cattramitesduid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUID_Dropdownoptionstype");
				Ddo_cattramitesduid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUID_Titlecontrolidtoreplace");
				Ddo_cattramitesduid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUID_Includesortasc"));
				Ddo_cattramitesduid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUID_Includesortdsc"));
				Ddo_cattramitesduid_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUID_Sortedstatus");
				Ddo_cattramitesduid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUID_Includefilter"));
				Ddo_cattramitesduid_Filtertype = cgiGet( "DDO_CATTRAMITESDUID_Filtertype");
				Ddo_cattramitesduid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUID_Filterisrange"));
				Ddo_cattramitesduid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUID_Includedatalist"));
				Ddo_cattramitesduid_Sortasc = cgiGet( "DDO_CATTRAMITESDUID_Sortasc");
				Ddo_cattramitesduid_Sortdsc = cgiGet( "DDO_CATTRAMITESDUID_Sortdsc");
				Ddo_cattramitesduid_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUID_Cleanfilter");
				Ddo_cattramitesduid_Rangefilterfrom = cgiGet( "DDO_CATTRAMITESDUID_Rangefilterfrom");
				Ddo_cattramitesduid_Rangefilterto = cgiGet( "DDO_CATTRAMITESDUID_Rangefilterto");
				Ddo_cattramitesduid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUID_Searchbuttontext");
				Ddo_cattramitesduvarianteid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Caption");
				Ddo_cattramitesduvarianteid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Tooltip");
				Ddo_cattramitesduvarianteid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cls");
				Ddo_cattramitesduvarianteid_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_set");
				Ddo_cattramitesduvarianteid_Filteredtextto_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_set");
				Ddo_cattramitesduvarianteid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype");
				Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace");
				Ddo_cattramitesduvarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortasc"));
				Ddo_cattramitesduvarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc"));
				Ddo_cattramitesduvarianteid_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus");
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
				Ddo_cattramitesduvarianteversionid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption");
				Ddo_cattramitesduvarianteversionid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip");
				Ddo_cattramitesduvarianteversionid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls");
				Ddo_cattramitesduvarianteversionid_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_set");
				Ddo_cattramitesduvarianteversionid_Filteredtextto_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_set");
				Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype");
				Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace");
				Ddo_cattramitesduvarianteversionid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc"));
				Ddo_cattramitesduvarianteversionid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc"));
				Ddo_cattramitesduvarianteversionid_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus");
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
				Ddo_cattramiteversionparticipanteid_Caption = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Caption");
				Ddo_cattramiteversionparticipanteid_Tooltip = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Tooltip");
				Ddo_cattramiteversionparticipanteid_Cls = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Cls");
				Ddo_cattramiteversionparticipanteid_Filteredtext_set = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filteredtext_set");
				Ddo_cattramiteversionparticipanteid_Filteredtextto_set = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filteredtextto_set");
				Ddo_cattramiteversionparticipanteid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Dropdownoptionstype");
				Ddo_cattramiteversionparticipanteid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Titlecontrolidtoreplace");
				Ddo_cattramiteversionparticipanteid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Includesortasc"));
				Ddo_cattramiteversionparticipanteid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Includesortdsc"));
				Ddo_cattramiteversionparticipanteid_Sortedstatus = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Sortedstatus");
				Ddo_cattramiteversionparticipanteid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Includefilter"));
				Ddo_cattramiteversionparticipanteid_Filtertype = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filtertype");
				Ddo_cattramiteversionparticipanteid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filterisrange"));
				Ddo_cattramiteversionparticipanteid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Includedatalist"));
				Ddo_cattramiteversionparticipanteid_Sortasc = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Sortasc");
				Ddo_cattramiteversionparticipanteid_Sortdsc = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Sortdsc");
				Ddo_cattramiteversionparticipanteid_Cleanfilter = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Cleanfilter");
				Ddo_cattramiteversionparticipanteid_Rangefilterfrom = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Rangefilterfrom");
				Ddo_cattramiteversionparticipanteid_Rangefilterto = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Rangefilterto");
				Ddo_cattramiteversionparticipanteid_Searchbuttontext = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Searchbuttontext");
				Ddo_tipoobraparticipacionid_Caption = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Caption");
				Ddo_tipoobraparticipacionid_Tooltip = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Tooltip");
				Ddo_tipoobraparticipacionid_Cls = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Cls");
				Ddo_tipoobraparticipacionid_Filteredtext_set = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Filteredtext_set");
				Ddo_tipoobraparticipacionid_Filteredtextto_set = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Filteredtextto_set");
				Ddo_tipoobraparticipacionid_Dropdownoptionstype = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Dropdownoptionstype");
				Ddo_tipoobraparticipacionid_Titlecontrolidtoreplace = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Titlecontrolidtoreplace");
				Ddo_tipoobraparticipacionid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Includesortasc"));
				Ddo_tipoobraparticipacionid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Includesortdsc"));
				Ddo_tipoobraparticipacionid_Sortedstatus = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Sortedstatus");
				Ddo_tipoobraparticipacionid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Includefilter"));
				Ddo_tipoobraparticipacionid_Filtertype = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Filtertype");
				Ddo_tipoobraparticipacionid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Filterisrange"));
				Ddo_tipoobraparticipacionid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Includedatalist"));
				Ddo_tipoobraparticipacionid_Sortasc = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Sortasc");
				Ddo_tipoobraparticipacionid_Sortdsc = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Sortdsc");
				Ddo_tipoobraparticipacionid_Cleanfilter = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Cleanfilter");
				Ddo_tipoobraparticipacionid_Rangefilterfrom = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Rangefilterfrom");
				Ddo_tipoobraparticipacionid_Rangefilterto = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Rangefilterto");
				Ddo_tipoobraparticipacionid_Searchbuttontext = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Searchbuttontext");
				Ddo_tipoobraparticipaciondescripcion_Caption = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Caption");
				Ddo_tipoobraparticipaciondescripcion_Tooltip = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Tooltip");
				Ddo_tipoobraparticipaciondescripcion_Cls = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Cls");
				Ddo_tipoobraparticipaciondescripcion_Filteredtext_set = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filteredtext_set");
				Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Selectedvalue_set");
				Ddo_tipoobraparticipaciondescripcion_Dropdownoptionstype = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Dropdownoptionstype");
				Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Titlecontrolidtoreplace");
				Ddo_tipoobraparticipaciondescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includesortasc"));
				Ddo_tipoobraparticipaciondescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includesortdsc"));
				Ddo_tipoobraparticipaciondescripcion_Sortedstatus = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortedstatus");
				Ddo_tipoobraparticipaciondescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includefilter"));
				Ddo_tipoobraparticipaciondescripcion_Filtertype = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filtertype");
				Ddo_tipoobraparticipaciondescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filterisrange"));
				Ddo_tipoobraparticipaciondescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includedatalist"));
				Ddo_tipoobraparticipaciondescripcion_Datalisttype = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalisttype");
				Ddo_tipoobraparticipaciondescripcion_Datalistproc = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalistproc");
				Ddo_tipoobraparticipaciondescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_tipoobraparticipaciondescripcion_Sortasc = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortasc");
				Ddo_tipoobraparticipaciondescripcion_Sortdsc = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortdsc");
				Ddo_tipoobraparticipaciondescripcion_Loadingdata = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Loadingdata");
				Ddo_tipoobraparticipaciondescripcion_Cleanfilter = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Cleanfilter");
				Ddo_tipoobraparticipaciondescripcion_Noresultsfound = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Noresultsfound");
				Ddo_tipoobraparticipaciondescripcion_Searchbuttontext = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Searchbuttontext");
				// Ddo_tipoobraparticipacionesdrosino differs from every other column block. It
				// reads no Filteredtext_set, Filtertype or Filterisrange, and instead adds
				// Allowmultipleselection and Datalistfixedvalues to its data list settings.
				Ddo_tipoobraparticipacionesdrosino_Caption = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Caption");
				Ddo_tipoobraparticipacionesdrosino_Tooltip = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Tooltip");
				Ddo_tipoobraparticipacionesdrosino_Cls = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Cls");
				Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Selectedvalue_set");
				Ddo_tipoobraparticipacionesdrosino_Dropdownoptionstype = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Dropdownoptionstype");
				Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Titlecontrolidtoreplace");
				Ddo_tipoobraparticipacionesdrosino_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includesortasc"));
				Ddo_tipoobraparticipacionesdrosino_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includesortdsc"));
				Ddo_tipoobraparticipacionesdrosino_Sortedstatus = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortedstatus");
				Ddo_tipoobraparticipacionesdrosino_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includefilter"));
				Ddo_tipoobraparticipacionesdrosino_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includedatalist"));
				Ddo_tipoobraparticipacionesdrosino_Datalisttype = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Datalisttype");
				Ddo_tipoobraparticipacionesdrosino_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Allowmultipleselection"));
				Ddo_tipoobraparticipacionesdrosino_Datalistfixedvalues = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Datalistfixedvalues");
				Ddo_tipoobraparticipacionesdrosino_Sortasc = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortasc");
				Ddo_tipoobraparticipacionesdrosino_Sortdsc = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortdsc");
				Ddo_tipoobraparticipacionesdrosino_Cleanfilter = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Cleanfilter");
				Ddo_tipoobraparticipacionesdrosino_Searchbuttontext = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Searchbuttontext");
				// The popup window's width, height and target are kept as the posted strings, with
				// no numeric parsing or validation.
				Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
				Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
				Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// Second read of GRID_Rows. The hidden field is re-emitted again, so it keeps
				// matching subGrid_Rows after this point.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
				// This group reads the selected page and rows-per-page choice, then, for each
				// column control, an Activeeventkey and its _get values. Filteredtextto_get is
				// read only for the range columns, and Selectedvalue_get for cveftemt, descripcion
				// and esdrosino, the same columns that read the matching _set fields earlier.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
				Ddo_cveftemt_Filteredtext_get = cgiGet( "DDO_CVEFTEMT_Filteredtext_get");
				Ddo_cveftemt_Selectedvalue_get = cgiGet( "DDO_CVEFTEMT_Selectedvalue_get");
				Ddo_cattramitesduid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUID_Activeeventkey");
				Ddo_cattramitesduid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUID_Filteredtext_get");
				Ddo_cattramitesduid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUID_Filteredtextto_get");
				Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
				Ddo_cattramitesduvarianteid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get");
				Ddo_cattramitesduvarianteid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get");
				Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
				Ddo_cattramitesduvarianteversionid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get");
				Ddo_cattramitesduvarianteversionid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get");
				Ddo_cattramiteversionparticipanteid_Activeeventkey = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Activeeventkey");
				Ddo_cattramiteversionparticipanteid_Filteredtext_get = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filteredtext_get");
				Ddo_cattramiteversionparticipanteid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filteredtextto_get");
				Ddo_tipoobraparticipacionid_Activeeventkey = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Activeeventkey");
				Ddo_tipoobraparticipacionid_Filteredtext_get = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Filteredtext_get");
				Ddo_tipoobraparticipacionid_Filteredtextto_get = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Filteredtextto_get");
				Ddo_tipoobraparticipaciondescripcion_Activeeventkey = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Activeeventkey");
				Ddo_tipoobraparticipaciondescripcion_Filteredtext_get = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filteredtext_get");
				Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Selectedvalue_get");
				Ddo_tipoobraparticipacionesdrosino_Activeeventkey = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Activeeventkey");
				Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Selectedvalue_get");
				// The column selector's chosen values and the filter manager's Activeeventkey are
				// the last control reads before the dynamic filter rows.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				// Third read of GRID_Rows. If this block is moved, keep the re-emit that follows
				// it so the hidden field still matches subGrid_Rows.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
				// Each of the three dynamic filter rows is read the same way. The selector combo
				// gets its internal name and posted value, and the same value is copied into the
				// selector variable. The operator combo follows the same steps, with its value
				// parsed by NumberUtil.Val and cast to short.
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AssignAttri is called right after each variable is set in this section, with
				// numbers first turned into text by LTrimStr, so every new value is passed on
				// under the variable's name.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( AV17DynamicFiltersOperator1, 4, 0));
				// The participant id input is parsed with CToN and rejected when it is below 0 or
				// above 99999999, the largest 8-digit value, which matches the 8-digit LTrimStr
				// format used when it is assigned. For example, "123456789" exceeds the upper
				// bound and "-1" fails the lower bound.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCattramiteversionparticipanteid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCattramiteversionparticipanteid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					// On a bad number, the GXM_badnum message text is added to the message list
					// against the vCATTRAMITEVERSIONPARTICIPANTEID1 field, and focus is sent to
					// that input.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCATTRAMITEVERSIONPARTICIPANTEID1");
					GX_FocusControl = edtavCattramiteversionparticipanteid1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// wbErr is set here and not cleared anywhere in this method, so one bad id in
					// any of the three rows leaves it true.
					wbErr = true;
					// The rejected value is not kept; the variable becomes 0, and that 0 is what
					// the GXH_ comparison below sees.
					AV18CatTramiteVersionParticipanteId1 = 0;
					AssignAttri("", false, "AV18CatTramiteVersionParticipanteId1", StringUtil.LTrimStr( AV18CatTramiteVersionParticipanteId1, 8, 0));
				}
				else
				{
					// Values that pass the range check are cast to int, so "42.7" passes and is
					// stored as 42 because the cast truncates.
					AV18CatTramiteVersionParticipanteId1 = (int)(context.localUtil.CToN( cgiGet( edtavCattramiteversionparticipanteid1_Internalname), ".", ","));
					AssignAttri("", false, "AV18CatTramiteVersionParticipanteId1", StringUtil.LTrimStr( AV18CatTramiteVersionParticipanteId1, 8, 0));
				}
				// The description filter is taken as posted text, with no length or content check.
				AV19TipoObraParticipacionDescripcion1 = cgiGet( edtavTipoobraparticipaciondescripcion1_Internalname);
				AssignAttri("", false, "AV19TipoObraParticipacionDescripcion1", AV19TipoObraParticipacionDescripcion1);
				// Row 2 repeats row 1 with the AV21 to AV24 variables and the id2 and description2
				// inputs, including the same 0 to 99999999 check and reset to 0.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( AV22DynamicFiltersOperator2, 4, 0));
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCattramiteversionparticipanteid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCattramiteversionparticipanteid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCATTRAMITEVERSIONPARTICIPANTEID2");
					GX_FocusControl = edtavCattramiteversionparticipanteid2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV23CatTramiteVersionParticipanteId2 = 0;
					AssignAttri("", false, "AV23CatTramiteVersionParticipanteId2", StringUtil.LTrimStr( AV23CatTramiteVersionParticipanteId2, 8, 0));
				}
				else
				{
					AV23CatTramiteVersionParticipanteId2 = (int)(context.localUtil.CToN( cgiGet( edtavCattramiteversionparticipanteid2_Internalname), ".", ","));
					AssignAttri("", false, "AV23CatTramiteVersionParticipanteId2", StringUtil.LTrimStr( AV23CatTramiteVersionParticipanteId2, 8, 0));
				}
				AV24TipoObraParticipacionDescripcion2 = cgiGet( edtavTipoobraparticipaciondescripcion2_Internalname);
				AssignAttri("", false, "AV24TipoObraParticipacionDescripcion2", AV24TipoObraParticipacionDescripcion2);
				// Row 3 repeats the same steps with the AV26 to AV29 variables and the id3 and
				// description3 inputs.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( AV27DynamicFiltersOperator3, 4, 0));
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCattramiteversionparticipanteid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCattramiteversionparticipanteid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCATTRAMITEVERSIONPARTICIPANTEID3");
					GX_FocusControl = edtavCattramiteversionparticipanteid3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV28CatTramiteVersionParticipanteId3 = 0;
					AssignAttri("", false, "AV28CatTramiteVersionParticipanteId3", StringUtil.LTrimStr( AV28CatTramiteVersionParticipanteId3, 8, 0));
				}
				else
				{
					AV28CatTramiteVersionParticipanteId3 = (int)(context.localUtil.CToN( cgiGet( edtavCattramiteversionparticipanteid3_Internalname), ".", ","));
					AssignAttri("", false, "AV28CatTramiteVersionParticipanteId3", StringUtil.LTrimStr( AV28CatTramiteVersionParticipanteId3, 8, 0));
				}
				AV29TipoObraParticipacionDescripcion3 = cgiGet( edtavTipoobraparticipaciondescripcion3_Internalname);
				AssignAttri("", false, "AV29TipoObraParticipacionDescripcion3", AV29TipoObraParticipacionDescripcion3);
				// GXKey is obtained by decrypting the GX_SESSION_ID cookie with the key from
				// Crypto.GetServerKey. It is set after all form fields are read and before the
				// filter comparisons.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Each GXH_ hidden field is compared with the value just read for the same filter.
				// Text values use StrCmp, which is an exact match, while numbers are parsed with
				// CToN and compared as decimals.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					// Any differing filter sets GRID_nFirstRecordOnPage back to 0, overriding the
					// value restored earlier. For example, if GXH_vDYNAMICFILTERSOPERATOR1 posts
					// "0" and the operator now holds 1, the grid starts again from its first
					// record.
					GRID_nFirstRecordOnPage = 0;
				}
				// Operator checks compare parsed numbers, so "1" and "1.0" count as equal, whereas
				// selector and description checks are exact string comparisons.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The id check uses the value after range validation, so a rejected id, now 0,
				// also differs from a non-zero GXH_ copy and resets the grid position.
				if ( context.localUtil.CToN( cgiGet( "GXH_vCATTRAMITEVERSIONPARTICIPANTEID1"), ".", ",") != Convert.ToDecimal( AV18CatTramiteVersionParticipanteId1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Twelve checks in all cover the selector, operator, id and description of each of
				// the three rows. They are independent, and several changes at once still give
				// just one reset to 0.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION1"), AV19TipoObraParticipacionDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV22DynamicFiltersOperator2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCATTRAMITEVERSIONPARTICIPANTEID2"), ".", ",") != Convert.ToDecimal( AV23CatTramiteVersionParticipanteId2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION2"), AV24TipoObraParticipacionDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV26DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV27DynamicFiltersOperator3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCATTRAMITEVERSIONPARTICIPANTEID3"), ".", ",") != Convert.ToDecimal( AV28CatTramiteVersionParticipanteId3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION3"), AV29TipoObraParticipacionDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Requests that are not POST read no form data here and call dynload_actions
				// instead.
				dynload_actions( ) ;
			}
		}
	}
}
