/*
 * Rebuilds the server-side state of a paged, filterable list page at the start of a request.
 * STRUPRI0 first runs the stand-alone formulas and E31RI2. On a POST it restores the posted state:
 * structured variables, grid paging counters, pagination-bar and dropdown settings, three parallel
 * rows of dynamic filter values, the ordering fields and two auxiliary dates. Invalid dates or
 * order numbers add a message, move focus and set wbErr. Each filter and order value is then
 * compared with its GXH_ hidden copy, and any difference sends the grid back to its first record;
 * any other request method runs dynload_actions instead.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.UI.WebControls.WebParts;
using System.Web.Caching;
using System.Xml.Xsl;
using log4net;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminaciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs once per request before events are handled. Fields assigned here (AV variables,
      /// control properties, GRID_nFirstRecordOnPage, wbErr) are shared with the rest of the class,
      /// so anything that reads them later sees the posted values. On a request that is not a POST,
      /// none of these fields are read from the request.
      /// </summary>
      protected void STRUPRI0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The wbGlbDoneStart flag is 0 only while E31RI2 runs and becomes 1 right after it. Code
         // that checks this flag can therefore tell whether it is running inside that call; keep
         // the three lines together and in this order.
         context.wbGlbDoneStart = 0;
         // E31RI2 runs before any posted value is read. Anything it assigns to a field that the
         // POST branch also reads, such as filter variables or grid counters, is overwritten below
         // on a POST but kept on other requests.
         E31RI2 ();
         // Set back to 1 before the posted values are restored, so the reading below happens
         // outside the E31RI2 window.
         context.wbGlbDoneStart = 1;
         // Exact, case-sensitive comparison with "POST"; a request with any other method string
         // skips to dynload_actions. Every cgiGet below depends on this branch, so the
         // posted-field reads must stay inside it.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST" ) == 0 )
         {
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV71ManageFiltersData);
            // Each ajax_req_read_hidden_sdt call takes the posted hidden field named by its first
            // argument and loads it into the structured variable passed second. These calls
            // (manage-filters data, title icons, four column title-filter data sets and the column
            // selector) come before the scalar reads, so the structured state is in place before
            // the paging and filter values are handled.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV89DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORNUMEROEXPEDIENTETITLEFILTERDATA"), AV74ControlTramiteORNumeroExpedienteTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHATITLEFILTERDATA"), AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV82ControlTramiteOREstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPAGOSIGESTATUSTITLEFILTERDATA"), AV85ControlTramiteORPagoSigEstatusTitleFilterData);
            // The column selector is the last structured variable restored; its matching dropdown
            // values string is read separately further down as
            // Ddo_gridcolumnsselector_Columnsselectorvalues.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV64ColumnsSelector);
            /* Read variables values. */
            nRC_GXsfl_185 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_185"), ".", ","));
            // The current page and page count arrive as text and are parsed by CToN with "." and
            // "," as its separator arguments, then cast to long. For example, a posted "3" gives
            // 3.
            AV92GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV93GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage is the grid offset carried over from the last response. It
            // is only provisional here: the GXH_ comparisons at the end of the POST branch may
            // reset it to 0 when a filter or the ordering has changed.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is restored as a short from its own hidden field, with the same CToN
            // parsing as the other counters.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // GRID_Rows is the number of rows per page. It is read here, read again later in this
            // branch, and each time written back out as a hidden field.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Writes GRID_Rows back into the response, formatted by NToC with width 6 and no
            // decimals and then left-trimmed. For example, subGrid_Rows = 10 is emitted as "10".
            // The value therefore survives to the next post even if nothing else changes it.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Display properties of the manage-filters dropdown (icon type, icon, tooltip, css
            // class) are taken as posted strings with no parsing or checks.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // The pagination-bar settings follow. Text properties are copied as posted, flags go
            // through StrToBool, and counts go through CToN and a cast to int.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // Each StrToBool turns the posted flag text into a bool, so the four Show flags decide
            // which navigation buttons the bar keeps.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pages-to-show is a number, so it is parsed and cast to int rather than kept as text.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // Whether the rows-per-page selector is shown is a flag, and its selected value is an
            // int. That selected value is read again later in this branch from the same field.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The rows-per-page options and the button and caption texts below are plain strings
            // taken as posted.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Configuration of the column dropdown for the expediente number: caption, tooltip,
            // class, the values to set, sort options, filter and data-list settings. Only the _set
            // values are read in this block; the matching _get values and the active event key are
            // read later with the other dropdowns.
            Ddo_controltramiteornumeroexpediente_Caption = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Caption");
            Ddo_controltramiteornumeroexpediente_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Tooltip");
            Ddo_controltramiteornumeroexpediente_Cls = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Cls");
            // Filteredtext_set and Selectedvalue_set are the values posted for this dropdown's
            // filter text and selected data-list value.
            Ddo_controltramiteornumeroexpediente_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filteredtext_set");
            Ddo_controltramiteornumeroexpediente_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Selectedvalue_set");
            Ddo_controltramiteornumeroexpediente_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Dropdownoptionstype");
            Ddo_controltramiteornumeroexpediente_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Titlecontrolidtoreplace");
            // Both sort flags and the current sorted status are restored. Sortedstatus stays a
            // string, while the include flags become bools.
            Ddo_controltramiteornumeroexpediente_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includesortasc"));
            Ddo_controltramiteornumeroexpediente_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includesortdsc"));
            Ddo_controltramiteornumeroexpediente_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortedstatus");
            Ddo_controltramiteornumeroexpediente_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includefilter"));
            Ddo_controltramiteornumeroexpediente_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filtertype");
            // Flag for whether this column's filter is a range. This dropdown reads only a single
            // Filteredtext_set, with no "to" value.
            Ddo_controltramiteornumeroexpediente_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filterisrange"));
            Ddo_controltramiteornumeroexpediente_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includedatalist"));
            Ddo_controltramiteornumeroexpediente_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalisttype");
            Ddo_controltramiteornumeroexpediente_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalistproc");
            // The minimum number of characters for data-list updates is parsed as a number and
            // cast to int. A posted "2", for example, gives 2.
            Ddo_controltramiteornumeroexpediente_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteornumeroexpediente_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortasc");
            Ddo_controltramiteornumeroexpediente_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortdsc");
            Ddo_controltramiteornumeroexpediente_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Loadingdata");
            Ddo_controltramiteornumeroexpediente_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Cleanfilter");
            Ddo_controltramiteornumeroexpediente_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Noresultsfound");
            Ddo_controltramiteornumeroexpediente_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Searchbuttontext");
            // The dropdown for the vigencia date column follows the same pattern. It reads a pair
            // of filter texts (from and to) and range captions, and it has no data-list type or
            // procedure fields.
            Ddo_controltramiteordocumentovigenciafecha_Caption = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Caption");
            Ddo_controltramiteordocumentovigenciafecha_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Tooltip");
            Ddo_controltramiteordocumentovigenciafecha_Cls = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Cls");
            Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_set");
            // Filteredtextto_set is the upper bound of this column's range filter, matching
            // Filteredtext_set above it.
            Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_set");
            Ddo_controltramiteordocumentovigenciafecha_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Dropdownoptionstype");
            Ddo_controltramiteordocumentovigenciafecha_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Titlecontrolidtoreplace");
            Ddo_controltramiteordocumentovigenciafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includesortasc"));
            Ddo_controltramiteordocumentovigenciafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includesortdsc"));
            Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortedstatus");
            Ddo_controltramiteordocumentovigenciafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includefilter"));
            Ddo_controltramiteordocumentovigenciafecha_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filtertype");
            // The range flag, data-list flag and sort flags are all converted with StrToBool.
            Ddo_controltramiteordocumentovigenciafecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filterisrange"));
            Ddo_controltramiteordocumentovigenciafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includedatalist"));
            Ddo_controltramiteordocumentovigenciafecha_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortasc");
            Ddo_controltramiteordocumentovigenciafecha_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortdsc");
            Ddo_controltramiteordocumentovigenciafecha_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Cleanfilter");
            // The range captions for the lower and upper bounds are read as plain text.
            Ddo_controltramiteordocumentovigenciafecha_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Rangefilterfrom");
            Ddo_controltramiteordocumentovigenciafecha_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Rangefilterto");
            Ddo_controltramiteordocumentovigenciafecha_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Searchbuttontext");
            // The status column dropdown has no free-text filter fields. It uses a data list of
            // fixed values and allows multiple selection, so its state comes back through
            // Selectedvalue_set and, later, Selectedvalue_get.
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
            // Multiple selection is a flag. The fixed values list that follows is kept as one
            // posted string and is not split here.
            Ddo_controltramiteorestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection"));
            Ddo_controltramiteorestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues");
            Ddo_controltramiteorestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortasc");
            Ddo_controltramiteorestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortdsc");
            Ddo_controltramiteorestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter");
            Ddo_controltramiteorestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext");
            // The payment-status column dropdown mirrors the status dropdown field for field:
            // selected value, fixed values list and the multiple-selection flag.
            Ddo_controltramiteorpagosigestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Caption");
            Ddo_controltramiteorpagosigestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Tooltip");
            Ddo_controltramiteorpagosigestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Cls");
            Ddo_controltramiteorpagosigestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Selectedvalue_set");
            Ddo_controltramiteorpagosigestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorpagosigestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorpagosigestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includesortasc"));
            Ddo_controltramiteorpagosigestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includesortdsc"));
            Ddo_controltramiteorpagosigestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortedstatus");
            Ddo_controltramiteorpagosigestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includefilter"));
            Ddo_controltramiteorpagosigestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includedatalist"));
            Ddo_controltramiteorpagosigestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Datalisttype");
            Ddo_controltramiteorpagosigestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Allowmultipleselection"));
            Ddo_controltramiteorpagosigestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Datalistfixedvalues");
            Ddo_controltramiteorpagosigestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortasc");
            Ddo_controltramiteorpagosigestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortdsc");
            Ddo_controltramiteorpagosigestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Cleanfilter");
            Ddo_controltramiteorpagosigestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Searchbuttontext");
            // The column selector dropdown needs only presentation properties and its update
            // button text. The chosen columns arrive separately as Columnsselectorvalues.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // The internal grid name and the titles-categories setting are copied as posted
            // strings.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // Reads GRID_Rows a second time and writes it out again with the same NToC formatting
            // as before. The field and the parsing are unchanged, so subGrid_Rows ends with the
            // same value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The page selected in the pagination bar is kept as a string, not parsed into a
            // number.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // Reassigns the rows-per-page selected value from the same posted field and with the
            // same parsing as the earlier read, so the result does not change.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // For each dropdown, the posted active event key and the _get values are read after
            // all of its configuration. The expediente dropdown returns a filter text and a
            // selected value.
            Ddo_controltramiteornumeroexpediente_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Activeeventkey");
            Ddo_controltramiteornumeroexpediente_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filteredtext_get");
            Ddo_controltramiteornumeroexpediente_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Selectedvalue_get");
            // The date dropdown returns a pair of range values (Filteredtext_get and
            // Filteredtextto_get) in place of a selected value.
            Ddo_controltramiteordocumentovigenciafecha_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Activeeventkey");
            Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_get");
            Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_get");
            // The two status dropdowns return only a selected value each, plus their event key.
            Ddo_controltramiteorestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
            Ddo_controltramiteorestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get");
            Ddo_controltramiteorpagosigestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Activeeventkey");
            Ddo_controltramiteorpagosigestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Selectedvalue_get");
            // The columns chosen in the selector and the manage-filters event key are the last
            // dropdown values read.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // The third read of GRID_Rows, again written back out as a hidden field. subGrid_Rows
            // keeps the posted value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // Restoring a combo sets both the control's CurrentValue and the AV variable from the
            // same posted field, so the rendered selection and the filter logic agree.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The selector chooses which filter of the first row is active. Its raw string is kept
            // unchanged and is compared later with GXH_vDYNAMICFILTERSSELECTOR1.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri passes each restored value back out under the variable's name. For
            // numbers and dates, the formatted text form is what gets sent.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val using "." as decimal mark and cast to
            // short. AssignAttri then sends it back via LTrimStr with width 4 and 0 decimals, so a
            // posted "1" is stored as 1 and returned as "1".
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The text filters of row 1 (expediente, cadastral key, folio, term variant) are
            // stored exactly as posted, with no trimming or case change.
            AV18ControlTramiteORNumeroExpediente1 = cgiGet( edtavControltramiteornumeroexpediente1_Internalname);
            AssignAttri("", false, "AV18ControlTramiteORNumeroExpediente1", AV18ControlTramiteORNumeroExpediente1);
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AV19ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV19ControlTramiteOREstatus1", AV19ControlTramiteOREstatus1);
            AV20ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV20ControlTramiteORPredioCveCatastral1", AV20ControlTramiteORPredioCveCatastral1);
            AV21ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
            AssignAttri("", false, "AV21ControlTramiteORDocumentoFolio1", AV21ControlTramiteORDocumentoFolio1);
            // Only the applicant-name filter is upper-cased, for example "abc" becomes "ABC". The
            // later check against GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1 therefore
            // compares the previous hidden value with the upper-cased text.
            AV22ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV22ControlTramiteORSolicitanteNombreCompleto1", AV22ControlTramiteORSolicitanteNombreCompleto1);
            AV23ControlTramiteORTermVariante1 = cgiGet( edtavControltramiteortermvariante1_Internalname);
            AssignAttri("", false, "AV23ControlTramiteORTermVariante1", AV23ControlTramiteORTermVariante1);
            // VCDate returns 0 when the posted text is not a valid date for format code 2. The
            // failing path adds a GXM_faildate message tied to the variable, moves focus to the
            // field and sets wbErr. Reading then goes on, so every invalid date in the request
            // gets its own message.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1");
               // Every failing check assigns GX_FocusControl, so when several fields fail, focus
               // ends on the last one checked in this method.
               GX_FocusControl = edtavControltramiteordocumentovigenciafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date is replaced by DateTime.MinValue, not left unchanged. The later
               // GXH_ comparison for this field then uses MinValue, and if the previous posted
               // date parses to something else, the grid offset is reset.
               AV24ControlTramiteORDocumentoVigenciaFecha1 = DateTime.MinValue;
               // Dates are sent back formatted with the picture "99/99/9999", both on the failing
               // path and on the valid path.
               AssignAttri("", false, "AV24ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV24ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
            }
            else
            {
               // A valid date is converted by CToD with the same format code 2 that VCDate
               // checked, so validation and conversion accept the same text.
               AV24ControlTramiteORDocumentoVigenciaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha1_Internalname), 2);
               AssignAttri("", false, "AV24ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV24ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
            }
            // The upper bound of row 1's date range gets the same check. An invalid lower bound
            // does not stop this check, and the two bounds are not compared with each other here.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1");
               GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV25ControlTramiteORDocumentoVigenciaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV25ControlTramiteORDocumentoVigenciaFecha_To1", context.localUtil.Format(AV25ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV25ControlTramiteORDocumentoVigenciaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV25ControlTramiteORDocumentoVigenciaFecha_To1", context.localUtil.Format(AV25ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
            }
            // Row 2 repeats row 1 field for field, with the same parsing, upper-casing and date
            // checks, using the AV27 to AV36 variables and the controls suffixed 2.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV27DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV28DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
            AV29ControlTramiteORNumeroExpediente2 = cgiGet( edtavControltramiteornumeroexpediente2_Internalname);
            AssignAttri("", false, "AV29ControlTramiteORNumeroExpediente2", AV29ControlTramiteORNumeroExpediente2);
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV30ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV30ControlTramiteOREstatus2", AV30ControlTramiteOREstatus2);
            AV31ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV31ControlTramiteORPredioCveCatastral2", AV31ControlTramiteORPredioCveCatastral2);
            AV32ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
            AssignAttri("", false, "AV32ControlTramiteORDocumentoFolio2", AV32ControlTramiteORDocumentoFolio2);
            // As in row 1, only the applicant name of row 2 is upper-cased.
            AV33ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV33ControlTramiteORSolicitanteNombreCompleto2", AV33ControlTramiteORSolicitanteNombreCompleto2);
            AV34ControlTramiteORTermVariante2 = cgiGet( edtavControltramiteortermvariante2_Internalname);
            AssignAttri("", false, "AV34ControlTramiteORTermVariante2", AV34ControlTramiteORTermVariante2);
            // Row 2's date pair follows the same failing path: message, focus, wbErr, and
            // MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2");
               GX_FocusControl = edtavControltramiteordocumentovigenciafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV35ControlTramiteORDocumentoVigenciaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV35ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV35ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
            }
            else
            {
               AV35ControlTramiteORDocumentoVigenciaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha2_Internalname), 2);
               AssignAttri("", false, "AV35ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV35ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2");
               GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV36ControlTramiteORDocumentoVigenciaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV36ControlTramiteORDocumentoVigenciaFecha_To2", context.localUtil.Format(AV36ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV36ControlTramiteORDocumentoVigenciaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV36ControlTramiteORDocumentoVigenciaFecha_To2", context.localUtil.Format(AV36ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
            }
            // Row 3 is the last parallel row (AV38 to AV47, controls suffixed 3). A change to one
            // row does not affect the others.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV38DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV38DynamicFiltersSelector3", AV38DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV39DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV39DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
            AV40ControlTramiteORNumeroExpediente3 = cgiGet( edtavControltramiteornumeroexpediente3_Internalname);
            AssignAttri("", false, "AV40ControlTramiteORNumeroExpediente3", AV40ControlTramiteORNumeroExpediente3);
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV41ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV41ControlTramiteOREstatus3", AV41ControlTramiteOREstatus3);
            AV42ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV42ControlTramiteORPredioCveCatastral3", AV42ControlTramiteORPredioCveCatastral3);
            AV43ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
            AssignAttri("", false, "AV43ControlTramiteORDocumentoFolio3", AV43ControlTramiteORDocumentoFolio3);
            // Row 3's applicant name is also upper-cased before it is stored and compared.
            AV44ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV44ControlTramiteORSolicitanteNombreCompleto3", AV44ControlTramiteORSolicitanteNombreCompleto3);
            AV45ControlTramiteORTermVariante3 = cgiGet( edtavControltramiteortermvariante3_Internalname);
            AssignAttri("", false, "AV45ControlTramiteORTermVariante3", AV45ControlTramiteORTermVariante3);
            // Row 3's date range is validated in the same way as rows 1 and 2.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3");
               GX_FocusControl = edtavControltramiteordocumentovigenciafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV46ControlTramiteORDocumentoVigenciaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV46ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV46ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
            }
            else
            {
               AV46ControlTramiteORDocumentoVigenciaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha3_Internalname), 2);
               AssignAttri("", false, "AV46ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV46ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3");
               GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV47ControlTramiteORDocumentoVigenciaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV47ControlTramiteORDocumentoVigenciaFecha_To3", context.localUtil.Format(AV47ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV47ControlTramiteORDocumentoVigenciaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV47ControlTramiteORDocumentoVigenciaFecha_To3", context.localUtil.Format(AV47ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
            }
            // OrderedBy must parse to a value from 0 to 9999. The text is parsed twice, once for
            // each bound. For example, "-1" or "10000" fails and "12" passes; a failure adds
            // GXM_badnum, moves focus and sets wbErr.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An out-of-range order value is replaced by 0, and the GXH_vORDEREDBY comparison
               // below then works against 0.
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // An accepted value is cast to short; the 0 to 9999 range fits in it.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The sort direction is a plain flag with no validation. Any text goes through
            // StrToBool.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The two auxiliary dates used by the date column's dropdown are validated like the
            // filter dates, but no GXH_ comparison follows for them, so changing them never resets
            // the grid offset.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteordocumentovigenciafechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORDocumento Vigencia Fecha Aux Date"}), 1, "vDDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATE");
               GX_FocusControl = edtavDdo_controltramiteordocumentovigenciafechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV80DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV80DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate", context.localUtil.Format(AV80DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate, "99/99/9999"));
            }
            else
            {
               AV80DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteordocumentovigenciafechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV80DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate", context.localUtil.Format(AV80DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate, "99/99/9999"));
            }
            // The auxiliary "to" date follows the same pattern. A failure sets MinValue and wbErr
            // but does not stop the rest of the request.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORDocumento Vigencia Fecha Aux Date To"}), 1, "vDDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV81DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV81DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo", context.localUtil.Format(AV81DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV81DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV81DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo", context.localUtil.Format(AV81DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo, "99/99/9999"));
            }
            /* Check if conditions changed and reset current page numbers */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each GXH_ field holds the value a filter had when the page was last sent. If any
            // current filter differs from it, GRID_nFirstRecordOnPage is set to 0, so a changed
            // filter shows results from the first record rather than from an offset that may be
            // beyond the new result set. For example, changing the selector of row 1 from one
            // filter to another resets the offset even when every other field stays the same.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric fields are compared as numbers: the previous text is parsed with CToN and
            // compared with the current short. A posted "1" and the current 1 match, and no reset
            // happens.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1"), AV18ControlTramiteORNumeroExpediente1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV19ControlTramiteOREstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV20ControlTramiteORPredioCveCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV21ControlTramiteORDocumentoFolio1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV22ControlTramiteORSolicitanteNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORTERMVARIANTE1"), AV23ControlTramiteORTermVariante1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Date fields are compared after CToD with format code 2, so two texts for the same
            // date match. A field that failed validation is compared as DateTime.MinValue.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1"), 2) != AV24ControlTramiteORDocumentoVigenciaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1"), 2) != AV25ControlTramiteORDocumentoVigenciaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The same checks run for row 2. Any single mismatch is enough for the reset, and
            // repeated resets have the same effect as one.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV27DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV28DynamicFiltersOperator2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2"), AV29ControlTramiteORNumeroExpediente2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV30ControlTramiteOREstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV31ControlTramiteORPredioCveCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV32ControlTramiteORDocumentoFolio2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV33ControlTramiteORSolicitanteNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORTERMVARIANTE2"), AV34ControlTramiteORTermVariante2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2"), 2) != AV35ControlTramiteORDocumentoVigenciaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2"), 2) != AV36ControlTramiteORDocumentoVigenciaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The same checks run for row 3.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV38DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV39DynamicFiltersOperator3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3"), AV40ControlTramiteORNumeroExpediente3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV41ControlTramiteOREstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV42ControlTramiteORPredioCveCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV43ControlTramiteORDocumentoFolio3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV44ControlTramiteORSolicitanteNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORTERMVARIANTE3"), AV45ControlTramiteORTermVariante3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3"), 2) != AV46ControlTramiteORDocumentoVigenciaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3"), 2) != AV47ControlTramiteORDocumentoVigenciaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change of sort column also resets the offset, and the order check uses the already
            // validated AV13OrderedBy.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Flipping the sort direction alone, with every filter unchanged, is enough to return
            // the grid to its first record.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Non-POST requests skip all reading of posted fields and run dynload_actions. The
            // fields listed above keep whatever values they had before this call or that E31RI2
            // gave them.
            dynload_actions( ) ;
         }
      }
	}
}
