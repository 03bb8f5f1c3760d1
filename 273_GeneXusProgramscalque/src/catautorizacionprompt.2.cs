/*
 * Runs the start phase of a grid prompt page and, on a postback, rebuilds its server state from
 * the posted form. The start phase stamps today's date, disables the select column and runs the
 * Start user event, with context.wbGlbDoneStart at 0 during that event and 1 after it. On a POST
 * the code reads, in order: the hidden filter-data SDTs, the grid paging counters, the pagination
 * bar and per-column dropdown settings, the active event keys, and three rows of dynamic filters.
 * Each date and each 0 to 9999 number is checked, and wbErr is set on a bad value. Last, every
 * filter is compared with its GXH_ hidden copy, and any difference sends the grid back to its
 * first record.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Everything this method sets is a field of the partial class rather than a local, so the
		/// restored values outlast this call and stay on the page object for the rest of the
		/// request.
		/// </summary>
		protected void STRUP660( )
		{
			/* Before Start, stand alone formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// Clears the context error code before the Start event, so an error value left over
			// from earlier does not show up as a failure of this phase.
			context.Gx_err = 0;
			// The select column is disabled before the Start event, so any change that event makes
			// to edtavSelect_Enabled comes after this default. LTrimStr(0, 5, 0) sends the
			// property as the text "0".
			edtavSelect_Enabled = 0;
			AssignProp("", false, edtavSelect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSelect_Enabled), 5, 0), !bGXsfl_126_Refreshing);
			// wbGlbDoneStart reads 0 while E35662 runs and is set to 1 right after it returns, so
			// code that checks the flag can tell whether the Start event has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E35662 ();
			context.wbGlbDoneStart = 1;
			// Only a request whose method compares equal to "POST" restores posted state. Any
			// other method skips all of the reads below and goes to dynload_actions.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved SDTs. */
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV51DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV40CveFteMTTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCVEEJEMTTITLEFILTERDATA"), AV41CveEjeMTTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV42CatTramitesDUVarianteIDTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV43CatTramitesDUVarianteVersionIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONIDTITLEFILTERDATA"), AV44CatAutorizacionIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA"), AV45CatAutorizacionFechaRegistroTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV46CatTramitesDUDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV47CatTramitesDUVarianteDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
				/* Read variables values. */
				nRC_GXsfl_126 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_126"), ".", ","));
				AV53GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV54GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// GRID_nFirstRecordOnPage is the offset of the first record shown. It is taken
				// from the post here but may be forced back to 0 at the end of this method when a
				// filter changed.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// The rows-per-page value is echoed straight back into the GRID_Rows hidden field,
				// formatted by NToC with length 6 and no decimals (10 becomes "10"), so the next
				// post carries it again.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Pagination bar settings come back as posted strings. The Show* and
				// Rowsperpageselector flags go through StrToBool, and the page counts go through
				// CToN like the paging counters above.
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
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// Each grid column has one dropdown-options block of the same fourteen properties
				// in the same order: caption, tooltip, class, options type, title control, the
				// sort and filter flags, the sort and clean-filter texts, and the search button
				// text. Only the key prefix changes from block to block.
				Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
				Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
				Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
				Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
				Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
				Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
				Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
				Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
				Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
				Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
				Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
				Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
				Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
				Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
				// Same fourteen properties for the CVEEJEMT column. The Includesortasc,
				// Includesortdsc, Includefilter and Includedatalist entries are the only ones
				// converted to bool; the rest stay raw strings.
				Ddo_cveejemt_Caption = cgiGet( "DDO_CVEEJEMT_Caption");
				Ddo_cveejemt_Tooltip = cgiGet( "DDO_CVEEJEMT_Tooltip");
				Ddo_cveejemt_Cls = cgiGet( "DDO_CVEEJEMT_Cls");
				Ddo_cveejemt_Dropdownoptionstype = cgiGet( "DDO_CVEEJEMT_Dropdownoptionstype");
				Ddo_cveejemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEEJEMT_Titlecontrolidtoreplace");
				Ddo_cveejemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEEJEMT_Includesortasc"));
				Ddo_cveejemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEEJEMT_Includesortdsc"));
				Ddo_cveejemt_Sortedstatus = cgiGet( "DDO_CVEEJEMT_Sortedstatus");
				Ddo_cveejemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEEJEMT_Includefilter"));
				Ddo_cveejemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEEJEMT_Includedatalist"));
				Ddo_cveejemt_Sortasc = cgiGet( "DDO_CVEEJEMT_Sortasc");
				Ddo_cveejemt_Sortdsc = cgiGet( "DDO_CVEEJEMT_Sortdsc");
				Ddo_cveejemt_Cleanfilter = cgiGet( "DDO_CVEEJEMT_Cleanfilter");
				Ddo_cveejemt_Searchbuttontext = cgiGet( "DDO_CVEEJEMT_Searchbuttontext");
				// Dropdown settings for the variant id column, read under the
				// DDO_CATTRAMITESDUVARIANTEID_ prefix.
				Ddo_cattramitesduvarianteid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Caption");
				Ddo_cattramitesduvarianteid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Tooltip");
				Ddo_cattramitesduvarianteid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cls");
				Ddo_cattramitesduvarianteid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype");
				Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace");
				Ddo_cattramitesduvarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortasc"));
				Ddo_cattramitesduvarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc"));
				Ddo_cattramitesduvarianteid_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus");
				Ddo_cattramitesduvarianteid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includefilter"));
				Ddo_cattramitesduvarianteid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includedatalist"));
				Ddo_cattramitesduvarianteid_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortasc");
				Ddo_cattramitesduvarianteid_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortdsc");
				Ddo_cattramitesduvarianteid_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter");
				Ddo_cattramitesduvarianteid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext");
				// Dropdown settings for the variant version id column. The property order matches
				// the blocks above, so a new property must be added to every block to stay
				// uniform.
				Ddo_cattramitesduvarianteversionid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption");
				Ddo_cattramitesduvarianteversionid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip");
				Ddo_cattramitesduvarianteversionid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls");
				Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype");
				Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace");
				Ddo_cattramitesduvarianteversionid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc"));
				Ddo_cattramitesduvarianteversionid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc"));
				Ddo_cattramitesduvarianteversionid_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus");
				Ddo_cattramitesduvarianteversionid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter"));
				Ddo_cattramitesduvarianteversionid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist"));
				Ddo_cattramitesduvarianteversionid_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc");
				Ddo_cattramitesduvarianteversionid_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc");
				Ddo_cattramitesduvarianteversionid_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter");
				Ddo_cattramitesduvarianteversionid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext");
				// Dropdown settings for the CatAutorizacionId column. Sortedstatus is kept as the
				// posted string with no check of its value.
				Ddo_catautorizacionid_Caption = cgiGet( "DDO_CATAUTORIZACIONID_Caption");
				Ddo_catautorizacionid_Tooltip = cgiGet( "DDO_CATAUTORIZACIONID_Tooltip");
				Ddo_catautorizacionid_Cls = cgiGet( "DDO_CATAUTORIZACIONID_Cls");
				Ddo_catautorizacionid_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONID_Dropdownoptionstype");
				Ddo_catautorizacionid_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONID_Titlecontrolidtoreplace");
				Ddo_catautorizacionid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includesortasc"));
				Ddo_catautorizacionid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includesortdsc"));
				Ddo_catautorizacionid_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONID_Sortedstatus");
				Ddo_catautorizacionid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includefilter"));
				Ddo_catautorizacionid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includedatalist"));
				Ddo_catautorizacionid_Sortasc = cgiGet( "DDO_CATAUTORIZACIONID_Sortasc");
				Ddo_catautorizacionid_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONID_Sortdsc");
				Ddo_catautorizacionid_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONID_Cleanfilter");
				Ddo_catautorizacionid_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONID_Searchbuttontext");
				// Dropdown settings for the registration date column. The date filter itself is
				// read further down from the dynamic filter rows, not from these settings.
				Ddo_catautorizacionfecharegistro_Caption = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Caption");
				Ddo_catautorizacionfecharegistro_Tooltip = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Tooltip");
				Ddo_catautorizacionfecharegistro_Cls = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Cls");
				Ddo_catautorizacionfecharegistro_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Dropdownoptionstype");
				Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Titlecontrolidtoreplace");
				Ddo_catautorizacionfecharegistro_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortasc"));
				Ddo_catautorizacionfecharegistro_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortdsc"));
				Ddo_catautorizacionfecharegistro_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortedstatus");
				Ddo_catautorizacionfecharegistro_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includefilter"));
				Ddo_catautorizacionfecharegistro_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includedatalist"));
				Ddo_catautorizacionfecharegistro_Sortasc = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortasc");
				Ddo_catautorizacionfecharegistro_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortdsc");
				Ddo_catautorizacionfecharegistro_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Cleanfilter");
				Ddo_catautorizacionfecharegistro_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Searchbuttontext");
				// Dropdown settings for the tramite description column, read under the
				// DDO_CATTRAMITESDUDESCRIPCION_ prefix.
				Ddo_cattramitesdudescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Caption");
				Ddo_cattramitesdudescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Tooltip");
				Ddo_cattramitesdudescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cls");
				Ddo_cattramitesdudescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype");
				Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace");
				Ddo_cattramitesdudescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc"));
				Ddo_cattramitesdudescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc"));
				Ddo_cattramitesdudescripcion_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus");
				Ddo_cattramitesdudescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includefilter"));
				Ddo_cattramitesdudescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist"));
				Ddo_cattramitesdudescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortasc");
				Ddo_cattramitesdudescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc");
				Ddo_cattramitesdudescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter");
				Ddo_cattramitesdudescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext");
				// Dropdown settings for the variant description column, read under the
				// DDO_CATTRAMITESDUVARIANTEDESCRIPCION_ prefix.
				Ddo_cattramitesduvariantedescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption");
				Ddo_cattramitesduvariantedescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip");
				Ddo_cattramitesduvariantedescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls");
				Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype");
				Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace");
				Ddo_cattramitesduvariantedescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc"));
				Ddo_cattramitesduvariantedescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc"));
				Ddo_cattramitesduvariantedescripcion_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus");
				Ddo_cattramitesduvariantedescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter"));
				Ddo_cattramitesduvariantedescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist"));
				Ddo_cattramitesduvariantedescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc");
				Ddo_cattramitesduvariantedescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc");
				Ddo_cattramitesduvariantedescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter");
				Ddo_cattramitesduvariantedescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext");
				// Dropdown settings for the validity start date column of the variant version.
				Ddo_cattramitesduvarversionviginifecha_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption");
				Ddo_cattramitesduvarversionviginifecha_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip");
				Ddo_cattramitesduvarversionviginifecha_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls");
				Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype");
				Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Titlecontrolidtoreplace");
				Ddo_cattramitesduvarversionviginifecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc"));
				Ddo_cattramitesduvarversionviginifecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc"));
				Ddo_cattramitesduvarversionviginifecha_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortedstatus");
				Ddo_cattramitesduvarversionviginifecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter"));
				Ddo_cattramitesduvarversionviginifecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist"));
				Ddo_cattramitesduvarversionviginifecha_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc");
				Ddo_cattramitesduvarversionviginifecha_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc");
				Ddo_cattramitesduvarversionviginifecha_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter");
				Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext");
				// Dropdown settings for the validity end date column, the last of the ten
				// per-column blocks.
				Ddo_cattramitesduvarversionvigfinfecha_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption");
				Ddo_cattramitesduvarversionvigfinfecha_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip");
				Ddo_cattramitesduvarversionvigfinfecha_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls");
				Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype");
				Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Titlecontrolidtoreplace");
				Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc"));
				Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc"));
				Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortedstatus");
				Ddo_cattramitesduvarversionvigfinfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter"));
				Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist"));
				Ddo_cattramitesduvarversionvigfinfecha_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc");
				Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc");
				Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter");
				Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext");
				// The selected page is kept as a string, unlike vGRIDCURRENTPAGE, which was
				// converted to a number above.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				// Rowsperpageselectedvalue is read from the same key a second time, so it holds
				// the same converted value as the earlier read.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				/* Read saved values. */
				Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
				Ddo_cveejemt_Activeeventkey = cgiGet( "DDO_CVEEJEMT_Activeeventkey");
				Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
				Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
				Ddo_catautorizacionid_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONID_Activeeventkey");
				Ddo_catautorizacionfecharegistro_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey");
				Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
				Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
				Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
				Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV20DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AssignAttri("", false, "AV20DynamicFiltersSelector1", AV20DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator is parsed by NumberUtil.Val with "." as the decimal point and cast
				// to short, so a posted "2" becomes 2. AssignAttri then reports it back trimmed by
				// LTrimStr(value, 4, 0).
				AV21DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV21DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
				// VCDate returns 0 when the posted text is not a valid date for format argument 2,
				// the same argument CToD uses in the else branch. Text that cannot be parsed takes
				// the error path.
				if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro1_Internalname), 2) == 0 )
				{
					// The error is added at level 1 and tied to the vCATAUTORIZACIONFECHAREGISTRO1
					// control. Focus moves to that field, and wbErr stays true for the rest of the
					// request.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro1"}), 1, "vCATAUTORIZACIONFECHAREGISTRO1");
					GX_FocusControl = edtavCatautorizacionfecharegistro1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A bad date becomes DateTime.MinValue, not the bad text, so the variable
					// always holds a DateTime. It is echoed back formatted with the "99/99/9999"
					// picture.
					AV22CatAutorizacionFechaRegistro1 = DateTime.MinValue;
					AssignAttri("", false, "AV22CatAutorizacionFechaRegistro1", context.localUtil.Format(AV22CatAutorizacionFechaRegistro1, "99/99/9999"));
				}
				else
				{
					// Only a date that passed VCDate is converted by CToD, so a conversion failure
					// cannot reach this assignment.
					AV22CatAutorizacionFechaRegistro1 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro1_Internalname), 2);
					AssignAttri("", false, "AV22CatAutorizacionFechaRegistro1", context.localUtil.Format(AV22CatAutorizacionFechaRegistro1, "99/99/9999"));
				}
				// The upper bound of the first row's date range follows the same rules. Nothing
				// here checks that it is not earlier than the lower bound.
				if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro_To1"}), 1, "vCATAUTORIZACIONFECHAREGISTRO_TO1");
					GX_FocusControl = edtavCatautorizacionfecharegistro_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV23CatAutorizacionFechaRegistro_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV23CatAutorizacionFechaRegistro_To1", context.localUtil.Format(AV23CatAutorizacionFechaRegistro_To1, "99/99/9999"));
				}
				else
				{
					AV23CatAutorizacionFechaRegistro_To1 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro_to1_Internalname), 2);
					AssignAttri("", false, "AV23CatAutorizacionFechaRegistro_To1", context.localUtil.Format(AV23CatAutorizacionFechaRegistro_To1, "99/99/9999"));
				}
				// The posted text is converted twice, once for each bound. Any value below 0 or
				// above 9999 is rejected: "12000" adds GXM_badnum and sets AV24CveEjeMT1 to 0,
				// while "37" is stored as 37.
				if ( ( context.localUtil.CToN( cgiGet( edtavCveejemt1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCveejemt1_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCVEEJEMT1");
					GX_FocusControl = edtavCveejemt1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV24CveEjeMT1 = 0;
					AssignAttri("", false, "AV24CveEjeMT1", StringUtil.LTrimStr( (decimal)(AV24CveEjeMT1), 4, 0));
				}
				else
				{
					// After the 0 to 9999 check the value always fits in a short, whose limit is
					// 32767, so this cast cannot overflow.
					AV24CveEjeMT1 = (short)(context.localUtil.CToN( cgiGet( edtavCveejemt1_Internalname), ".", ","));
					AssignAttri("", false, "AV24CveEjeMT1", StringUtil.LTrimStr( (decimal)(AV24CveEjeMT1), 4, 0));
				}
				// The second dynamic filter row repeats the first row's steps for selector,
				// operator, date range and number, using its own AV26 to AV30 variables.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV26DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV26DynamicFiltersSelector2", AV26DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV27DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
				// The second row's from-date is checked with VCDate and falls back to MinValue on
				// error, as in the first row.
				if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro2"}), 1, "vCATAUTORIZACIONFECHAREGISTRO2");
					GX_FocusControl = edtavCatautorizacionfecharegistro2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV28CatAutorizacionFechaRegistro2 = DateTime.MinValue;
					AssignAttri("", false, "AV28CatAutorizacionFechaRegistro2", context.localUtil.Format(AV28CatAutorizacionFechaRegistro2, "99/99/9999"));
				}
				else
				{
					AV28CatAutorizacionFechaRegistro2 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro2_Internalname), 2);
					AssignAttri("", false, "AV28CatAutorizacionFechaRegistro2", context.localUtil.Format(AV28CatAutorizacionFechaRegistro2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro_To2"}), 1, "vCATAUTORIZACIONFECHAREGISTRO_TO2");
					GX_FocusControl = edtavCatautorizacionfecharegistro_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV29CatAutorizacionFechaRegistro_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV29CatAutorizacionFechaRegistro_To2", context.localUtil.Format(AV29CatAutorizacionFechaRegistro_To2, "99/99/9999"));
				}
				else
				{
					AV29CatAutorizacionFechaRegistro_To2 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro_to2_Internalname), 2);
					AssignAttri("", false, "AV29CatAutorizacionFechaRegistro_To2", context.localUtil.Format(AV29CatAutorizacionFechaRegistro_To2, "99/99/9999"));
				}
				// The second row's number must also lie in 0 to 9999. A bad value becomes 0 and
				// sets wbErr.
				if ( ( context.localUtil.CToN( cgiGet( edtavCveejemt2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCveejemt2_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCVEEJEMT2");
					GX_FocusControl = edtavCveejemt2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV30CveEjeMT2 = 0;
					AssignAttri("", false, "AV30CveEjeMT2", StringUtil.LTrimStr( (decimal)(AV30CveEjeMT2), 4, 0));
				}
				else
				{
					AV30CveEjeMT2 = (short)(context.localUtil.CToN( cgiGet( edtavCveejemt2_Internalname), ".", ","));
					AssignAttri("", false, "AV30CveEjeMT2", StringUtil.LTrimStr( (decimal)(AV30CveEjeMT2), 4, 0));
				}
				// The third dynamic filter row repeats the same steps with the AV32 to AV36
				// variables.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV32DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
				// The third row's from-date is checked with VCDate and falls back to MinValue on
				// error.
				if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro3"}), 1, "vCATAUTORIZACIONFECHAREGISTRO3");
					GX_FocusControl = edtavCatautorizacionfecharegistro3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV34CatAutorizacionFechaRegistro3 = DateTime.MinValue;
					AssignAttri("", false, "AV34CatAutorizacionFechaRegistro3", context.localUtil.Format(AV34CatAutorizacionFechaRegistro3, "99/99/9999"));
				}
				else
				{
					AV34CatAutorizacionFechaRegistro3 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro3_Internalname), 2);
					AssignAttri("", false, "AV34CatAutorizacionFechaRegistro3", context.localUtil.Format(AV34CatAutorizacionFechaRegistro3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro_To3"}), 1, "vCATAUTORIZACIONFECHAREGISTRO_TO3");
					GX_FocusControl = edtavCatautorizacionfecharegistro_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV35CatAutorizacionFechaRegistro_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV35CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV35CatAutorizacionFechaRegistro_To3, "99/99/9999"));
				}
				else
				{
					AV35CatAutorizacionFechaRegistro_To3 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro_to3_Internalname), 2);
					AssignAttri("", false, "AV35CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV35CatAutorizacionFechaRegistro_To3, "99/99/9999"));
				}
				// The third row's number is held to 0 to 9999 like the other two rows.
				if ( ( context.localUtil.CToN( cgiGet( edtavCveejemt3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCveejemt3_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCVEEJEMT3");
					GX_FocusControl = edtavCveejemt3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV36CveEjeMT3 = 0;
					AssignAttri("", false, "AV36CveEjeMT3", StringUtil.LTrimStr( (decimal)(AV36CveEjeMT3), 4, 0));
				}
				else
				{
					AV36CveEjeMT3 = (short)(context.localUtil.CToN( cgiGet( edtavCveejemt3_Internalname), ".", ","));
					AssignAttri("", false, "AV36CveEjeMT3", StringUtil.LTrimStr( (decimal)(AV36CveEjeMT3), 4, 0));
				}
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				/* Check if conditions changed and reset current page numbers */
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV20DynamicFiltersSelector1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The operator is converted to decimal for the comparison, so a hidden "1" against
				// operator 1 counts as unchanged.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV21DynamicFiltersOperator1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Dates are compared after CToD. A bad entry already turned into MinValue above
				// differs from a valid hidden date, so it also resets the offset.
				if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO1"), 2) != AV22CatAutorizacionFechaRegistro1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO1"), 2) != AV23CatAutorizacionFechaRegistro_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The first row's number is compared as a decimal. Since a rejected value was set
				// to 0, a hidden copy of 0 matches it and leaves the offset alone.
				if ( context.localUtil.CToN( cgiGet( "GXH_vCVEEJEMT1"), ".", ",") != Convert.ToDecimal( AV24CveEjeMT1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The second row's five values are checked against their own GXH_ copies with the
				// same comparisons.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV26DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV27DynamicFiltersOperator2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO2"), 2) != AV28CatAutorizacionFechaRegistro2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO2"), 2) != AV29CatAutorizacionFechaRegistro_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCVEEJEMT2"), ".", ",") != Convert.ToDecimal( AV30CveEjeMT2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The third row's values are checked last. Any single mismatch among the fifteen
				// comparisons is enough to zero the offset.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV32DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO3"), 2) != AV34CatAutorizacionFechaRegistro3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO3"), 2) != AV35CatAutorizacionFechaRegistro_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCVEEJEMT3"), ".", ",") != Convert.ToDecimal( AV36CveEjeMT3 ) )
				{
					// Resetting is idempotent: several changed filters all set the same 0, so the
					// order of these checks does not matter.
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Requests that are not POST restore nothing from the form and go to
				// dynload_actions.
				dynload_actions( ) ;
			}
		}
   }
}
