/*
 * Runs the start-up stage of a paged grid page and, for a form POST, copies everything the browser
 * sent back into the page's fields. The order is fixed: the before-start formulas run, then the
 * start event E35PW2, and only then are posted values read, so anything set during start-up that
 * is also posted is overwritten by the posted value. Input is taken in this order: serialized
 * structured values, grid paging counters, dropdown-option and pagination settings, the client's
 * event values, three rows of dynamic filters, ordering and two auxiliary dates. Bad dates and an
 * out-of-range order number add a message and set wbErr. At the end, each filter and order value
 * is compared with its posted GXH_ counterpart, and any difference sends paging back to the first
 * record.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs.landador
{
   public partial class tramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Has no parameters and no return value; its whole effect is on the page's fields and on
      /// what AssignAttri and gx_hidden_field send to the client. Every value it reads comes from
      /// the current request through cgiGet, so it must run after the request is available.
      /// Requests other than POST skip all of the reading and call dynload_actions instead.
      /// </summary>
      protected void STRUPPW0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         // The context flag is 0 while E35PW2 runs, so any code that reads wbGlbDoneStart during
         // the start event sees it as unfinished. The flag is set only around this call.
         E35PW2 ();
         // Setting the flag to 1 right after the call marks the start event as done for the rest
         // of the request. It is set whether or not E35PW2 changed any state.
         context.wbGlbDoneStart = 1;
         /* Post execution */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each ajax_req_read_hidden_sdt call takes the serialized text posted under a hidden
            // name and loads it into an object that already exists as a field. The target object
            // is passed in, not created here, so the fields must be set up before this method
            // runs.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV65ManageFiltersData);
            // The title-settings icons are restored the same way. None of these structured values
            // is checked by this method; each is used as the client sent it back.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV92DDO_TitleSettingsIcons);
            // Starts a run of one filter-data object per grid column: date, start hour, folio,
            // grouping name, status, procedure description and the four editor-user columns. The
            // hidden names follow the pattern v + upper-cased variable name, so renaming a
            // variable means changing its string here as well.
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAFECHATITLEFILTERDATA"), AV68TramiteCitaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAINICIALHORATITLEFILTERDATA"), AV73TramiteCitaInicialHoraTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAFOLIOTITLEFILTERDATA"), AV76TramiteCitaFolioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAAGRUPADORCITANOMBRETITLEFILTERDATA"), AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAESTATUSTITLEFILTERDATA"), AV85TramiteCitaEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITACATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
            // The four editor-user columns (email, name and two surnames) are loaded from their
            // own hidden fields in the same way as the columns above.
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITACUSUARIOEDITEMAILTITLEFILTERDATA"), AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITACUSUARIOEDITNOMBRETITLEFILTERDATA"), AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITACUSUARIOEDITAPELLIDOPATERNOTITLEFILTERDATA"), AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITACUSUARIOEDITAPELLIDOMATERNOTITLEFILTERDATA"), AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
            // The column-selector state is read last among the structured values. It is paired
            // with DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues, which is read later as a plain
            // string.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV58ColumnsSelector);
            // Numbers are parsed by CToN with "." and "," as the separators passed in, then cast.
            // An explicit decimal-to-int cast in C# drops any fraction and throws
            // OverflowException if the value does not fit, so a posted "12.7" becomes 12.
            nRC_GXsfl_181 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_181"), ".", ","));
            // The current page and the page count are kept as long. They are only restored here;
            // nothing in this method checks them against each other.
            AV94GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV95GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // This is the offset of the first row on the page. It is restored from the post here,
            // but the checks at the end of the method can set it back to 0. With 10 rows per page,
            // a value of 20 means the third page is showing.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // The end-of-data flag for the grid, stored as a short. Values outside the short range
            // would make the cast throw.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The rows-per-page value is read from GRID_Rows here and again twice further down.
            // Each read takes the same posted value, so the field ends up the same.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Echoes the row count back as a hidden field so the next request posts it again. NToC
            // formats it to width 6 with no decimals and LTrim strips the padding, so 10 is sent
            // as "10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            // From here to the column-selector block, control settings are copied as plain
            // strings. Nothing is validated, so an empty posted value leaves the setting empty.
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // The pagination-bar settings come next: CSS class, which navigation buttons show, how
            // many page links, where buttons and captions go, and the texts for each.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // StrToBool turns each posted flag into a bool. Each of the four Show flags (first,
            // previous, next, last) is read on its own.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Number of page links to show, parsed and cast to int the same way as the other
            // counters.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // Whether a rows-per-page selector is shown, followed by the selected value and the
            // list of options. The selected value is read again after the column settings.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The selected rows-per-page value is parsed here and again further down from the same
            // posted name. The second read assigns the same number.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The options list stays a raw string; it is not split or checked here.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Starts the date column's settings. Unlike most other columns it has a "to" filter
            // text and range-filter labels and no data-list settings, which matches a from/to date
            // filter.
            Ddo_tramitecitafecha_Caption = cgiGet( "DDO_TRAMITECITAFECHA_Caption");
            Ddo_tramitecitafecha_Tooltip = cgiGet( "DDO_TRAMITECITAFECHA_Tooltip");
            Ddo_tramitecitafecha_Cls = cgiGet( "DDO_TRAMITECITAFECHA_Cls");
            // The date column's lower bound, as the _set text sent back by the client.
            Ddo_tramitecitafecha_Filteredtext_set = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtext_set");
            // The upper bound of the same range, kept as text. It is turned into a date only
            // through the separate auxiliary date fields read near the end.
            Ddo_tramitecitafecha_Filteredtextto_set = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtextto_set");
            Ddo_tramitecitafecha_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITAFECHA_Dropdownoptionstype");
            Ddo_tramitecitafecha_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITAFECHA_Titlecontrolidtoreplace");
            // Each column carries two sort flags, one for ascending and one for descending, plus a
            // Sortedstatus string. Together they describe how the column header behaves.
            Ddo_tramitecitafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includesortasc"));
            Ddo_tramitecitafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includesortdsc"));
            // Sortedstatus stays a string. The method does not compare it with the OrderedBy and
            // OrderedDsc values read later.
            Ddo_tramitecitafecha_Sortedstatus = cgiGet( "DDO_TRAMITECITAFECHA_Sortedstatus");
            Ddo_tramitecitafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includefilter"));
            Ddo_tramitecitafecha_Filtertype = cgiGet( "DDO_TRAMITECITAFECHA_Filtertype");
            // The range flag for the date column. Other columns read the same property, so the
            // posted value, not the column, decides whether a range is used.
            Ddo_tramitecitafecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Filterisrange"));
            Ddo_tramitecitafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includedatalist"));
            Ddo_tramitecitafecha_Sortasc = cgiGet( "DDO_TRAMITECITAFECHA_Sortasc");
            Ddo_tramitecitafecha_Sortdsc = cgiGet( "DDO_TRAMITECITAFECHA_Sortdsc");
            Ddo_tramitecitafecha_Cleanfilter = cgiGet( "DDO_TRAMITECITAFECHA_Cleanfilter");
            // Captions for the range filter's "from" and "to" inputs, used only by columns with a
            // range filter.
            Ddo_tramitecitafecha_Rangefilterfrom = cgiGet( "DDO_TRAMITECITAFECHA_Rangefilterfrom");
            Ddo_tramitecitafecha_Rangefilterto = cgiGet( "DDO_TRAMITECITAFECHA_Rangefilterto");
            Ddo_tramitecitafecha_Searchbuttontext = cgiGet( "DDO_TRAMITECITAFECHA_Searchbuttontext");
            // The start-hour column adds data-list settings to the pattern: the list type, the
            // procedure named to supply values, and texts for loading and empty results.
            Ddo_tramitecitainicialhora_Caption = cgiGet( "DDO_TRAMITECITAINICIALHORA_Caption");
            Ddo_tramitecitainicialhora_Tooltip = cgiGet( "DDO_TRAMITECITAINICIALHORA_Tooltip");
            Ddo_tramitecitainicialhora_Cls = cgiGet( "DDO_TRAMITECITAINICIALHORA_Cls");
            Ddo_tramitecitainicialhora_Filteredtext_set = cgiGet( "DDO_TRAMITECITAINICIALHORA_Filteredtext_set");
            // Selectedvalue_set carries the value chosen from the data list. The date and status
            // columns use a different set of _set values, so the columns do not all match.
            Ddo_tramitecitainicialhora_Selectedvalue_set = cgiGet( "DDO_TRAMITECITAINICIALHORA_Selectedvalue_set");
            Ddo_tramitecitainicialhora_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITAINICIALHORA_Dropdownoptionstype");
            Ddo_tramitecitainicialhora_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITAINICIALHORA_Titlecontrolidtoreplace");
            Ddo_tramitecitainicialhora_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAINICIALHORA_Includesortasc"));
            Ddo_tramitecitainicialhora_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAINICIALHORA_Includesortdsc"));
            Ddo_tramitecitainicialhora_Sortedstatus = cgiGet( "DDO_TRAMITECITAINICIALHORA_Sortedstatus");
            Ddo_tramitecitainicialhora_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAINICIALHORA_Includefilter"));
            Ddo_tramitecitainicialhora_Filtertype = cgiGet( "DDO_TRAMITECITAINICIALHORA_Filtertype");
            Ddo_tramitecitainicialhora_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAINICIALHORA_Filterisrange"));
            Ddo_tramitecitainicialhora_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAINICIALHORA_Includedatalist"));
            // The data-list type and procedure name are stored as strings. This method never calls
            // the procedure.
            Ddo_tramitecitainicialhora_Datalisttype = cgiGet( "DDO_TRAMITECITAINICIALHORA_Datalisttype");
            // Only the name of the data-list procedure is read here. Nothing in this method runs
            // it.
            Ddo_tramitecitainicialhora_Datalistproc = cgiGet( "DDO_TRAMITECITAINICIALHORA_Datalistproc");
            // Minimum number of typed characters before the data list updates, parsed and cast to
            // int. A value with a fraction is cut to its whole part.
            Ddo_tramitecitainicialhora_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TRAMITECITAINICIALHORA_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tramitecitainicialhora_Sortasc = cgiGet( "DDO_TRAMITECITAINICIALHORA_Sortasc");
            Ddo_tramitecitainicialhora_Sortdsc = cgiGet( "DDO_TRAMITECITAINICIALHORA_Sortdsc");
            Ddo_tramitecitainicialhora_Loadingdata = cgiGet( "DDO_TRAMITECITAINICIALHORA_Loadingdata");
            Ddo_tramitecitainicialhora_Cleanfilter = cgiGet( "DDO_TRAMITECITAINICIALHORA_Cleanfilter");
            Ddo_tramitecitainicialhora_Noresultsfound = cgiGet( "DDO_TRAMITECITAINICIALHORA_Noresultsfound");
            Ddo_tramitecitainicialhora_Searchbuttontext = cgiGet( "DDO_TRAMITECITAINICIALHORA_Searchbuttontext");
            // The folio column repeats the start-hour pattern property by property, with its own
            // posted names.
            Ddo_tramitecitafolio_Caption = cgiGet( "DDO_TRAMITECITAFOLIO_Caption");
            Ddo_tramitecitafolio_Tooltip = cgiGet( "DDO_TRAMITECITAFOLIO_Tooltip");
            Ddo_tramitecitafolio_Cls = cgiGet( "DDO_TRAMITECITAFOLIO_Cls");
            Ddo_tramitecitafolio_Filteredtext_set = cgiGet( "DDO_TRAMITECITAFOLIO_Filteredtext_set");
            Ddo_tramitecitafolio_Selectedvalue_set = cgiGet( "DDO_TRAMITECITAFOLIO_Selectedvalue_set");
            Ddo_tramitecitafolio_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITAFOLIO_Dropdownoptionstype");
            Ddo_tramitecitafolio_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITAFOLIO_Titlecontrolidtoreplace");
            Ddo_tramitecitafolio_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFOLIO_Includesortasc"));
            Ddo_tramitecitafolio_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFOLIO_Includesortdsc"));
            Ddo_tramitecitafolio_Sortedstatus = cgiGet( "DDO_TRAMITECITAFOLIO_Sortedstatus");
            Ddo_tramitecitafolio_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFOLIO_Includefilter"));
            Ddo_tramitecitafolio_Filtertype = cgiGet( "DDO_TRAMITECITAFOLIO_Filtertype");
            Ddo_tramitecitafolio_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFOLIO_Filterisrange"));
            Ddo_tramitecitafolio_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFOLIO_Includedatalist"));
            Ddo_tramitecitafolio_Datalisttype = cgiGet( "DDO_TRAMITECITAFOLIO_Datalisttype");
            Ddo_tramitecitafolio_Datalistproc = cgiGet( "DDO_TRAMITECITAFOLIO_Datalistproc");
            Ddo_tramitecitafolio_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TRAMITECITAFOLIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tramitecitafolio_Sortasc = cgiGet( "DDO_TRAMITECITAFOLIO_Sortasc");
            Ddo_tramitecitafolio_Sortdsc = cgiGet( "DDO_TRAMITECITAFOLIO_Sortdsc");
            Ddo_tramitecitafolio_Loadingdata = cgiGet( "DDO_TRAMITECITAFOLIO_Loadingdata");
            Ddo_tramitecitafolio_Cleanfilter = cgiGet( "DDO_TRAMITECITAFOLIO_Cleanfilter");
            Ddo_tramitecitafolio_Noresultsfound = cgiGet( "DDO_TRAMITECITAFOLIO_Noresultsfound");
            Ddo_tramitecitafolio_Searchbuttontext = cgiGet( "DDO_TRAMITECITAFOLIO_Searchbuttontext");
            // The grouping-name column follows the same data-list pattern as folio and start hour.
            Ddo_tramitecitaagrupadorcitanombre_Caption = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Caption");
            Ddo_tramitecitaagrupadorcitanombre_Tooltip = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Tooltip");
            Ddo_tramitecitaagrupadorcitanombre_Cls = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Cls");
            Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_set");
            Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_set");
            Ddo_tramitecitaagrupadorcitanombre_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Dropdownoptionstype");
            Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Titlecontrolidtoreplace");
            Ddo_tramitecitaagrupadorcitanombre_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includesortasc"));
            Ddo_tramitecitaagrupadorcitanombre_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includesortdsc"));
            Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortedstatus");
            Ddo_tramitecitaagrupadorcitanombre_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includefilter"));
            Ddo_tramitecitaagrupadorcitanombre_Filtertype = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filtertype");
            Ddo_tramitecitaagrupadorcitanombre_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filterisrange"));
            Ddo_tramitecitaagrupadorcitanombre_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includedatalist"));
            Ddo_tramitecitaagrupadorcitanombre_Datalisttype = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalisttype");
            Ddo_tramitecitaagrupadorcitanombre_Datalistproc = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalistproc");
            Ddo_tramitecitaagrupadorcitanombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tramitecitaagrupadorcitanombre_Sortasc = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortasc");
            Ddo_tramitecitaagrupadorcitanombre_Sortdsc = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortdsc");
            Ddo_tramitecitaagrupadorcitanombre_Loadingdata = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Loadingdata");
            Ddo_tramitecitaagrupadorcitanombre_Cleanfilter = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Cleanfilter");
            Ddo_tramitecitaagrupadorcitanombre_Noresultsfound = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Noresultsfound");
            Ddo_tramitecitaagrupadorcitanombre_Searchbuttontext = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Searchbuttontext");
            // The status column has no Filteredtext, Filtertype, Filterisrange or Datalistproc.
            // Its data list is a fixed set of values with multiple selection allowed.
            Ddo_tramitecitaestatus_Caption = cgiGet( "DDO_TRAMITECITAESTATUS_Caption");
            Ddo_tramitecitaestatus_Tooltip = cgiGet( "DDO_TRAMITECITAESTATUS_Tooltip");
            Ddo_tramitecitaestatus_Cls = cgiGet( "DDO_TRAMITECITAESTATUS_Cls");
            // For status only a selected-value _set is posted, because the column has no free-text
            // filter.
            Ddo_tramitecitaestatus_Selectedvalue_set = cgiGet( "DDO_TRAMITECITAESTATUS_Selectedvalue_set");
            Ddo_tramitecitaestatus_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITAESTATUS_Dropdownoptionstype");
            Ddo_tramitecitaestatus_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITAESTATUS_Titlecontrolidtoreplace");
            Ddo_tramitecitaestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAESTATUS_Includesortasc"));
            Ddo_tramitecitaestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAESTATUS_Includesortdsc"));
            Ddo_tramitecitaestatus_Sortedstatus = cgiGet( "DDO_TRAMITECITAESTATUS_Sortedstatus");
            Ddo_tramitecitaestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAESTATUS_Includefilter"));
            Ddo_tramitecitaestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAESTATUS_Includedatalist"));
            Ddo_tramitecitaestatus_Datalisttype = cgiGet( "DDO_TRAMITECITAESTATUS_Datalisttype");
            // Whether more than one status may be chosen. No other column reads this property.
            Ddo_tramitecitaestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAESTATUS_Allowmultipleselection"));
            // The fixed values offered in the status list, kept as the raw posted string and not
            // split here.
            Ddo_tramitecitaestatus_Datalistfixedvalues = cgiGet( "DDO_TRAMITECITAESTATUS_Datalistfixedvalues");
            Ddo_tramitecitaestatus_Sortasc = cgiGet( "DDO_TRAMITECITAESTATUS_Sortasc");
            Ddo_tramitecitaestatus_Sortdsc = cgiGet( "DDO_TRAMITECITAESTATUS_Sortdsc");
            Ddo_tramitecitaestatus_Cleanfilter = cgiGet( "DDO_TRAMITECITAESTATUS_Cleanfilter");
            Ddo_tramitecitaestatus_Searchbuttontext = cgiGet( "DDO_TRAMITECITAESTATUS_Searchbuttontext");
            // The procedure-description column uses the full pattern: text filter, data list fed
            // by a procedure, and sort flags.
            Ddo_tramitecitacattramitesdudescripcion_Caption = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Caption");
            Ddo_tramitecitacattramitesdudescripcion_Tooltip = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Tooltip");
            Ddo_tramitecitacattramitesdudescripcion_Cls = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Cls");
            Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filteredtext_set");
            Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Selectedvalue_set");
            Ddo_tramitecitacattramitesdudescripcion_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Dropdownoptionstype");
            Ddo_tramitecitacattramitesdudescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_tramitecitacattramitesdudescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includesortasc"));
            Ddo_tramitecitacattramitesdudescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includesortdsc"));
            Ddo_tramitecitacattramitesdudescripcion_Sortedstatus = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Sortedstatus");
            Ddo_tramitecitacattramitesdudescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includefilter"));
            Ddo_tramitecitacattramitesdudescripcion_Filtertype = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filtertype");
            Ddo_tramitecitacattramitesdudescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filterisrange"));
            Ddo_tramitecitacattramitesdudescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includedatalist"));
            Ddo_tramitecitacattramitesdudescripcion_Datalisttype = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Datalisttype");
            Ddo_tramitecitacattramitesdudescripcion_Datalistproc = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Datalistproc");
            Ddo_tramitecitacattramitesdudescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tramitecitacattramitesdudescripcion_Sortasc = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Sortasc");
            Ddo_tramitecitacattramitesdudescripcion_Sortdsc = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Sortdsc");
            Ddo_tramitecitacattramitesdudescripcion_Loadingdata = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Loadingdata");
            Ddo_tramitecitacattramitesdudescripcion_Cleanfilter = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Cleanfilter");
            Ddo_tramitecitacattramitesdudescripcion_Noresultsfound = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Noresultsfound");
            Ddo_tramitecitacattramitesdudescripcion_Searchbuttontext = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Searchbuttontext");
            // The editor-email column starts the four editor-user columns. Each one reads the same
            // set of properties as the description column.
            Ddo_tramitecitacusuarioeditemail_Caption = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Caption");
            Ddo_tramitecitacusuarioeditemail_Tooltip = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Tooltip");
            Ddo_tramitecitacusuarioeditemail_Cls = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Cls");
            Ddo_tramitecitacusuarioeditemail_Filteredtext_set = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filteredtext_set");
            Ddo_tramitecitacusuarioeditemail_Selectedvalue_set = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Selectedvalue_set");
            Ddo_tramitecitacusuarioeditemail_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Dropdownoptionstype");
            Ddo_tramitecitacusuarioeditemail_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Titlecontrolidtoreplace");
            Ddo_tramitecitacusuarioeditemail_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includesortasc"));
            Ddo_tramitecitacusuarioeditemail_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includesortdsc"));
            Ddo_tramitecitacusuarioeditemail_Sortedstatus = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Sortedstatus");
            Ddo_tramitecitacusuarioeditemail_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includefilter"));
            Ddo_tramitecitacusuarioeditemail_Filtertype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filtertype");
            Ddo_tramitecitacusuarioeditemail_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filterisrange"));
            Ddo_tramitecitacusuarioeditemail_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includedatalist"));
            Ddo_tramitecitacusuarioeditemail_Datalisttype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Datalisttype");
            Ddo_tramitecitacusuarioeditemail_Datalistproc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Datalistproc");
            Ddo_tramitecitacusuarioeditemail_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tramitecitacusuarioeditemail_Sortasc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Sortasc");
            Ddo_tramitecitacusuarioeditemail_Sortdsc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Sortdsc");
            Ddo_tramitecitacusuarioeditemail_Loadingdata = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Loadingdata");
            Ddo_tramitecitacusuarioeditemail_Cleanfilter = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Cleanfilter");
            Ddo_tramitecitacusuarioeditemail_Noresultsfound = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Noresultsfound");
            Ddo_tramitecitacusuarioeditemail_Searchbuttontext = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Searchbuttontext");
            // The editor's first name uses the same property set. The matching filter inputs
            // further down are upper-cased, but the email input is not.
            Ddo_tramitecitacusuarioeditnombre_Caption = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Caption");
            Ddo_tramitecitacusuarioeditnombre_Tooltip = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Tooltip");
            Ddo_tramitecitacusuarioeditnombre_Cls = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Cls");
            Ddo_tramitecitacusuarioeditnombre_Filteredtext_set = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filteredtext_set");
            Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Selectedvalue_set");
            Ddo_tramitecitacusuarioeditnombre_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Dropdownoptionstype");
            Ddo_tramitecitacusuarioeditnombre_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Titlecontrolidtoreplace");
            Ddo_tramitecitacusuarioeditnombre_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includesortasc"));
            Ddo_tramitecitacusuarioeditnombre_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includesortdsc"));
            Ddo_tramitecitacusuarioeditnombre_Sortedstatus = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Sortedstatus");
            Ddo_tramitecitacusuarioeditnombre_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includefilter"));
            Ddo_tramitecitacusuarioeditnombre_Filtertype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filtertype");
            Ddo_tramitecitacusuarioeditnombre_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filterisrange"));
            Ddo_tramitecitacusuarioeditnombre_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includedatalist"));
            Ddo_tramitecitacusuarioeditnombre_Datalisttype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Datalisttype");
            Ddo_tramitecitacusuarioeditnombre_Datalistproc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Datalistproc");
            Ddo_tramitecitacusuarioeditnombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tramitecitacusuarioeditnombre_Sortasc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Sortasc");
            Ddo_tramitecitacusuarioeditnombre_Sortdsc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Sortdsc");
            Ddo_tramitecitacusuarioeditnombre_Loadingdata = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Loadingdata");
            Ddo_tramitecitacusuarioeditnombre_Cleanfilter = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Cleanfilter");
            Ddo_tramitecitacusuarioeditnombre_Noresultsfound = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Noresultsfound");
            Ddo_tramitecitacusuarioeditnombre_Searchbuttontext = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Searchbuttontext");
            // First-surname column, same pattern as the name column above.
            Ddo_tramitecitacusuarioeditapellidopaterno_Caption = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Caption");
            Ddo_tramitecitacusuarioeditapellidopaterno_Tooltip = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Tooltip");
            Ddo_tramitecitacusuarioeditapellidopaterno_Cls = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Cls");
            Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filteredtext_set");
            Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Selectedvalue_set");
            Ddo_tramitecitacusuarioeditapellidopaterno_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Dropdownoptionstype");
            Ddo_tramitecitacusuarioeditapellidopaterno_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Titlecontrolidtoreplace");
            Ddo_tramitecitacusuarioeditapellidopaterno_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includesortasc"));
            Ddo_tramitecitacusuarioeditapellidopaterno_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includesortdsc"));
            Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Sortedstatus");
            Ddo_tramitecitacusuarioeditapellidopaterno_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includefilter"));
            Ddo_tramitecitacusuarioeditapellidopaterno_Filtertype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filtertype");
            Ddo_tramitecitacusuarioeditapellidopaterno_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filterisrange"));
            Ddo_tramitecitacusuarioeditapellidopaterno_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includedatalist"));
            Ddo_tramitecitacusuarioeditapellidopaterno_Datalisttype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Datalisttype");
            Ddo_tramitecitacusuarioeditapellidopaterno_Datalistproc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Datalistproc");
            Ddo_tramitecitacusuarioeditapellidopaterno_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tramitecitacusuarioeditapellidopaterno_Sortasc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Sortasc");
            Ddo_tramitecitacusuarioeditapellidopaterno_Sortdsc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Sortdsc");
            Ddo_tramitecitacusuarioeditapellidopaterno_Loadingdata = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Loadingdata");
            Ddo_tramitecitacusuarioeditapellidopaterno_Cleanfilter = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Cleanfilter");
            Ddo_tramitecitacusuarioeditapellidopaterno_Noresultsfound = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Noresultsfound");
            Ddo_tramitecitacusuarioeditapellidopaterno_Searchbuttontext = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Searchbuttontext");
            // Second-surname column, the last per-column block, with the same pattern.
            Ddo_tramitecitacusuarioeditapellidomaterno_Caption = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Caption");
            Ddo_tramitecitacusuarioeditapellidomaterno_Tooltip = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Tooltip");
            Ddo_tramitecitacusuarioeditapellidomaterno_Cls = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Cls");
            Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filteredtext_set");
            Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Selectedvalue_set");
            Ddo_tramitecitacusuarioeditapellidomaterno_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Dropdownoptionstype");
            Ddo_tramitecitacusuarioeditapellidomaterno_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Titlecontrolidtoreplace");
            Ddo_tramitecitacusuarioeditapellidomaterno_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includesortasc"));
            Ddo_tramitecitacusuarioeditapellidomaterno_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includesortdsc"));
            Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Sortedstatus");
            Ddo_tramitecitacusuarioeditapellidomaterno_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includefilter"));
            Ddo_tramitecitacusuarioeditapellidomaterno_Filtertype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filtertype");
            Ddo_tramitecitacusuarioeditapellidomaterno_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filterisrange"));
            Ddo_tramitecitacusuarioeditapellidomaterno_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includedatalist"));
            Ddo_tramitecitacusuarioeditapellidomaterno_Datalisttype = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Datalisttype");
            Ddo_tramitecitacusuarioeditapellidomaterno_Datalistproc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Datalistproc");
            Ddo_tramitecitacusuarioeditapellidomaterno_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tramitecitacusuarioeditapellidomaterno_Sortasc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Sortasc");
            Ddo_tramitecitacusuarioeditapellidomaterno_Sortdsc = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Sortdsc");
            Ddo_tramitecitacusuarioeditapellidomaterno_Loadingdata = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Loadingdata");
            Ddo_tramitecitacusuarioeditapellidomaterno_Cleanfilter = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Cleanfilter");
            Ddo_tramitecitacusuarioeditapellidomaterno_Noresultsfound = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Noresultsfound");
            Ddo_tramitecitacusuarioeditapellidomaterno_Searchbuttontext = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Searchbuttontext");
            // The column-selector dropdown has only display properties and an update-button text.
            // Its chosen values are read later as Columnsselectorvalues.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            // Text of the button that applies the column selection.
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Grid title-category settings: the grid's internal name and a categories string, both
            // kept as posted.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // Second read of the rows-per-page value. It takes and echoes the same posted
            // GRID_Rows value, so it does not change the outcome.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The page picked on the pagination bar arrives as a string and is not converted here.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // Repeat of the earlier rows-per-page read. Both assign from the same posted name, so
            // the later one only confirms the value.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // From here on the values describe what the client just did: an Activeeventkey for
            // each dropdown, plus the filter text or selected value it sent back as _get. They are
            // read after all the configuration, and the same control may post both a _set and a
            // _get value.
            Ddo_tramitecitafecha_Activeeventkey = cgiGet( "DDO_TRAMITECITAFECHA_Activeeventkey");
            // The date column returns its range as two texts, Filteredtext_get and
            // Filteredtextto_get, one for each bound.
            Ddo_tramitecitafecha_Filteredtext_get = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtext_get");
            Ddo_tramitecitafecha_Filteredtextto_get = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtextto_get");
            Ddo_tramitecitainicialhora_Activeeventkey = cgiGet( "DDO_TRAMITECITAINICIALHORA_Activeeventkey");
            Ddo_tramitecitainicialhora_Filteredtext_get = cgiGet( "DDO_TRAMITECITAINICIALHORA_Filteredtext_get");
            // For data-list columns, both the typed text and the chosen list value come back, so a
            // handler can tell which was used.
            Ddo_tramitecitainicialhora_Selectedvalue_get = cgiGet( "DDO_TRAMITECITAINICIALHORA_Selectedvalue_get");
            Ddo_tramitecitafolio_Activeeventkey = cgiGet( "DDO_TRAMITECITAFOLIO_Activeeventkey");
            Ddo_tramitecitafolio_Filteredtext_get = cgiGet( "DDO_TRAMITECITAFOLIO_Filteredtext_get");
            Ddo_tramitecitafolio_Selectedvalue_get = cgiGet( "DDO_TRAMITECITAFOLIO_Selectedvalue_get");
            Ddo_tramitecitaagrupadorcitanombre_Activeeventkey = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Activeeventkey");
            Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_get");
            Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_get");
            // Status returns only a selected value, matching its lack of a text filter. With
            // multiple selection allowed, this string may hold several choices.
            Ddo_tramitecitaestatus_Activeeventkey = cgiGet( "DDO_TRAMITECITAESTATUS_Activeeventkey");
            Ddo_tramitecitaestatus_Selectedvalue_get = cgiGet( "DDO_TRAMITECITAESTATUS_Selectedvalue_get");
            Ddo_tramitecitacattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_tramitecitacattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filteredtext_get");
            Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Selectedvalue_get");
            Ddo_tramitecitacusuarioeditemail_Activeeventkey = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Activeeventkey");
            Ddo_tramitecitacusuarioeditemail_Filteredtext_get = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filteredtext_get");
            Ddo_tramitecitacusuarioeditemail_Selectedvalue_get = cgiGet( "DDO_TRAMITECITACUSUARIOEDITEMAIL_Selectedvalue_get");
            Ddo_tramitecitacusuarioeditnombre_Activeeventkey = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Activeeventkey");
            Ddo_tramitecitacusuarioeditnombre_Filteredtext_get = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filteredtext_get");
            Ddo_tramitecitacusuarioeditnombre_Selectedvalue_get = cgiGet( "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Selectedvalue_get");
            Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Activeeventkey");
            Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_get = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filteredtext_get");
            Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_get = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Selectedvalue_get");
            Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Activeeventkey");
            Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_get = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filteredtext_get");
            Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_get = cgiGet( "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Selectedvalue_get");
            // The column choices are posted as a single string. It is stored without being checked
            // against the AV58ColumnsSelector object loaded at the top.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters dropdown has only an event key to return; its data came in
            // through AV65ManageFiltersData.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            /* Read hidden variables. */
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Third read of GRID_Rows with the same echo. After it, the hidden field holds the
            // posted row count.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // The combo's Name is set before CurrentValue, so the value is attached to the control
            // with that internal name. The same order is kept for each selector and operator combo
            // below.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The selector for filter row 1 is stored as the raw posted string. It is not checked
            // against the combo's items here.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri sends the variable's new value to the client. Each input read below is
            // followed by the same call, so the client sees exactly what the server kept,
            // upper-casing included.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed by NumberUtil.Val with "." as the decimal point and then cast
            // to short. A posted "1" gives operator 1.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // The operator is sent back as text with LTrimStr, width 4 and no decimals, so 1 is
            // sent as "1".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // VCDate with format argument 2 returns 0 when the posted text is not a valid date in
            // that format. Parsing uses the same argument 2 so the check and the conversion agree.
            if ( context.localUtil.VCDate( cgiGet( edtavTramitecitafecha1_Internalname), 2) == 0 )
            {
               // The message uses the GXM_faildate text with the field's label and is attached to
               // vTRAMITECITAFECHA1. It is added to a list, so several bad fields each add their
               // own message.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tramite Cita Fecha1"}), 1, "vTRAMITECITAFECHA1");
               // Focus goes to the bad field. Later failures overwrite GX_FocusControl, so with
               // bad dates in rows 1 and 3 the focus ends on row 3. If the order number or an
               // auxiliary date is also bad, the focus ends on the last failing field in this
               // method.
               GX_FocusControl = edtavTramitecitafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is only ever set to true in this method, never cleared. One bad field is
               // enough for the request to carry the error.
               wbErr = true;
               // A bad date is replaced by DateTime.MinValue rather than kept as text. The later
               // GXH_ comparison then tests that value against the previous one.
               AV21TramiteCitaFecha1 = DateTime.MinValue;
               // The value is sent back formatted with the "99/99/9999" picture, so the client's
               // field shows the replaced value.
               AssignAttri("", false, "AV21TramiteCitaFecha1", context.localUtil.Format(AV21TramiteCitaFecha1, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with CToD using the same format argument checked above.
               AV21TramiteCitaFecha1 = context.localUtil.CToD( cgiGet( edtavTramitecitafecha1_Internalname), 2);
               AssignAttri("", false, "AV21TramiteCitaFecha1", context.localUtil.Format(AV21TramiteCitaFecha1, "99/99/9999"));
            }
            // The grouping name is upper-cased as soon as it is read, so "ana" is stored as "ANA".
            // If the posted GXH_ value is "ANA", the comparison at the end finds no change and
            // paging is kept.
            AV19TramiteCitaAgrupadorCitaNombre1 = StringUtil.Upper( cgiGet( edtavTramitecitaagrupadorcitanombre1_Internalname));
            AssignAttri("", false, "AV19TramiteCitaAgrupadorCitaNombre1", AV19TramiteCitaAgrupadorCitaNombre1);
            // Folio, procedure description, start hour and email are kept exactly as typed. Only
            // the grouping name and the three personal-name fields are upper-cased.
            AV18TramiteCitaFolio1 = cgiGet( edtavTramitecitafolio1_Internalname);
            AssignAttri("", false, "AV18TramiteCitaFolio1", AV18TramiteCitaFolio1);
            // Taken as posted with no trimming, so leading or trailing spaces remain part of the
            // value that is compared later.
            AV20TramiteCitaCatTramitesDUDescripcion1 = cgiGet( edtavTramitecitacattramitesdudescripcion1_Internalname);
            AssignAttri("", false, "AV20TramiteCitaCatTramitesDUDescripcion1", AV20TramiteCitaCatTramitesDUDescripcion1);
            // The start hour is kept as a string. No time check is done, unlike the date fields.
            AV23TramiteCitaInicialHora1 = cgiGet( edtavTramitecitainicialhora1_Internalname);
            AssignAttri("", false, "AV23TramiteCitaInicialHora1", AV23TramiteCitaInicialHora1);
            // Email is not upper-cased. A change of case alone counts as a change in the GXH_
            // comparison and resets paging.
            AV115TramiteCitaCUsuarioEditEmail1 = cgiGet( edtavTramitecitacusuarioeditemail1_Internalname);
            AssignAttri("", false, "AV115TramiteCitaCUsuarioEditEmail1", AV115TramiteCitaCUsuarioEditEmail1);
            // The name and both surnames in each filter row are upper-cased in the same way as the
            // grouping name.
            AV116TramiteCitaCUsuarioEditNombre1 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditnombre1_Internalname));
            AssignAttri("", false, "AV116TramiteCitaCUsuarioEditNombre1", AV116TramiteCitaCUsuarioEditNombre1);
            AV117TramiteCitaCUsuarioEditApellidoPaterno1 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidopaterno1_Internalname));
            AssignAttri("", false, "AV117TramiteCitaCUsuarioEditApellidoPaterno1", AV117TramiteCitaCUsuarioEditApellidoPaterno1);
            AV118TramiteCitaCUsuarioEditApellidoMaterno1 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidomaterno1_Internalname));
            AssignAttri("", false, "AV118TramiteCitaCUsuarioEditApellidoMaterno1", AV118TramiteCitaCUsuarioEditApellidoMaterno1);
            // Filter row 2 repeats row 1 exactly with its own controls and variables. Its date
            // check also sets wbErr and moves focus.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV25DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // Row 2's operator is parsed the same way as row 1's.
            AV26DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
            // Same date check as row 1. An invalid date becomes DateTime.MinValue and gets a
            // message tied to vTRAMITECITAFECHA2.
            if ( context.localUtil.VCDate( cgiGet( edtavTramitecitafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tramite Cita Fecha2"}), 1, "vTRAMITECITAFECHA2");
               GX_FocusControl = edtavTramitecitafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30TramiteCitaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV30TramiteCitaFecha2", context.localUtil.Format(AV30TramiteCitaFecha2, "99/99/9999"));
            }
            else
            {
               AV30TramiteCitaFecha2 = context.localUtil.CToD( cgiGet( edtavTramitecitafecha2_Internalname), 2);
               AssignAttri("", false, "AV30TramiteCitaFecha2", context.localUtil.Format(AV30TramiteCitaFecha2, "99/99/9999"));
            }
            // The upper-casing rules of row 1 apply again: the grouping name, first name and
            // surnames, but not the folio, description, hour or email.
            AV28TramiteCitaAgrupadorCitaNombre2 = StringUtil.Upper( cgiGet( edtavTramitecitaagrupadorcitanombre2_Internalname));
            AssignAttri("", false, "AV28TramiteCitaAgrupadorCitaNombre2", AV28TramiteCitaAgrupadorCitaNombre2);
            AV27TramiteCitaFolio2 = cgiGet( edtavTramitecitafolio2_Internalname);
            AssignAttri("", false, "AV27TramiteCitaFolio2", AV27TramiteCitaFolio2);
            AV29TramiteCitaCatTramitesDUDescripcion2 = cgiGet( edtavTramitecitacattramitesdudescripcion2_Internalname);
            AssignAttri("", false, "AV29TramiteCitaCatTramitesDUDescripcion2", AV29TramiteCitaCatTramitesDUDescripcion2);
            AV32TramiteCitaInicialHora2 = cgiGet( edtavTramitecitainicialhora2_Internalname);
            AssignAttri("", false, "AV32TramiteCitaInicialHora2", AV32TramiteCitaInicialHora2);
            AV119TramiteCitaCUsuarioEditEmail2 = cgiGet( edtavTramitecitacusuarioeditemail2_Internalname);
            AssignAttri("", false, "AV119TramiteCitaCUsuarioEditEmail2", AV119TramiteCitaCUsuarioEditEmail2);
            AV120TramiteCitaCUsuarioEditNombre2 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditnombre2_Internalname));
            AssignAttri("", false, "AV120TramiteCitaCUsuarioEditNombre2", AV120TramiteCitaCUsuarioEditNombre2);
            AV121TramiteCitaCUsuarioEditApellidoPaterno2 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidopaterno2_Internalname));
            AssignAttri("", false, "AV121TramiteCitaCUsuarioEditApellidoPaterno2", AV121TramiteCitaCUsuarioEditApellidoPaterno2);
            AV122TramiteCitaCUsuarioEditApellidoMaterno2 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidomaterno2_Internalname));
            AssignAttri("", false, "AV122TramiteCitaCUsuarioEditApellidoMaterno2", AV122TramiteCitaCUsuarioEditApellidoMaterno2);
            // Filter row 3 is the last repeat of the same pattern. A change to any row-3 value
            // also resets paging below.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV34DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV34DynamicFiltersSelector3", AV34DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV35DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
            // Row 3's date check. Coming after rows 1 and 2, a failure here takes the focus from
            // them.
            if ( context.localUtil.VCDate( cgiGet( edtavTramitecitafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tramite Cita Fecha3"}), 1, "vTRAMITECITAFECHA3");
               GX_FocusControl = edtavTramitecitafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV39TramiteCitaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV39TramiteCitaFecha3", context.localUtil.Format(AV39TramiteCitaFecha3, "99/99/9999"));
            }
            else
            {
               AV39TramiteCitaFecha3 = context.localUtil.CToD( cgiGet( edtavTramitecitafecha3_Internalname), 2);
               AssignAttri("", false, "AV39TramiteCitaFecha3", context.localUtil.Format(AV39TramiteCitaFecha3, "99/99/9999"));
            }
            // Row 3 text inputs, upper-cased the same way as rows 1 and 2.
            AV37TramiteCitaAgrupadorCitaNombre3 = StringUtil.Upper( cgiGet( edtavTramitecitaagrupadorcitanombre3_Internalname));
            AssignAttri("", false, "AV37TramiteCitaAgrupadorCitaNombre3", AV37TramiteCitaAgrupadorCitaNombre3);
            AV36TramiteCitaFolio3 = cgiGet( edtavTramitecitafolio3_Internalname);
            AssignAttri("", false, "AV36TramiteCitaFolio3", AV36TramiteCitaFolio3);
            AV38TramiteCitaCatTramitesDUDescripcion3 = cgiGet( edtavTramitecitacattramitesdudescripcion3_Internalname);
            AssignAttri("", false, "AV38TramiteCitaCatTramitesDUDescripcion3", AV38TramiteCitaCatTramitesDUDescripcion3);
            AV41TramiteCitaInicialHora3 = cgiGet( edtavTramitecitainicialhora3_Internalname);
            AssignAttri("", false, "AV41TramiteCitaInicialHora3", AV41TramiteCitaInicialHora3);
            AV123TramiteCitaCUsuarioEditEmail3 = cgiGet( edtavTramitecitacusuarioeditemail3_Internalname);
            AssignAttri("", false, "AV123TramiteCitaCUsuarioEditEmail3", AV123TramiteCitaCUsuarioEditEmail3);
            AV124TramiteCitaCUsuarioEditNombre3 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditnombre3_Internalname));
            AssignAttri("", false, "AV124TramiteCitaCUsuarioEditNombre3", AV124TramiteCitaCUsuarioEditNombre3);
            AV125TramiteCitaCUsuarioEditApellidoPaterno3 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidopaterno3_Internalname));
            AssignAttri("", false, "AV125TramiteCitaCUsuarioEditApellidoPaterno3", AV125TramiteCitaCUsuarioEditApellidoPaterno3);
            AV126TramiteCitaCUsuarioEditApellidoMaterno3 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidomaterno3_Internalname));
            AssignAttri("", false, "AV126TramiteCitaCUsuarioEditApellidoMaterno3", AV126TramiteCitaCUsuarioEditApellidoMaterno3);
            // OrderedBy must be between 0 and 9999 inclusive, which fits in a short. For example,
            // "12000" or "-1" fails the check and "3" passes. The posted text is parsed once for
            // each bound and once more when stored.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // GXM_badnum has no label argument. The message is tied to vORDEREDBY.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An out-of-range order number is replaced by 0, so ordering falls back to the
               // value 0 rather than keeping the bad input.
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // Within 0..9999 the cast to short cannot overflow. Any fraction is dropped, so 3.9
               // becomes 3.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The descending flag comes from StrToBool and has no error path.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The two auxiliary dates are checked like the filter dates. Their messages name the
            // "from" and "to" fields of the date column's range.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_tramitecitafechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Tramite Cita Fecha Aux Date"}), 1, "vDDO_TRAMITECITAFECHAAUXDATE");
               GX_FocusControl = edtavDdo_tramitecitafechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV71DDO_TramiteCitaFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV71DDO_TramiteCitaFechaAuxDate", context.localUtil.Format(AV71DDO_TramiteCitaFechaAuxDate, "99/99/9999"));
            }
            else
            {
               AV71DDO_TramiteCitaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_tramitecitafechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV71DDO_TramiteCitaFechaAuxDate", context.localUtil.Format(AV71DDO_TramiteCitaFechaAuxDate, "99/99/9999"));
            }
            // Upper bound of the auxiliary range. The method does not check that it comes after
            // the lower bound.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_tramitecitafechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Tramite Cita Fecha Aux Date To"}), 1, "vDDO_TRAMITECITAFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_tramitecitafechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV72DDO_TramiteCitaFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV72DDO_TramiteCitaFechaAuxDateTo", context.localUtil.Format(AV72DDO_TramiteCitaFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV72DDO_TramiteCitaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_tramitecitafechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV72DDO_TramiteCitaFechaAuxDateTo", context.localUtil.Format(AV72DDO_TramiteCitaFechaAuxDateTo, "99/99/9999"));
            }
            // GXKey is taken from the GX_SESSION_ID cookie, decoded by Decrypt64 with the server
            // key from Crypto.GetServerKey. It is set on every POST, before the paging checks.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each value read above is compared with the value posted under its GXH_ name. Any
            // difference means the filters or order changed, so the grid offset goes back to 0.
            // The checks only ever set 0 and never restore the offset, so their order does not
            // matter and one change is enough.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               // With 10 rows per page on page 3 (offset 20), changing row 1's selector sends the
               // grid back to offset 0, the first page.
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as decimals after CToN parsing of the GXH_ text, so "1" and
            // "1.0" count as equal.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Dates are compared after converting the GXH_ text with the same CToD format used for
            // the input. A date replaced by MinValue therefore counts as changed unless the
            // previous value also converts to MinValue.
            if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA1"), 2) != AV21TramiteCitaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // String filters use StrCmp against the stored value, which is already upper-cased
            // where noted, so only a real change after upper-casing resets paging.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAAGRUPADORCITANOMBRE1"), AV19TramiteCitaAgrupadorCitaNombre1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAFOLIO1"), AV18TramiteCitaFolio1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION1"), AV20TramiteCitaCatTramitesDUDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAINICIALHORA1"), AV23TramiteCitaInicialHora1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The email comparison uses the value as typed, so a change of case alone is treated
            // as a new filter.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITEMAIL1"), AV115TramiteCitaCUsuarioEditEmail1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITNOMBRE1"), AV116TramiteCitaCUsuarioEditNombre1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO1"), AV117TramiteCitaCUsuarioEditApellidoPaterno1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO1"), AV118TramiteCitaCUsuarioEditApellidoMaterno1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's selector, operator and inputs are checked the same way as row 1's.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV25DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV26DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA2"), 2) != AV30TramiteCitaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAAGRUPADORCITANOMBRE2"), AV28TramiteCitaAgrupadorCitaNombre2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAFOLIO2"), AV27TramiteCitaFolio2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION2"), AV29TramiteCitaCatTramitesDUDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAINICIALHORA2"), AV32TramiteCitaInicialHora2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITEMAIL2"), AV119TramiteCitaCUsuarioEditEmail2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITNOMBRE2"), AV120TramiteCitaCUsuarioEditNombre2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO2"), AV121TramiteCitaCUsuarioEditApellidoPaterno2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO2"), AV122TramiteCitaCUsuarioEditApellidoMaterno2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3 follows the same checks, finishing the filter comparisons.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV34DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV35DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA3"), 2) != AV39TramiteCitaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAAGRUPADORCITANOMBRE3"), AV37TramiteCitaAgrupadorCitaNombre3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAFOLIO3"), AV36TramiteCitaFolio3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION3"), AV38TramiteCitaCatTramitesDUDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAINICIALHORA3"), AV41TramiteCitaInicialHora3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITEMAIL3"), AV123TramiteCitaCUsuarioEditEmail3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITNOMBRE3"), AV124TramiteCitaCUsuarioEditNombre3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO3"), AV125TramiteCitaCUsuarioEditApellidoPaterno3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO3"), AV126TramiteCitaCUsuarioEditApellidoMaterno3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change in the order number also restarts paging. An out-of-range input has been
            // replaced by 0, so it resets paging whenever the previous number was not 0.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Switching between ascending and descending is compared as a bool and also sends the
            // grid back to the first record.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // For any method other than POST, none of the posted fields are read. Fields keep
            // whatever the start-up step left in them, and dynload_actions runs instead.
            dynload_actions( ) ;
         }
      }
   }
}
