/*
 * Restores the server-side state of a paged, filterable grid page from the posted form before any
 * event handling: per-column dropdown filter settings, pagination-bar settings, three dynamic
 * filter rows with date ranges, ordering, and hidden helper dates. STRUPB50 first fixes today's
 * date and the program name, clears the error code and runs E40B52 with context.wbGlbDoneStart
 * around it. On a POST it loads fifteen hidden structured values, many scalar control properties,
 * and the user-editable filter and order fields, checking each date and the order number. Invalid
 * input adds a message, moves focus to the field, sets wbErr and stores a neutral value, either
 * DateTime.MinValue or 0. It then compares each filter and order value with its GXH_-prefixed
 * posted value and sends the grid back to its first record when any differ, while other request
 * methods skip the reading and call dynload_actions.
 */
using System;
using System.Web.SessionState;
using System.Web;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Web;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontramiteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Stores everything it reads in fields of the class instead of returning it, so the rest of
      /// the request works from those fields. Inside the POST branch the order matters: the paging
      /// reset checks at the end compare posted values against fields parsed earlier in this same
      /// call, so moving those checks above the parsing would compare against stale values.
      /// </summary>
      protected void STRUPB50( )
      {
         /* Before Start, stand alone formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // The program name and today's date, set just above, are assigned before the start event
         // runs, so E40B52 can use both.
         AV143Pgmname = "CALQUE.CatAutorizacionTramiteWW";
         // The shared error code is cleared here, so an error code left by earlier work does not
         // carry into the start event or the reads that follow.
         context.Gx_err = 0 ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0 ;
         /* Execute user event: E40B52 */
         E40B52 ();
         // The flag is 0 while E40B52 runs and 1 once it returns, so any code that checks
         // context.wbGlbDoneStart can tell whether the start event has finished.
         context.wbGlbDoneStart = 1 ;
         /* Read saved values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each ajax_req_read_hidden_sdt call takes the text of one posted hidden field and
            // loads it into an existing structured variable. Fifteen are read, and all of them run
            // before any scalar control property is read.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV53ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV99DDO_TitleSettingsIcons);
            // Twelve of these hidden values, down to the one for the definitive flag, hold the
            // filter data for the twelve column dropdowns whose properties are read further down,
            // in the same column order.
            ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV56CveFteMTTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV59CatTramitesDUVarianteIDTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONIDTITLEFILTERDATA"), AV62CatAutorizacionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV65CatTramitesDUVarianteVersionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA"), AV68CatAutorizacionFechaRegistroTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV73CatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV76CatTramitesDUVarianteDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONNIVELTITLEFILTERDATA"), AV89CatAutorizacionNivelTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONDESCRIPCIONTITLEFILTERDATA"), AV92CatAutorizacionDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONESDEFINITIVATITLEFILTERDATA"), AV95CatAutorizacionEsDefinitivaTitleFilterData);
            // The column selector state is restored from its hidden field. It is separate from
            // Ddo_gridcolumnsselector_Columnsselectorvalues, which is read later as plain text.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV46ColumnsSelector);
            /* Read variables values. */
            nRC_GXsfl_133 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_133"), ".", ","));
            // The current page and page count arrive as text. CToN turns them into decimals using
            // the separators "." and ",", and the explicit cast to long drops any fraction, so
            // "3.9" would become 3.
            AV101GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV102GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // This is the record offset of the first row shown. It is the only value the checks at
            // the end of the POST branch reset to 0 when a filter or the ordering has changed.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // The cast from decimal to short follows the usual C# rule for explicit conversions:
            // fractions are truncated, and a value outside the short range raises an
            // OverflowException instead of wrapping.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The posted page size is read and written straight back to the GRID_Rows hidden
            // field, so the response carries the same value the request did.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // NToC formats the row count with a width of 6 and no decimals. LTrim removes the left
            // padding, so a page size of 10 is written as "10" and not with leading spaces.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters dropdown only has its look restored here: icon type, icon,
            // tooltip and CSS class. Its Activeeventkey is read later, together with the other
            // values the client reports back.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // Pagination bar properties are restored as they were posted. The Show* flags go
            // through StringUtil.StrToBool, and the numeric ones go through CToN with the same
            // separators used for the grid counters above.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is the only numeric display setting of the bar and is truncated to int
            // like the other counters.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The selected rows-per-page value is read here with the bar settings and read again
            // from the same field after the column selector properties, so both reads end with the
            // same value in the field.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The column dropdowns follow one pattern: caption, tooltip and class, then the "_set"
            // values pushed to the control, then sort and filter options. This first one uses a
            // free-text filter with a data list, so it also carries a selected value, data list
            // type and procedure, and the loading and no-results captions.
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
            // The minimum number of characters before the data list updates is numeric and goes
            // through the same CToN and int truncation as the other counters.
            Ddo_cveftemt_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEFTEMT_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
            Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
            Ddo_cveftemt_Loadingdata = cgiGet( "DDO_CVEFTEMT_Loadingdata");
            Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
            Ddo_cveftemt_Noresultsfound = cgiGet( "DDO_CVEFTEMT_Noresultsfound");
            Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
            // This dropdown uses the range shape: in place of a selected value and data-list
            // fields it carries a second filter bound (Filteredtextto_set) and the captions of the
            // range inputs (Rangefilterfrom and Rangefilterto).
            Ddo_cattramitesduvarianteid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Caption");
            Ddo_cattramitesduvarianteid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Tooltip");
            Ddo_cattramitesduvarianteid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cls");
            Ddo_cattramitesduvarianteid_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_set");
            // "_to" values hold the upper bound of a range filter, and the plain Filteredtext
            // value holds the lower one.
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
            // These two are captions for the range inputs, not filter bounds. The bounds the user
            // typed arrive later in the matching "_get" fields.
            Ddo_cattramitesduvarianteid_Rangefilterfrom = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Rangefilterfrom");
            Ddo_cattramitesduvarianteid_Rangefilterto = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Rangefilterto");
            Ddo_cattramitesduvarianteid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext");
            // Same range shape as the previous dropdown. Only the field name prefix changes.
            Ddo_catautorizacionid_Caption = cgiGet( "DDO_CATAUTORIZACIONID_Caption");
            Ddo_catautorizacionid_Tooltip = cgiGet( "DDO_CATAUTORIZACIONID_Tooltip");
            Ddo_catautorizacionid_Cls = cgiGet( "DDO_CATAUTORIZACIONID_Cls");
            Ddo_catautorizacionid_Filteredtext_set = cgiGet( "DDO_CATAUTORIZACIONID_Filteredtext_set");
            Ddo_catautorizacionid_Filteredtextto_set = cgiGet( "DDO_CATAUTORIZACIONID_Filteredtextto_set");
            Ddo_catautorizacionid_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONID_Dropdownoptionstype");
            Ddo_catautorizacionid_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONID_Titlecontrolidtoreplace");
            Ddo_catautorizacionid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includesortasc"));
            Ddo_catautorizacionid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includesortdsc"));
            Ddo_catautorizacionid_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONID_Sortedstatus");
            Ddo_catautorizacionid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includefilter"));
            Ddo_catautorizacionid_Filtertype = cgiGet( "DDO_CATAUTORIZACIONID_Filtertype");
            Ddo_catautorizacionid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Filterisrange"));
            Ddo_catautorizacionid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includedatalist"));
            Ddo_catautorizacionid_Sortasc = cgiGet( "DDO_CATAUTORIZACIONID_Sortasc");
            Ddo_catautorizacionid_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONID_Sortdsc");
            Ddo_catautorizacionid_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONID_Cleanfilter");
            Ddo_catautorizacionid_Rangefilterfrom = cgiGet( "DDO_CATAUTORIZACIONID_Rangefilterfrom");
            Ddo_catautorizacionid_Rangefilterto = cgiGet( "DDO_CATAUTORIZACIONID_Rangefilterto");
            Ddo_catautorizacionid_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONID_Searchbuttontext");
            // Same range shape again, for the version identifier column.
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
            // A range dropdown on a date column. The date values the user picks also pass through
            // the hidden helper dates read at the end of the POST branch, which are checked with
            // VCDate like the other dates.
            Ddo_catautorizacionfecharegistro_Caption = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Caption");
            Ddo_catautorizacionfecharegistro_Tooltip = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Tooltip");
            Ddo_catautorizacionfecharegistro_Cls = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Cls");
            Ddo_catautorizacionfecharegistro_Filteredtext_set = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Filteredtext_set");
            Ddo_catautorizacionfecharegistro_Filteredtextto_set = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Filteredtextto_set");
            Ddo_catautorizacionfecharegistro_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Dropdownoptionstype");
            Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Titlecontrolidtoreplace");
            Ddo_catautorizacionfecharegistro_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortasc"));
            Ddo_catautorizacionfecharegistro_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortdsc"));
            Ddo_catautorizacionfecharegistro_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortedstatus");
            Ddo_catautorizacionfecharegistro_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includefilter"));
            Ddo_catautorizacionfecharegistro_Filtertype = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Filtertype");
            Ddo_catautorizacionfecharegistro_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Filterisrange"));
            Ddo_catautorizacionfecharegistro_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includedatalist"));
            Ddo_catautorizacionfecharegistro_Sortasc = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortasc");
            Ddo_catautorizacionfecharegistro_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortdsc");
            Ddo_catautorizacionfecharegistro_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Cleanfilter");
            Ddo_catautorizacionfecharegistro_Rangefilterfrom = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Rangefilterfrom");
            Ddo_catautorizacionfecharegistro_Rangefilterto = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Rangefilterto");
            Ddo_catautorizacionfecharegistro_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Searchbuttontext");
            // Back to the free-text shape with a data list, like the first dropdown, including the
            // selected value and the data list procedure.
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
            // Free-text shape with a data list, identical in structure to the previous dropdown.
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
            // A range dropdown on a date column. Its hidden helper pair is read and checked
            // further down, with the other helper dates.
            Ddo_cattramitesduvarversionviginifecha_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption");
            Ddo_cattramitesduvarversionviginifecha_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip");
            Ddo_cattramitesduvarversionviginifecha_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls");
            Ddo_cattramitesduvarversionviginifecha_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtext_set");
            Ddo_cattramitesduvarversionviginifecha_Filteredtextto_set = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtextto_set");
            Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype");
            Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionviginifecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc"));
            Ddo_cattramitesduvarversionviginifecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc"));
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortedstatus");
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
            // Range dropdown on the second validity date column, shaped like the one above and
            // likewise paired with hidden helper dates further down.
            Ddo_cattramitesduvarversionvigfinfecha_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption");
            Ddo_cattramitesduvarversionvigfinfecha_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip");
            Ddo_cattramitesduvarversionvigfinfecha_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls");
            Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtext_set");
            Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_set = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtextto_set");
            Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype");
            Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc"));
            Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc"));
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortedstatus");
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
            // Range shape for the level column: two filter bounds and range captions, with no data
            // list.
            Ddo_catautorizacionnivel_Caption = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Caption");
            Ddo_catautorizacionnivel_Tooltip = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Tooltip");
            Ddo_catautorizacionnivel_Cls = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Cls");
            Ddo_catautorizacionnivel_Filteredtext_set = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Filteredtext_set");
            Ddo_catautorizacionnivel_Filteredtextto_set = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Filteredtextto_set");
            Ddo_catautorizacionnivel_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Dropdownoptionstype");
            Ddo_catautorizacionnivel_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Titlecontrolidtoreplace");
            Ddo_catautorizacionnivel_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONNIVEL_Includesortasc"));
            Ddo_catautorizacionnivel_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONNIVEL_Includesortdsc"));
            Ddo_catautorizacionnivel_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Sortedstatus");
            Ddo_catautorizacionnivel_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONNIVEL_Includefilter"));
            Ddo_catautorizacionnivel_Filtertype = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Filtertype");
            Ddo_catautorizacionnivel_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONNIVEL_Filterisrange"));
            Ddo_catautorizacionnivel_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONNIVEL_Includedatalist"));
            Ddo_catautorizacionnivel_Sortasc = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Sortasc");
            Ddo_catautorizacionnivel_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Sortdsc");
            Ddo_catautorizacionnivel_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Cleanfilter");
            Ddo_catautorizacionnivel_Rangefilterfrom = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Rangefilterfrom");
            Ddo_catautorizacionnivel_Rangefilterto = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Rangefilterto");
            Ddo_catautorizacionnivel_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Searchbuttontext");
            // Free-text shape with a data list, the last of the text-filter dropdowns.
            Ddo_catautorizaciondescripcion_Caption = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Caption");
            Ddo_catautorizaciondescripcion_Tooltip = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Tooltip");
            Ddo_catautorizaciondescripcion_Cls = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Cls");
            Ddo_catautorizaciondescripcion_Filteredtext_set = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Filteredtext_set");
            Ddo_catautorizaciondescripcion_Selectedvalue_set = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Selectedvalue_set");
            Ddo_catautorizaciondescripcion_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Dropdownoptionstype");
            Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_catautorizaciondescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Includesortasc"));
            Ddo_catautorizaciondescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Includesortdsc"));
            Ddo_catautorizaciondescripcion_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Sortedstatus");
            Ddo_catautorizaciondescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Includefilter"));
            Ddo_catautorizaciondescripcion_Filtertype = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Filtertype");
            Ddo_catautorizaciondescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Filterisrange"));
            Ddo_catautorizaciondescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Includedatalist"));
            Ddo_catautorizaciondescripcion_Datalisttype = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Datalisttype");
            Ddo_catautorizaciondescripcion_Datalistproc = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Datalistproc");
            Ddo_catautorizaciondescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_catautorizaciondescripcion_Sortasc = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Sortasc");
            Ddo_catautorizaciondescripcion_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Sortdsc");
            Ddo_catautorizaciondescripcion_Loadingdata = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Loadingdata");
            Ddo_catautorizaciondescripcion_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Cleanfilter");
            Ddo_catautorizaciondescripcion_Noresultsfound = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Noresultsfound");
            Ddo_catautorizaciondescripcion_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Searchbuttontext");
            // This dropdown differs from all the others: it has no free-text or range bounds, only
            // a selected value, a data list with fixed values and a multiple-selection switch, so
            // the user picks from a predefined list.
            Ddo_catautorizacionesdefinitiva_Caption = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Caption");
            Ddo_catautorizacionesdefinitiva_Tooltip = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Tooltip");
            Ddo_catautorizacionesdefinitiva_Cls = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Cls");
            Ddo_catautorizacionesdefinitiva_Selectedvalue_set = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Selectedvalue_set");
            Ddo_catautorizacionesdefinitiva_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Dropdownoptionstype");
            Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Titlecontrolidtoreplace");
            Ddo_catautorizacionesdefinitiva_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Includesortasc"));
            Ddo_catautorizacionesdefinitiva_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Includesortdsc"));
            Ddo_catautorizacionesdefinitiva_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Sortedstatus");
            Ddo_catautorizacionesdefinitiva_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Includefilter"));
            Ddo_catautorizacionesdefinitiva_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Includedatalist"));
            Ddo_catautorizacionesdefinitiva_Datalisttype = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Datalisttype");
            // Multiple selection is read as a boolean, and the fixed values list stays the raw
            // posted string.
            Ddo_catautorizacionesdefinitiva_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Allowmultipleselection"));
            Ddo_catautorizacionesdefinitiva_Datalistfixedvalues = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Datalistfixedvalues");
            Ddo_catautorizacionesdefinitiva_Sortasc = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Sortasc");
            Ddo_catautorizacionesdefinitiva_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Sortdsc");
            Ddo_catautorizacionesdefinitiva_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Cleanfilter");
            Ddo_catautorizacionesdefinitiva_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Searchbuttontext");
            // The column selector dropdown only needs its look, options type, title control and
            // update button caption. The columns the user chose come back later through
            // Columnsselectorvalues.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // The page size is read and echoed to the hidden field a second time, from the same
            // posted field, before the values the client reports back are read.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The page the pagination bar reports as selected stays the raw posted string and is
            // not converted to a number here.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // From here on the code reads what the client reports back rather than how the
            // controls were configured. Activeeventkey records which dropdown action fired, and
            // the "_get" fields hold the text or selection the user entered.
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            Ddo_cveftemt_Filteredtext_get = cgiGet( "DDO_CVEFTEMT_Filteredtext_get");
            Ddo_cveftemt_Selectedvalue_get = cgiGet( "DDO_CVEFTEMT_Selectedvalue_get");
            Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
            Ddo_cattramitesduvarianteid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get");
            // For range dropdowns the client reports both bounds, Filteredtext_get and
            // Filteredtextto_get. Text dropdowns report Filteredtext_get and Selectedvalue_get
            // instead.
            Ddo_cattramitesduvarianteid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get");
            Ddo_catautorizacionid_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONID_Activeeventkey");
            Ddo_catautorizacionid_Filteredtext_get = cgiGet( "DDO_CATAUTORIZACIONID_Filteredtext_get");
            Ddo_catautorizacionid_Filteredtextto_get = cgiGet( "DDO_CATAUTORIZACIONID_Filteredtextto_get");
            Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
            Ddo_cattramitesduvarianteversionid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get");
            Ddo_cattramitesduvarianteversionid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get");
            Ddo_catautorizacionfecharegistro_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey");
            Ddo_catautorizacionfecharegistro_Filteredtext_get = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Filteredtext_get");
            Ddo_catautorizacionfecharegistro_Filteredtextto_get = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Filteredtextto_get");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get");
            Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvariantedescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get");
            Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionviginifecha_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtext_get");
            Ddo_cattramitesduvarversionviginifecha_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtextto_get");
            Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtext_get");
            Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtextto_get");
            Ddo_catautorizacionnivel_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Activeeventkey");
            Ddo_catautorizacionnivel_Filteredtext_get = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Filteredtext_get");
            Ddo_catautorizacionnivel_Filteredtextto_get = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Filteredtextto_get");
            Ddo_catautorizaciondescripcion_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Activeeventkey");
            Ddo_catautorizaciondescripcion_Filteredtext_get = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Filteredtext_get");
            Ddo_catautorizaciondescripcion_Selectedvalue_get = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Selectedvalue_get");
            Ddo_catautorizacionesdefinitiva_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Activeeventkey");
            // The definitive-flag dropdown reports only a selected value, which matches its
            // fixed-list configuration above.
            Ddo_catautorizacionesdefinitiva_Selectedvalue_get = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Selectedvalue_get");
            // The column selection comes back as one posted string here, separate from the
            // structured column selector state loaded at the top.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters action key is read last among the dropdown event keys.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // Third and final read and echo of the page size. The value left in subGrid_Rows after
            // this line is the one that stays.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Check if conditions changed and reset current page numbers */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // The combo's Name is set to its internal name before CurrentValue is taken from the
            // posted field of that same name, so the control and its posted value line up.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The selector of the first dynamic filter row is kept as the raw posted string. It is
            // compared as text later, against GXH_vDYNAMICFILTERSSELECTOR1.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val using "." as the decimal point and cast
            // to short, so a posted "1" becomes 1. AssignAttri then gets it formatted with 4
            // digits and no decimals.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // Date fields follow one pattern. VCDate checks the posted text with format argument
            // 2, the same argument CToD uses below, so checking and conversion agree. A zero
            // result is handled as a bad date, and anything else is converted and stored.
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro1_Internalname), 2) == 0 )
            {
               // The failure message is keyed to the variable's control name, so it can be shown
               // next to that field. The label text is passed as the message parameter.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro1"}), 1, "vCATAUTORIZACIONFECHAREGISTRO1");
               // Focus moves to the failing field and the change is passed to AssignAttri, so the
               // form shows which input needs correcting.
               GX_FocusControl = edtavCatautorizacionfecharegistro1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr records that at least one posted value was rejected. No later step in this
               // method clears it.
               wbErr = true;
               // A rejected date becomes DateTime.MinValue instead of keeping a partial value. It
               // is still formatted with the "99/99/9999" picture, like a valid date.
               AV18CatAutorizacionFechaRegistro1 = DateTime.MinValue;
               AssignAttri("", false, "AV18CatAutorizacionFechaRegistro1", context.localUtil.Format(AV18CatAutorizacionFechaRegistro1, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with CToD and echoed through AssignAttri in the same
               // "99/99/9999" picture used on failure.
               AV18CatAutorizacionFechaRegistro1 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro1_Internalname), 2);
               AssignAttri("", false, "AV18CatAutorizacionFechaRegistro1", context.localUtil.Format(AV18CatAutorizacionFechaRegistro1, "99/99/9999"));
            }
            // The upper bound of the first row's date range goes through the same check and
            // fallback as the lower bound. No check here compares the two bounds with each other.
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro_To1"}), 1, "vCATAUTORIZACIONFECHAREGISTRO_TO1");
               GX_FocusControl = edtavCatautorizacionfecharegistro_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV19CatAutorizacionFechaRegistro_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV19CatAutorizacionFechaRegistro_To1", context.localUtil.Format(AV19CatAutorizacionFechaRegistro_To1, "99/99/9999"));
            }
            else
            {
               AV19CatAutorizacionFechaRegistro_To1 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro_to1_Internalname), 2);
               AssignAttri("", false, "AV19CatAutorizacionFechaRegistro_To1", context.localUtil.Format(AV19CatAutorizacionFechaRegistro_To1, "99/99/9999"));
            }
            // The second dynamic filter row repeats the first row exactly: selector text, operator
            // parsed to short, and two dates each checked with VCDate.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // The second row's operator is parsed like the first: NumberUtil.Val, then truncation
            // to short.
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
            // The second row's date pair uses the same failure path: message, focus, wbErr and
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro2"}), 1, "vCATAUTORIZACIONFECHAREGISTRO2");
               GX_FocusControl = edtavCatautorizacionfecharegistro2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23CatAutorizacionFechaRegistro2 = DateTime.MinValue;
               AssignAttri("", false, "AV23CatAutorizacionFechaRegistro2", context.localUtil.Format(AV23CatAutorizacionFechaRegistro2, "99/99/9999"));
            }
            else
            {
               AV23CatAutorizacionFechaRegistro2 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro2_Internalname), 2);
               AssignAttri("", false, "AV23CatAutorizacionFechaRegistro2", context.localUtil.Format(AV23CatAutorizacionFechaRegistro2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro_To2"}), 1, "vCATAUTORIZACIONFECHAREGISTRO_TO2");
               GX_FocusControl = edtavCatautorizacionfecharegistro_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24CatAutorizacionFechaRegistro_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV24CatAutorizacionFechaRegistro_To2", context.localUtil.Format(AV24CatAutorizacionFechaRegistro_To2, "99/99/9999"));
            }
            else
            {
               AV24CatAutorizacionFechaRegistro_To2 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro_to2_Internalname), 2);
               AssignAttri("", false, "AV24CatAutorizacionFechaRegistro_To2", context.localUtil.Format(AV24CatAutorizacionFechaRegistro_To2, "99/99/9999"));
            }
            // The third dynamic filter row repeats the same steps. Three rows are the only ones
            // read by this method.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
            // The third row's date pair is validated and stored the same way as in rows one and
            // two.
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro3"}), 1, "vCATAUTORIZACIONFECHAREGISTRO3");
               GX_FocusControl = edtavCatautorizacionfecharegistro3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV28CatAutorizacionFechaRegistro3 = DateTime.MinValue;
               AssignAttri("", false, "AV28CatAutorizacionFechaRegistro3", context.localUtil.Format(AV28CatAutorizacionFechaRegistro3, "99/99/9999"));
            }
            else
            {
               AV28CatAutorizacionFechaRegistro3 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro3_Internalname), 2);
               AssignAttri("", false, "AV28CatAutorizacionFechaRegistro3", context.localUtil.Format(AV28CatAutorizacionFechaRegistro3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro_To3"}), 1, "vCATAUTORIZACIONFECHAREGISTRO_TO3");
               GX_FocusControl = edtavCatautorizacionfecharegistro_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV29CatAutorizacionFechaRegistro_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV29CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV29CatAutorizacionFechaRegistro_To3, "99/99/9999"));
            }
            else
            {
               AV29CatAutorizacionFechaRegistro_To3 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro_to3_Internalname), 2);
               AssignAttri("", false, "AV29CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV29CatAutorizacionFechaRegistro_To3, "99/99/9999"));
            }
            // The order number must lie between 0 and 9999. For example, "12000" fails the upper
            // test and "-1" fails the lower one, and both lead to the bad-number message. The text
            // is parsed anew for each test and again for the conversion.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On a rejected order number the ordering falls back to 0 and is still echoed, so
               // the form and the field agree.
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // Only values that passed the range test reach this cast, so they fit a short. A
               // fraction such as 3.7 passes the test and is truncated to 3.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The descending flag goes through StringUtil.StrToBool with no separate validation
            // step.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Hidden helper dates for the three date-range dropdowns are checked and stored with
            // the same VCDate and CToD pattern. This first pair belongs to the registration date
            // dropdown.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_catautorizacionfecharegistroauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Cat Autorizacion Fecha Registro Aux Date"}), 1, "vDDO_CATAUTORIZACIONFECHAREGISTROAUXDATE");
               GX_FocusControl = edtavDdo_catautorizacionfecharegistroauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV71DDO_CatAutorizacionFechaRegistroAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV71DDO_CatAutorizacionFechaRegistroAuxDate", context.localUtil.Format(AV71DDO_CatAutorizacionFechaRegistroAuxDate, "99/99/9999"));
            }
            else
            {
               AV71DDO_CatAutorizacionFechaRegistroAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_catautorizacionfecharegistroauxdate_Internalname), 2);
               AssignAttri("", false, "AV71DDO_CatAutorizacionFechaRegistroAuxDate", context.localUtil.Format(AV71DDO_CatAutorizacionFechaRegistroAuxDate, "99/99/9999"));
            }
            // Upper bound of the registration-date helper pair. A failure sets wbErr like the
            // visible filter fields do.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_catautorizacionfecharegistroauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Cat Autorizacion Fecha Registro Aux Date To"}), 1, "vDDO_CATAUTORIZACIONFECHAREGISTROAUXDATETO");
               GX_FocusControl = edtavDdo_catautorizacionfecharegistroauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV72DDO_CatAutorizacionFechaRegistroAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV72DDO_CatAutorizacionFechaRegistroAuxDateTo", context.localUtil.Format(AV72DDO_CatAutorizacionFechaRegistroAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV72DDO_CatAutorizacionFechaRegistroAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_catautorizacionfecharegistroauxdateto_Internalname), 2);
               AssignAttri("", false, "AV72DDO_CatAutorizacionFechaRegistroAuxDateTo", context.localUtil.Format(AV72DDO_CatAutorizacionFechaRegistroAuxDateTo, "99/99/9999"));
            }
            // Helper pair for the start-of-validity date dropdown, handled like the pair above.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_cattramitesduvarversionviginifechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Cat Tramites DUVar Version Vig Ini Fecha Aux Date"}), 1, "vDDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATE");
               GX_FocusControl = edtavDdo_cattramitesduvarversionviginifechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV82DDO_CatTramitesDUVarVersionVigIniFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV82DDO_CatTramitesDUVarVersionVigIniFechaAuxDate", context.localUtil.Format(AV82DDO_CatTramitesDUVarVersionVigIniFechaAuxDate, "99/99/9999"));
            }
            else
            {
               AV82DDO_CatTramitesDUVarVersionVigIniFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_cattramitesduvarversionviginifechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV82DDO_CatTramitesDUVarVersionVigIniFechaAuxDate", context.localUtil.Format(AV82DDO_CatTramitesDUVarVersionVigIniFechaAuxDate, "99/99/9999"));
            }
            // Upper bound of the start-of-validity helper pair.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_cattramitesduvarversionviginifechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Cat Tramites DUVar Version Vig Ini Fecha Aux Date To"}), 1, "vDDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_cattramitesduvarversionviginifechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV83DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV83DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo", context.localUtil.Format(AV83DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV83DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_cattramitesduvarversionviginifechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV83DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo", context.localUtil.Format(AV83DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo, "99/99/9999"));
            }
            // Helper pair for the end-of-validity date dropdown, the last of the three pairs.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Cat Tramites DUVar Version Vig Fin Fecha Aux Date"}), 1, "vDDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATE");
               GX_FocusControl = edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV87DDO_CatTramitesDUVarVersionVigFinFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV87DDO_CatTramitesDUVarVersionVigFinFechaAuxDate", context.localUtil.Format(AV87DDO_CatTramitesDUVarVersionVigFinFechaAuxDate, "99/99/9999"));
            }
            else
            {
               AV87DDO_CatTramitesDUVarVersionVigFinFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV87DDO_CatTramitesDUVarVersionVigFinFechaAuxDate", context.localUtil.Format(AV87DDO_CatTramitesDUVarVersionVigFinFechaAuxDate, "99/99/9999"));
            }
            // Upper bound of the end-of-validity helper pair, the last date checked in this
            // method.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Cat Tramites DUVar Version Vig Fin Fecha Aux Date To"}), 1, "vDDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV88DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV88DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo", context.localUtil.Format(AV88DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV88DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV88DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo", context.localUtil.Format(AV88DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo, "99/99/9999"));
            }
            // GXKey is computed by Decrypt64 from the GX_SESSION_ID cookie and the key returned by
            // Crypto.GetServerKey. It runs after all posted inputs are parsed and before the
            // paging checks.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each check below compares a GXH_-prefixed posted value with the value just parsed
            // from the visible control and sets the first record back to 0 on any difference. For
            // example, if the grid stood at record 20 and the user changed row one's selector, the
            // texts differ and the next page starts at record 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as decimals: the posted GXH_ text goes through CToN, and the
            // current short is widened with Convert.ToDecimal, so "1" and 1 match.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Date checks convert the GXH_ text with CToD and format argument 2, the same as the
            // visible field. After a rejected field the current value is DateTime.MinValue, so a
            // GXH_ value that converts to any other date also resets paging.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO1"), 2) != AV18CatAutorizacionFechaRegistro1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO1"), 2) != AV19CatAutorizacionFechaRegistro_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV22DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO2"), 2) != AV23CatAutorizacionFechaRegistro2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO2"), 2) != AV24CatAutorizacionFechaRegistro_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row's selector, operator and date bounds are checked the same way as rows
            // one and two, so a change in any of the twelve filter values resets paging.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV26DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV27DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO3"), 2) != AV28CatAutorizacionFechaRegistro3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO3"), 2) != AV29CatAutorizacionFechaRegistro_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change of sort column also returns to the first record, so the new ordering is
            // shown from its start and not from a mid-list offset.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The descending flag is compared after both sides go through StrToBool, so flipping
            // only the direction also resets paging.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // For any method other than POST, no posted state is read, and dynload_actions is
            // called in its place.
            dynload_actions( ) ;
         }
      }

	}
}
