/*
 * Prepares the page's state at the start of a request, inside one part of the partial class.
 * STRUP790 sets the program name, clears the context error code, and runs user event E37792 while
 * context.wbGlbDoneStart is 0, then sets that flag to 1. On a POST it restores state from hidden
 * form fields in a fixed order. First come the posted objects, then grid paging counters, then the
 * pagination bar, the column dropdowns, the new-window control and the columns selector. Next come
 * the values the client sends back, then the three dynamic filter rows with range and date checks.
 * Last, each filter is compared with its GXH_ hidden copy, and any change resets grid paging to
 * the first record. Any other request method calls dynload_actions instead. Every value read here
 * lands in instance fields that the rest of the class shares.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Security;
using System.Web.Security;
using System.Net.Mail;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Invoke;
using GeneXus.Long;
using GeneXus.Mail;
using GeneXus.Message;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Management;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Data.OleDb;

#pragma warning disable GX0100

namespace GeneXus.Programs.calque {
   public partial class spagoduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start-up step for one request. It keeps no local state: every result is written to
      /// instance fields or to the context, so code that runs later in the same request sees what
      /// was restored here. The order matters: the start event runs before any posted value is
      /// read, and the filter change checks run last, after the filter variables hold their newly
      /// parsed values.
      /// </summary>
      protected void STRUP790( )
      {
         // The program name is set before E37792 runs, so that event and anything after it see
         // this value.
         AV93Pgmname = "CALQUE.SPagoDUWW";
         // Clears the shared error code on the context before any event code runs in this step.
         context.Gx_err = 0;
         // wbGlbDoneStart stays 0 while E37792 runs and is set to 1 right after it. Any code that
         // reads this flag can tell whether the start event has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E37792 */
         E37792 ();
         // From here on the start event has completed, whichever branch follows.
         context.wbGlbDoneStart = 1;
         // StrCmp returns 0 only when both strings match, so only a request method of exactly
         // "POST" restores posted state. GET and every other method take the else branch.
         if ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each of these thirteen calls takes the hidden field with the given name and loads it
            // into the object passed as the second argument. They run first in the POST branch, so
            // later code in the request finds these objects filled before any scalar field is
            // read.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV50ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV86DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vSPAGODUIDTITLEFILTERDATA"), AV53SPagoDUIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vSPAGODUENTIDADCONTROLTITLEFILTERDATA"), AV56SpagoDUEntidadControlTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vSPAGODUCONTROLTRAMITEORIDTITLEFILTERDATA"), AV59SpagoDUControlTramiteORIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vSPAGODUCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA"), AV62SpagoDUControlTramiteORDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vSPAGODUCONTROLTRAMITEORSUMAM2TITLEFILTERDATA"), AV65SpagoDUControlTramiteORSumaM2TitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vSPAGODUUSUARIOTITLEFILTERDATA"), AV68SPagoDUUsuarioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vSPAGODUFECHATITLEFILTERDATA"), AV71SPagoDUFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vSPAGODUHORATITLEFILTERDATA"), AV76SPagoDUHoraTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vSPAGODUESTATUSTITLEFILTERDATA"), AV79SPagoDUEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vSPAGODUTOTALTITLEFILTERDATA"), AV82SPagoDUTotalTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV43ColumnsSelector);
            /* Read saved values. */
            nRC_GXsfl_113 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_113"), ".", ","));
            // Numeric hidden fields are parsed with CToN, using "." as the decimal separator and
            // "," as the thousands separator, and the result is then cast. A decimal-to-long cast
            // drops any fraction, so a posted "3.7" would become 3.
            AV88GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV89GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // The first record shown on the grid page is restored here. It can still be set to 0
            // by the filter change checks at the end of this branch.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // The end-of-data marker for the grid is held as a short, so the parsed number is
            // narrowed on the cast.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The rows per page are read from the posted GRID_Rows field and written straight back
            // as a hidden field of the same name, so the value goes out again with the response.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // NToC formats the number with a width of 6 and no decimals, and LTrim strips the
            // leading padding. For example, 10 goes out as "10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Properties of the manage-filters dropdown are read back as plain strings, without
            // parsing.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // Pagination bar settings are restored: flags through StrToBool, counts through CToN
            // with an int cast, and captions and classes as plain strings.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // The four Show* flags are each converted on their own with StrToBool from their own
            // hidden field.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The selected rows-per-page value is read here and read again later from the same
            // field, so both reads give the same number.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The column dropdowns follow one pattern, one block per column. Captions, tooltips
            // and classes are strings, Include* and Filterisrange are flags, and _set values carry
            // the filter text. The Id, ControlTramiteORId, SumaM2, Fecha and Total blocks also
            // read a "to" value and range-filter labels. The EntidadControl, Descripcion, Usuario,
            // Hora and Estatus blocks read a selected value and data-list settings instead.
            Ddo_spagoduid_Caption = cgiGet( "DDO_SPAGODUID_Caption");
            Ddo_spagoduid_Tooltip = cgiGet( "DDO_SPAGODUID_Tooltip");
            Ddo_spagoduid_Cls = cgiGet( "DDO_SPAGODUID_Cls");
            // The _set filter values are read from fields separate from the _get values read
            // further down, so both copies exist once this step ends.
            Ddo_spagoduid_Filteredtext_set = cgiGet( "DDO_SPAGODUID_Filteredtext_set");
            Ddo_spagoduid_Filteredtextto_set = cgiGet( "DDO_SPAGODUID_Filteredtextto_set");
            Ddo_spagoduid_Dropdownoptionstype = cgiGet( "DDO_SPAGODUID_Dropdownoptionstype");
            Ddo_spagoduid_Titlecontrolidtoreplace = cgiGet( "DDO_SPAGODUID_Titlecontrolidtoreplace");
            // Sort flags are parsed one by one, so ascending and descending sort can be on or off
            // for each column independently.
            Ddo_spagoduid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUID_Includesortasc"));
            Ddo_spagoduid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUID_Includesortdsc"));
            Ddo_spagoduid_Sortedstatus = cgiGet( "DDO_SPAGODUID_Sortedstatus");
            Ddo_spagoduid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUID_Includefilter"));
            Ddo_spagoduid_Filtertype = cgiGet( "DDO_SPAGODUID_Filtertype");
            // Filterisrange is stored as a flag even for blocks that read range labels, so the
            // flag and the labels come from separate posted fields.
            Ddo_spagoduid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUID_Filterisrange"));
            Ddo_spagoduid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUID_Includedatalist"));
            Ddo_spagoduid_Sortasc = cgiGet( "DDO_SPAGODUID_Sortasc");
            Ddo_spagoduid_Sortdsc = cgiGet( "DDO_SPAGODUID_Sortdsc");
            Ddo_spagoduid_Cleanfilter = cgiGet( "DDO_SPAGODUID_Cleanfilter");
            Ddo_spagoduid_Rangefilterfrom = cgiGet( "DDO_SPAGODUID_Rangefilterfrom");
            Ddo_spagoduid_Rangefilterto = cgiGet( "DDO_SPAGODUID_Rangefilterto");
            Ddo_spagoduid_Searchbuttontext = cgiGet( "DDO_SPAGODUID_Searchbuttontext");
            // The EntidadControl dropdown has a selected value and data-list settings, and no "to"
            // value or range labels.
            Ddo_spagoduentidadcontrol_Caption = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Caption");
            Ddo_spagoduentidadcontrol_Tooltip = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Tooltip");
            Ddo_spagoduentidadcontrol_Cls = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Cls");
            Ddo_spagoduentidadcontrol_Filteredtext_set = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Filteredtext_set");
            Ddo_spagoduentidadcontrol_Selectedvalue_set = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Selectedvalue_set");
            Ddo_spagoduentidadcontrol_Dropdownoptionstype = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Dropdownoptionstype");
            Ddo_spagoduentidadcontrol_Titlecontrolidtoreplace = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Titlecontrolidtoreplace");
            Ddo_spagoduentidadcontrol_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUENTIDADCONTROL_Includesortasc"));
            Ddo_spagoduentidadcontrol_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUENTIDADCONTROL_Includesortdsc"));
            Ddo_spagoduentidadcontrol_Sortedstatus = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Sortedstatus");
            Ddo_spagoduentidadcontrol_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUENTIDADCONTROL_Includefilter"));
            Ddo_spagoduentidadcontrol_Filtertype = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Filtertype");
            Ddo_spagoduentidadcontrol_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUENTIDADCONTROL_Filterisrange"));
            Ddo_spagoduentidadcontrol_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUENTIDADCONTROL_Includedatalist"));
            Ddo_spagoduentidadcontrol_Datalisttype = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Datalisttype");
            Ddo_spagoduentidadcontrol_Datalistproc = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Datalistproc");
            // The minimum number of characters for a data-list update is the one number in this
            // block. It is parsed with CToN and cast to int, so "2.5" would become 2.
            Ddo_spagoduentidadcontrol_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_SPAGODUENTIDADCONTROL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_spagoduentidadcontrol_Sortasc = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Sortasc");
            Ddo_spagoduentidadcontrol_Sortdsc = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Sortdsc");
            Ddo_spagoduentidadcontrol_Loadingdata = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Loadingdata");
            Ddo_spagoduentidadcontrol_Cleanfilter = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Cleanfilter");
            Ddo_spagoduentidadcontrol_Noresultsfound = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Noresultsfound");
            Ddo_spagoduentidadcontrol_Searchbuttontext = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Searchbuttontext");
            // The ControlTramiteORId dropdown has the same layout as the Id block: text and "to"
            // text, range-from and range-to labels, and no data-list fields.
            Ddo_spagoducontroltramiteorid_Caption = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Caption");
            Ddo_spagoducontroltramiteorid_Tooltip = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Tooltip");
            Ddo_spagoducontroltramiteorid_Cls = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Cls");
            Ddo_spagoducontroltramiteorid_Filteredtext_set = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Filteredtext_set");
            Ddo_spagoducontroltramiteorid_Filteredtextto_set = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Filteredtextto_set");
            Ddo_spagoducontroltramiteorid_Dropdownoptionstype = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Dropdownoptionstype");
            Ddo_spagoducontroltramiteorid_Titlecontrolidtoreplace = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Titlecontrolidtoreplace");
            Ddo_spagoducontroltramiteorid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Includesortasc"));
            Ddo_spagoducontroltramiteorid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Includesortdsc"));
            Ddo_spagoducontroltramiteorid_Sortedstatus = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Sortedstatus");
            Ddo_spagoducontroltramiteorid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Includefilter"));
            Ddo_spagoducontroltramiteorid_Filtertype = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Filtertype");
            Ddo_spagoducontroltramiteorid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Filterisrange"));
            Ddo_spagoducontroltramiteorid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Includedatalist"));
            Ddo_spagoducontroltramiteorid_Sortasc = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Sortasc");
            Ddo_spagoducontroltramiteorid_Sortdsc = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Sortdsc");
            Ddo_spagoducontroltramiteorid_Cleanfilter = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Cleanfilter");
            Ddo_spagoducontroltramiteorid_Rangefilterfrom = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Rangefilterfrom");
            Ddo_spagoducontroltramiteorid_Rangefilterto = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Rangefilterto");
            Ddo_spagoducontroltramiteorid_Searchbuttontext = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Searchbuttontext");
            // The Descripcion dropdown has the same layout as the EntidadControl block, including
            // its own minimum-character count for data-list updates.
            Ddo_spagoducontroltramiteordescripcion_Caption = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Caption");
            Ddo_spagoducontroltramiteordescripcion_Tooltip = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Tooltip");
            Ddo_spagoducontroltramiteordescripcion_Cls = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Cls");
            Ddo_spagoducontroltramiteordescripcion_Filteredtext_set = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Filteredtext_set");
            Ddo_spagoducontroltramiteordescripcion_Selectedvalue_set = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Selectedvalue_set");
            Ddo_spagoducontroltramiteordescripcion_Dropdownoptionstype = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype");
            Ddo_spagoducontroltramiteordescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_spagoducontroltramiteordescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Includesortasc"));
            Ddo_spagoducontroltramiteordescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Includesortdsc"));
            Ddo_spagoducontroltramiteordescripcion_Sortedstatus = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Sortedstatus");
            Ddo_spagoducontroltramiteordescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Includefilter"));
            Ddo_spagoducontroltramiteordescripcion_Filtertype = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Filtertype");
            Ddo_spagoducontroltramiteordescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Filterisrange"));
            Ddo_spagoducontroltramiteordescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Includedatalist"));
            Ddo_spagoducontroltramiteordescripcion_Datalisttype = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Datalisttype");
            Ddo_spagoducontroltramiteordescripcion_Datalistproc = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Datalistproc");
            // As in the other data-list blocks, any fraction in this count is dropped by the int
            // cast.
            Ddo_spagoducontroltramiteordescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_spagoducontroltramiteordescripcion_Sortasc = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Sortasc");
            Ddo_spagoducontroltramiteordescripcion_Sortdsc = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Sortdsc");
            Ddo_spagoducontroltramiteordescripcion_Loadingdata = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Loadingdata");
            Ddo_spagoducontroltramiteordescripcion_Cleanfilter = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Cleanfilter");
            Ddo_spagoducontroltramiteordescripcion_Noresultsfound = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Noresultsfound");
            Ddo_spagoducontroltramiteordescripcion_Searchbuttontext = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Searchbuttontext");
            // The SumaM2 dropdown is a range-type block, laid out like the Id block.
            Ddo_spagoducontroltramiteorsumam2_Caption = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Caption");
            Ddo_spagoducontroltramiteorsumam2_Tooltip = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Tooltip");
            Ddo_spagoducontroltramiteorsumam2_Cls = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Cls");
            Ddo_spagoducontroltramiteorsumam2_Filteredtext_set = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filteredtext_set");
            Ddo_spagoducontroltramiteorsumam2_Filteredtextto_set = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filteredtextto_set");
            Ddo_spagoducontroltramiteorsumam2_Dropdownoptionstype = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Dropdownoptionstype");
            Ddo_spagoducontroltramiteorsumam2_Titlecontrolidtoreplace = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Titlecontrolidtoreplace");
            Ddo_spagoducontroltramiteorsumam2_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Includesortasc"));
            Ddo_spagoducontroltramiteorsumam2_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Includesortdsc"));
            Ddo_spagoducontroltramiteorsumam2_Sortedstatus = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Sortedstatus");
            Ddo_spagoducontroltramiteorsumam2_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Includefilter"));
            Ddo_spagoducontroltramiteorsumam2_Filtertype = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filtertype");
            Ddo_spagoducontroltramiteorsumam2_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filterisrange"));
            Ddo_spagoducontroltramiteorsumam2_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Includedatalist"));
            Ddo_spagoducontroltramiteorsumam2_Sortasc = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Sortasc");
            Ddo_spagoducontroltramiteorsumam2_Sortdsc = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Sortdsc");
            Ddo_spagoducontroltramiteorsumam2_Cleanfilter = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Cleanfilter");
            Ddo_spagoducontroltramiteorsumam2_Rangefilterfrom = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Rangefilterfrom");
            Ddo_spagoducontroltramiteorsumam2_Rangefilterto = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Rangefilterto");
            Ddo_spagoducontroltramiteorsumam2_Searchbuttontext = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Searchbuttontext");
            // The Usuario dropdown is a data-list block, laid out like the EntidadControl block.
            Ddo_spagoduusuario_Caption = cgiGet( "DDO_SPAGODUUSUARIO_Caption");
            Ddo_spagoduusuario_Tooltip = cgiGet( "DDO_SPAGODUUSUARIO_Tooltip");
            Ddo_spagoduusuario_Cls = cgiGet( "DDO_SPAGODUUSUARIO_Cls");
            Ddo_spagoduusuario_Filteredtext_set = cgiGet( "DDO_SPAGODUUSUARIO_Filteredtext_set");
            Ddo_spagoduusuario_Selectedvalue_set = cgiGet( "DDO_SPAGODUUSUARIO_Selectedvalue_set");
            Ddo_spagoduusuario_Dropdownoptionstype = cgiGet( "DDO_SPAGODUUSUARIO_Dropdownoptionstype");
            Ddo_spagoduusuario_Titlecontrolidtoreplace = cgiGet( "DDO_SPAGODUUSUARIO_Titlecontrolidtoreplace");
            Ddo_spagoduusuario_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUUSUARIO_Includesortasc"));
            Ddo_spagoduusuario_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUUSUARIO_Includesortdsc"));
            Ddo_spagoduusuario_Sortedstatus = cgiGet( "DDO_SPAGODUUSUARIO_Sortedstatus");
            Ddo_spagoduusuario_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUUSUARIO_Includefilter"));
            Ddo_spagoduusuario_Filtertype = cgiGet( "DDO_SPAGODUUSUARIO_Filtertype");
            Ddo_spagoduusuario_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUUSUARIO_Filterisrange"));
            Ddo_spagoduusuario_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUUSUARIO_Includedatalist"));
            Ddo_spagoduusuario_Datalisttype = cgiGet( "DDO_SPAGODUUSUARIO_Datalisttype");
            Ddo_spagoduusuario_Datalistproc = cgiGet( "DDO_SPAGODUUSUARIO_Datalistproc");
            Ddo_spagoduusuario_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_SPAGODUUSUARIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_spagoduusuario_Sortasc = cgiGet( "DDO_SPAGODUUSUARIO_Sortasc");
            Ddo_spagoduusuario_Sortdsc = cgiGet( "DDO_SPAGODUUSUARIO_Sortdsc");
            Ddo_spagoduusuario_Loadingdata = cgiGet( "DDO_SPAGODUUSUARIO_Loadingdata");
            Ddo_spagoduusuario_Cleanfilter = cgiGet( "DDO_SPAGODUUSUARIO_Cleanfilter");
            Ddo_spagoduusuario_Noresultsfound = cgiGet( "DDO_SPAGODUUSUARIO_Noresultsfound");
            Ddo_spagoduusuario_Searchbuttontext = cgiGet( "DDO_SPAGODUUSUARIO_Searchbuttontext");
            // The Fecha dropdown is a range-type block. The actual dates it works with are
            // validated further down, from the separate auxiliary date fields.
            Ddo_spagodufecha_Caption = cgiGet( "DDO_SPAGODUFECHA_Caption");
            Ddo_spagodufecha_Tooltip = cgiGet( "DDO_SPAGODUFECHA_Tooltip");
            Ddo_spagodufecha_Cls = cgiGet( "DDO_SPAGODUFECHA_Cls");
            Ddo_spagodufecha_Filteredtext_set = cgiGet( "DDO_SPAGODUFECHA_Filteredtext_set");
            Ddo_spagodufecha_Filteredtextto_set = cgiGet( "DDO_SPAGODUFECHA_Filteredtextto_set");
            Ddo_spagodufecha_Dropdownoptionstype = cgiGet( "DDO_SPAGODUFECHA_Dropdownoptionstype");
            Ddo_spagodufecha_Titlecontrolidtoreplace = cgiGet( "DDO_SPAGODUFECHA_Titlecontrolidtoreplace");
            Ddo_spagodufecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUFECHA_Includesortasc"));
            Ddo_spagodufecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUFECHA_Includesortdsc"));
            Ddo_spagodufecha_Sortedstatus = cgiGet( "DDO_SPAGODUFECHA_Sortedstatus");
            Ddo_spagodufecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUFECHA_Includefilter"));
            Ddo_spagodufecha_Filtertype = cgiGet( "DDO_SPAGODUFECHA_Filtertype");
            Ddo_spagodufecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUFECHA_Filterisrange"));
            Ddo_spagodufecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUFECHA_Includedatalist"));
            Ddo_spagodufecha_Sortasc = cgiGet( "DDO_SPAGODUFECHA_Sortasc");
            Ddo_spagodufecha_Sortdsc = cgiGet( "DDO_SPAGODUFECHA_Sortdsc");
            Ddo_spagodufecha_Cleanfilter = cgiGet( "DDO_SPAGODUFECHA_Cleanfilter");
            Ddo_spagodufecha_Rangefilterfrom = cgiGet( "DDO_SPAGODUFECHA_Rangefilterfrom");
            Ddo_spagodufecha_Rangefilterto = cgiGet( "DDO_SPAGODUFECHA_Rangefilterto");
            Ddo_spagodufecha_Searchbuttontext = cgiGet( "DDO_SPAGODUFECHA_Searchbuttontext");
            // The Hora dropdown is a data-list block, even though its column name suggests a time
            // value.
            Ddo_spagoduhora_Caption = cgiGet( "DDO_SPAGODUHORA_Caption");
            Ddo_spagoduhora_Tooltip = cgiGet( "DDO_SPAGODUHORA_Tooltip");
            Ddo_spagoduhora_Cls = cgiGet( "DDO_SPAGODUHORA_Cls");
            Ddo_spagoduhora_Filteredtext_set = cgiGet( "DDO_SPAGODUHORA_Filteredtext_set");
            Ddo_spagoduhora_Selectedvalue_set = cgiGet( "DDO_SPAGODUHORA_Selectedvalue_set");
            Ddo_spagoduhora_Dropdownoptionstype = cgiGet( "DDO_SPAGODUHORA_Dropdownoptionstype");
            Ddo_spagoduhora_Titlecontrolidtoreplace = cgiGet( "DDO_SPAGODUHORA_Titlecontrolidtoreplace");
            Ddo_spagoduhora_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUHORA_Includesortasc"));
            Ddo_spagoduhora_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUHORA_Includesortdsc"));
            Ddo_spagoduhora_Sortedstatus = cgiGet( "DDO_SPAGODUHORA_Sortedstatus");
            Ddo_spagoduhora_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUHORA_Includefilter"));
            Ddo_spagoduhora_Filtertype = cgiGet( "DDO_SPAGODUHORA_Filtertype");
            Ddo_spagoduhora_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUHORA_Filterisrange"));
            Ddo_spagoduhora_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUHORA_Includedatalist"));
            Ddo_spagoduhora_Datalisttype = cgiGet( "DDO_SPAGODUHORA_Datalisttype");
            Ddo_spagoduhora_Datalistproc = cgiGet( "DDO_SPAGODUHORA_Datalistproc");
            Ddo_spagoduhora_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_SPAGODUHORA_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_spagoduhora_Sortasc = cgiGet( "DDO_SPAGODUHORA_Sortasc");
            Ddo_spagoduhora_Sortdsc = cgiGet( "DDO_SPAGODUHORA_Sortdsc");
            Ddo_spagoduhora_Loadingdata = cgiGet( "DDO_SPAGODUHORA_Loadingdata");
            Ddo_spagoduhora_Cleanfilter = cgiGet( "DDO_SPAGODUHORA_Cleanfilter");
            Ddo_spagoduhora_Noresultsfound = cgiGet( "DDO_SPAGODUHORA_Noresultsfound");
            Ddo_spagoduhora_Searchbuttontext = cgiGet( "DDO_SPAGODUHORA_Searchbuttontext");
            // The Estatus dropdown is a data-list block with selected-value and data-list
            // settings.
            Ddo_spagoduestatus_Caption = cgiGet( "DDO_SPAGODUESTATUS_Caption");
            Ddo_spagoduestatus_Tooltip = cgiGet( "DDO_SPAGODUESTATUS_Tooltip");
            Ddo_spagoduestatus_Cls = cgiGet( "DDO_SPAGODUESTATUS_Cls");
            Ddo_spagoduestatus_Filteredtext_set = cgiGet( "DDO_SPAGODUESTATUS_Filteredtext_set");
            Ddo_spagoduestatus_Selectedvalue_set = cgiGet( "DDO_SPAGODUESTATUS_Selectedvalue_set");
            Ddo_spagoduestatus_Dropdownoptionstype = cgiGet( "DDO_SPAGODUESTATUS_Dropdownoptionstype");
            Ddo_spagoduestatus_Titlecontrolidtoreplace = cgiGet( "DDO_SPAGODUESTATUS_Titlecontrolidtoreplace");
            Ddo_spagoduestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUESTATUS_Includesortasc"));
            Ddo_spagoduestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUESTATUS_Includesortdsc"));
            Ddo_spagoduestatus_Sortedstatus = cgiGet( "DDO_SPAGODUESTATUS_Sortedstatus");
            Ddo_spagoduestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUESTATUS_Includefilter"));
            Ddo_spagoduestatus_Filtertype = cgiGet( "DDO_SPAGODUESTATUS_Filtertype");
            Ddo_spagoduestatus_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUESTATUS_Filterisrange"));
            Ddo_spagoduestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUESTATUS_Includedatalist"));
            Ddo_spagoduestatus_Datalisttype = cgiGet( "DDO_SPAGODUESTATUS_Datalisttype");
            Ddo_spagoduestatus_Datalistproc = cgiGet( "DDO_SPAGODUESTATUS_Datalistproc");
            Ddo_spagoduestatus_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_SPAGODUESTATUS_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_spagoduestatus_Sortasc = cgiGet( "DDO_SPAGODUESTATUS_Sortasc");
            Ddo_spagoduestatus_Sortdsc = cgiGet( "DDO_SPAGODUESTATUS_Sortdsc");
            Ddo_spagoduestatus_Loadingdata = cgiGet( "DDO_SPAGODUESTATUS_Loadingdata");
            Ddo_spagoduestatus_Cleanfilter = cgiGet( "DDO_SPAGODUESTATUS_Cleanfilter");
            Ddo_spagoduestatus_Noresultsfound = cgiGet( "DDO_SPAGODUESTATUS_Noresultsfound");
            Ddo_spagoduestatus_Searchbuttontext = cgiGet( "DDO_SPAGODUESTATUS_Searchbuttontext");
            // The Total dropdown is a range-type block, the last of the per-column dropdowns read
            // in this section.
            Ddo_spagodutotal_Caption = cgiGet( "DDO_SPAGODUTOTAL_Caption");
            Ddo_spagodutotal_Tooltip = cgiGet( "DDO_SPAGODUTOTAL_Tooltip");
            Ddo_spagodutotal_Cls = cgiGet( "DDO_SPAGODUTOTAL_Cls");
            Ddo_spagodutotal_Filteredtext_set = cgiGet( "DDO_SPAGODUTOTAL_Filteredtext_set");
            Ddo_spagodutotal_Filteredtextto_set = cgiGet( "DDO_SPAGODUTOTAL_Filteredtextto_set");
            Ddo_spagodutotal_Dropdownoptionstype = cgiGet( "DDO_SPAGODUTOTAL_Dropdownoptionstype");
            Ddo_spagodutotal_Titlecontrolidtoreplace = cgiGet( "DDO_SPAGODUTOTAL_Titlecontrolidtoreplace");
            Ddo_spagodutotal_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUTOTAL_Includesortasc"));
            Ddo_spagodutotal_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUTOTAL_Includesortdsc"));
            Ddo_spagodutotal_Sortedstatus = cgiGet( "DDO_SPAGODUTOTAL_Sortedstatus");
            Ddo_spagodutotal_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUTOTAL_Includefilter"));
            Ddo_spagodutotal_Filtertype = cgiGet( "DDO_SPAGODUTOTAL_Filtertype");
            Ddo_spagodutotal_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUTOTAL_Filterisrange"));
            Ddo_spagodutotal_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SPAGODUTOTAL_Includedatalist"));
            Ddo_spagodutotal_Sortasc = cgiGet( "DDO_SPAGODUTOTAL_Sortasc");
            Ddo_spagodutotal_Sortdsc = cgiGet( "DDO_SPAGODUTOTAL_Sortdsc");
            Ddo_spagodutotal_Cleanfilter = cgiGet( "DDO_SPAGODUTOTAL_Cleanfilter");
            Ddo_spagodutotal_Rangefilterfrom = cgiGet( "DDO_SPAGODUTOTAL_Rangefilterfrom");
            Ddo_spagodutotal_Rangefilterto = cgiGet( "DDO_SPAGODUTOTAL_Rangefilterto");
            Ddo_spagodutotal_Searchbuttontext = cgiGet( "DDO_SPAGODUTOTAL_Searchbuttontext");
            // Width, height and target of the new-window control are kept as strings, with no
            // numeric parsing.
            Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
            Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
            Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
            // Settings of the columns-selector dropdown are read here. Its chosen values come
            // later, from a separate field.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // GRID_Rows is read and re-emitted again from the same posted field. Because the
            // source is unchanged, subGrid_Rows keeps the same value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here on the code reads values the client reports back: the selected page, each
            // dropdown's Activeeventkey, and the _get filter values. These are what later event
            // handling in the request can use.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Each dropdown has its own Activeeventkey field, read as a raw string without checks.
            Ddo_spagoduid_Activeeventkey = cgiGet( "DDO_SPAGODUID_Activeeventkey");
            // Range-type columns report two texts, _get and _getto. Data-list columns report the
            // text plus a selected value instead.
            Ddo_spagoduid_Filteredtext_get = cgiGet( "DDO_SPAGODUID_Filteredtext_get");
            Ddo_spagoduid_Filteredtextto_get = cgiGet( "DDO_SPAGODUID_Filteredtextto_get");
            Ddo_spagoduentidadcontrol_Activeeventkey = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Activeeventkey");
            Ddo_spagoduentidadcontrol_Filteredtext_get = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Filteredtext_get");
            Ddo_spagoduentidadcontrol_Selectedvalue_get = cgiGet( "DDO_SPAGODUENTIDADCONTROL_Selectedvalue_get");
            Ddo_spagoducontroltramiteorid_Activeeventkey = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Activeeventkey");
            Ddo_spagoducontroltramiteorid_Filteredtext_get = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Filteredtext_get");
            Ddo_spagoducontroltramiteorid_Filteredtextto_get = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORID_Filteredtextto_get");
            Ddo_spagoducontroltramiteordescripcion_Activeeventkey = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Activeeventkey");
            Ddo_spagoducontroltramiteordescripcion_Filteredtext_get = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Filteredtext_get");
            Ddo_spagoducontroltramiteordescripcion_Selectedvalue_get = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Selectedvalue_get");
            Ddo_spagoducontroltramiteorsumam2_Activeeventkey = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Activeeventkey");
            Ddo_spagoducontroltramiteorsumam2_Filteredtext_get = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filteredtext_get");
            Ddo_spagoducontroltramiteorsumam2_Filteredtextto_get = cgiGet( "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filteredtextto_get");
            Ddo_spagoduusuario_Activeeventkey = cgiGet( "DDO_SPAGODUUSUARIO_Activeeventkey");
            Ddo_spagoduusuario_Filteredtext_get = cgiGet( "DDO_SPAGODUUSUARIO_Filteredtext_get");
            Ddo_spagoduusuario_Selectedvalue_get = cgiGet( "DDO_SPAGODUUSUARIO_Selectedvalue_get");
            Ddo_spagodufecha_Activeeventkey = cgiGet( "DDO_SPAGODUFECHA_Activeeventkey");
            Ddo_spagodufecha_Filteredtext_get = cgiGet( "DDO_SPAGODUFECHA_Filteredtext_get");
            Ddo_spagodufecha_Filteredtextto_get = cgiGet( "DDO_SPAGODUFECHA_Filteredtextto_get");
            Ddo_spagoduhora_Activeeventkey = cgiGet( "DDO_SPAGODUHORA_Activeeventkey");
            Ddo_spagoduhora_Filteredtext_get = cgiGet( "DDO_SPAGODUHORA_Filteredtext_get");
            Ddo_spagoduhora_Selectedvalue_get = cgiGet( "DDO_SPAGODUHORA_Selectedvalue_get");
            Ddo_spagoduestatus_Activeeventkey = cgiGet( "DDO_SPAGODUESTATUS_Activeeventkey");
            Ddo_spagoduestatus_Filteredtext_get = cgiGet( "DDO_SPAGODUESTATUS_Filteredtext_get");
            Ddo_spagoduestatus_Selectedvalue_get = cgiGet( "DDO_SPAGODUESTATUS_Selectedvalue_get");
            Ddo_spagodutotal_Activeeventkey = cgiGet( "DDO_SPAGODUTOTAL_Activeeventkey");
            Ddo_spagodutotal_Filteredtext_get = cgiGet( "DDO_SPAGODUTOTAL_Filteredtext_get");
            Ddo_spagodutotal_Filteredtextto_get = cgiGet( "DDO_SPAGODUTOTAL_Filteredtextto_get");
            // The column choices are taken as one raw string. It is not parsed into the
            // columns-selector object at this point.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters event key is read last among the dropdown values.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // This is the third read of GRID_Rows from the same field, and the hidden field is
            // written out once more. The value stays the same.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // The combo box's posted value is set both on the control and on
            // AV16DynamicFiltersSelector1, so the control and the variable agree. AssignAttri then
            // publishes the variable under its name.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // NumberUtil.Val parses the posted operator with "." as the decimal separator, and the
            // short cast keeps only the integer part. AssignAttri sends it back as text trimmed
            // from a width of 4.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The posted Id text is accepted only within 0 to 999999. For example, "1000000" or
            // "-5" fails, while "123" passes. CToN runs on the same text once for each bound.
            if ( ( context.localUtil.CToN( cgiGet( edtavSpagoduid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSpagoduid1_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               // On failure a GXM_badnum message is tied to vSPAGODUID1, focus moves to the field,
               // and wbErr marks the request as having an input error.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSPAGODUID1");
               GX_FocusControl = edtavSpagoduid1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected value becomes 0 rather than keeping the bad input. The change check at
               // the end then compares this 0 against the hidden copy.
               AV18SPagoDUId1 = 0;
               AssignAttri("", false, "AV18SPagoDUId1", StringUtil.LTrimStr( (decimal)(AV18SPagoDUId1), 6, 0));
            }
            else
            {
               // A value in range is cast to int, which drops any fraction. For example, "12.9"
               // passes the check and is stored as 12.
               AV18SPagoDUId1 = (int)(context.localUtil.CToN( cgiGet( edtavSpagoduid1_Internalname), ".", ","));
               AssignAttri("", false, "AV18SPagoDUId1", StringUtil.LTrimStr( (decimal)(AV18SPagoDUId1), 6, 0));
            }
            // The second filter row repeats the first: selector string, operator as a short, and
            // Id checked against 0 to 999999.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
            // Same bounds as the first row. An out-of-range value adds the message for
            // vSPAGODUID2, sets wbErr and zeroes AV22SPagoDUId2.
            if ( ( context.localUtil.CToN( cgiGet( edtavSpagoduid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSpagoduid2_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSPAGODUID2");
               GX_FocusControl = edtavSpagoduid2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22SPagoDUId2 = 0;
               AssignAttri("", false, "AV22SPagoDUId2", StringUtil.LTrimStr( (decimal)(AV22SPagoDUId2), 6, 0));
            }
            else
            {
               AV22SPagoDUId2 = (int)(context.localUtil.CToN( cgiGet( edtavSpagoduid2_Internalname), ".", ","));
               AssignAttri("", false, "AV22SPagoDUId2", StringUtil.LTrimStr( (decimal)(AV22SPagoDUId2), 6, 0));
            }
            // The third filter row uses the same steps as the other two, writing into AV24, AV25
            // and AV26.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
            // A third Id outside 0 to 999999 sets the message for vSPAGODUID3 and resets the value
            // to 0, as in the other rows.
            if ( ( context.localUtil.CToN( cgiGet( edtavSpagoduid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSpagoduid3_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSPAGODUID3");
               GX_FocusControl = edtavSpagoduid3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26SPagoDUId3 = 0;
               AssignAttri("", false, "AV26SPagoDUId3", StringUtil.LTrimStr( (decimal)(AV26SPagoDUId3), 6, 0));
            }
            else
            {
               AV26SPagoDUId3 = (int)(context.localUtil.CToN( cgiGet( edtavSpagoduid3_Internalname), ".", ","));
               AssignAttri("", false, "AV26SPagoDUId3", StringUtil.LTrimStr( (decimal)(AV26SPagoDUId3), 6, 0));
            }
            // VCDate returning 0 is treated as an invalid date, checked with the same mode 2 that
            // CToD uses below. On failure the error goes to vDDO_SPAGODUFECHAAUXDATE, wbErr is
            // set, and the date becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_spagodufechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_SPago DUFecha Aux Date"}), 1, "vDDO_SPAGODUFECHAAUXDATE");
               GX_FocusControl = edtavDdo_spagodufechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV74DDO_SPagoDUFechaAuxDate = DateTime.MinValue;
               // Even a rejected date is sent back through AssignAttri, formatted with the
               // "99/99/9999" picture, so the client always gets a value.
               AssignAttri("", false, "AV74DDO_SPagoDUFechaAuxDate", context.localUtil.Format(AV74DDO_SPagoDUFechaAuxDate, "99/99/9999"));
            }
            else
            {
               // A valid text is converted with CToD in the same mode 2 used for the check, so the
               // check and the conversion read the text the same way.
               AV74DDO_SPagoDUFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_spagodufechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV74DDO_SPagoDUFechaAuxDate", context.localUtil.Format(AV74DDO_SPagoDUFechaAuxDate, "99/99/9999"));
            }
            // The "to" date is checked the same way as the first one and reports failure under its
            // own field name and label.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_spagodufechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_SPago DUFecha Aux Date To"}), 1, "vDDO_SPAGODUFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_spagodufechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV75DDO_SPagoDUFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV75DDO_SPagoDUFechaAuxDateTo", context.localUtil.Format(AV75DDO_SPagoDUFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               // Only text that passed the check is converted. A rejected "to" date stays at
               // DateTime.MinValue.
               AV75DDO_SPagoDUFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_spagodufechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV75DDO_SPagoDUFechaAuxDateTo", context.localUtil.Format(AV75DDO_SPagoDUFechaAuxDateTo, "99/99/9999"));
            }
            // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key from
            // Crypto.GetServerKey. It is read after all posted fields and before the change
            // checks.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each filter has a GXH_ hidden copy in the form. If any of the nine current values
            // differs from its copy, the grid goes back to its first record. For example, if the
            // page started at record 20 and the selector changed, GRID_nFirstRecordOnPage becomes
            // 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               // Restarting at record 0 gives a changed filter its results from the first page,
               // not from the old page offset.
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers: the hidden copy is parsed with CToN and set
            // against the short value converted to decimal.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The Id is compared after the range check. A rejected entry already stands as 0 here.
            if ( context.localUtil.CToN( cgiGet( "GXH_vSPAGODUID1"), ".", ",") != Convert.ToDecimal( AV18SPagoDUId1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's selector is compared as a string, in the same way as the first row.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's operator is compared numerically, like the first.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV21DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's Id is compared numerically against its hidden copy.
            if ( context.localUtil.CToN( cgiGet( "GXH_vSPAGODUID2"), ".", ",") != Convert.ToDecimal( AV22SPagoDUId2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row's checks repeat the pattern. They all assign the same 0, so it makes
            // no difference how many of them match.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV24DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row's operator is compared numerically against
            // GXH_vDYNAMICFILTERSOPERATOR3.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // This last check on the third Id ends the POST branch. GRID_nFirstRecordOnPage is
            // then either the restored value or 0.
            if ( context.localUtil.CToN( cgiGet( "GXH_vSPAGODUID3"), ".", ",") != Convert.ToDecimal( AV26SPagoDUId3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // On a request that is not a POST, none of the posted fields are read. Only
            // dynload_actions runs, after the start event.
            dynload_actions( ) ;
         }
      }
   }
}
