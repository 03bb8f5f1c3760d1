/*
 * Rebuilds this web component's state at the start of a request: it records a program name, clears
 * the error code and runs a start event between two start-flag writes. Then, only for a POST to an
 * instance that GetJustCreated does not report as new, it reads every value back from the posted
 * form. That covers the hidden grid and paging values, the pagination bar and the six column
 * dropdown settings, and the user-edited ordering and date fields, each checked before it is
 * stored. Every form key is sPrefix plus a fixed name, so one instance reads only its own fields.
 * Any other request goes to dynload_actions instead.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class ctorvisitashistoricoeventos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the component's fields from the request before the later event and grid steps use
      /// them. It is the partial class's only method, and it writes shared fields rather than
      /// returning anything.
      /// </summary>
      protected void STRUPT50( )
      {
         // Stores a fixed qualified name in AV47Pgmname before the start event runs, so anything
         // that event does with the name sees it already set.
         AV47Pgmname = "CALQUE.CTORVIsitasHistoricoEventos";
         // Clears the error code before the start event, so an error left by earlier work on the
         // context is not taken as one raised by this request.
         context.Gx_err = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: E19T52 */
         E19T52 ();
         // Marks the start event as done on the shared context, and the next line marks it on this
         // instance through nDoneStart, so both views agree once the event has run.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Reads the posted event name into sXEvt before the POST branch, so it is taken on every
         // request, including those that go to dynload_actions.
         sXEvt = cgiGet( "_EventName");
         // The form is read back only when both tests hold: GetJustCreated returns false and the
         // HTTP method is exactly "POST" (StrCmp returns 0 on equal strings). Any other request
         // skips all of the reads below.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Each hidden value is sPrefix plus a fixed key, passed with the object that
            // ajax_req_read_hidden_sdt is to fill. The dropdown title icons come first, then one
            // title filter data object for each of the six grid columns.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV40DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCTORVISITASHISTEVENTOIDTITLEFILTERDATA"), AV19CTORVIsitasHistEventoIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCTORVISITASHISTEVENTOFECHATITLEFILTERDATA"), AV22CTORVIsitasHistEventoFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCTORVISITASHISTEVENTOHORATITLEFILTERDATA"), AV27CTORVIsitasHistEventoHoraTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCTORVISITASHISTEVENTOUSUARIOTITLEFILTERDATA"), AV30CTORVIsitasHistEventoUsuarioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCTORVISITASHISTEVENTOESTATUSTITLEFILTERDATA"), AV33CTORVIsitasHistEventoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCTORVISITASHISTEVENTOOBSERVACIONESTITLEFILTERDATA"), AV36CTORVIsitasHistEventoObservacionesTitleFilterData);
            // CToN parses the text using the same "." and "," separator arguments as every numeric
            // read here, and the cast to int drops any fraction. For example, a parsed 12.7
            // becomes 12.
            nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
            // The current page and the page count are kept as long, matching the long type of
            // GRID_nFirstRecordOnPage read a few lines below.
            AV43GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV44GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The two key values are stored as raw strings, while the two identifiers that follow
            // are parsed and cast to int, as in the earlier numeric reads.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            wcpOAV10CTORBitacoraVisitaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10CTORBitacoraVisitaId"), ".", ","));
            // Restores the grid's first record from the hidden field. The ordering checks at the
            // end of this branch can still reset it to 0, so this read has to come before them.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is parsed and narrowed to short, in the same way as the other numeric
            // hidden fields.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // The page size is read from GRID_Rows and then written straight back as a hidden
            // field, so the next response carries the same value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // NToC formats the row count as a six-wide number with no decimals, and LTrim removes
            // the leading padding. For example, 10 becomes "10" in the hidden field.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read saved values. */
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            // StrToBool turns each posted flag string into a bool. All of the pagination bar's
            // show-first, show-previous, show-next and show-last switches are read this way.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            // The number of page buttons and the rows-per-page selected value are the only numeric
            // pagination bar settings; the rest are read as plain strings or bools.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The rows-per-page selected value is read here with the saved settings and again
            // among the variable values below. The second read is the one left in the field.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each of the six column dropdowns reads a caption, tooltip, class, sort options and
            // texts. This column and the date column also read Filterisrange, the range texts and
            // a Filteredtextto_set value, because they are the columns with a from/to filter.
            Ddo_ctorvisitashisteventoid_Caption = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Caption");
            Ddo_ctorvisitashisteventoid_Tooltip = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Tooltip");
            Ddo_ctorvisitashisteventoid_Cls = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Cls");
            // Filteredtext_set and Filteredtextto_set are read from the saved values; the matching
            // _get values are read separately in the variables section further down.
            Ddo_ctorvisitashisteventoid_Filteredtext_set = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filteredtext_set");
            Ddo_ctorvisitashisteventoid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filteredtextto_set");
            Ddo_ctorvisitashisteventoid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Dropdownoptionstype");
            Ddo_ctorvisitashisteventoid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Titlecontrolidtoreplace");
            Ddo_ctorvisitashisteventoid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Includesortasc"));
            Ddo_ctorvisitashisteventoid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Includesortdsc"));
            // Sortedstatus is kept as the raw posted string, with no parsing, for every column.
            Ddo_ctorvisitashisteventoid_Sortedstatus = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Sortedstatus");
            Ddo_ctorvisitashisteventoid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Includefilter"));
            Ddo_ctorvisitashisteventoid_Filtertype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filtertype");
            Ddo_ctorvisitashisteventoid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filterisrange"));
            Ddo_ctorvisitashisteventoid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Includedatalist"));
            Ddo_ctorvisitashisteventoid_Sortasc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Sortasc");
            Ddo_ctorvisitashisteventoid_Sortdsc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Sortdsc");
            Ddo_ctorvisitashisteventoid_Cleanfilter = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Cleanfilter");
            Ddo_ctorvisitashisteventoid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Rangefilterfrom");
            Ddo_ctorvisitashisteventoid_Rangefilterto = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Rangefilterto");
            Ddo_ctorvisitashisteventoid_Searchbuttontext = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Searchbuttontext");
            Ddo_ctorvisitashisteventofecha_Caption = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Caption");
            Ddo_ctorvisitashisteventofecha_Tooltip = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Tooltip");
            Ddo_ctorvisitashisteventofecha_Cls = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Cls");
            Ddo_ctorvisitashisteventofecha_Filteredtext_set = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filteredtext_set");
            Ddo_ctorvisitashisteventofecha_Filteredtextto_set = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filteredtextto_set");
            Ddo_ctorvisitashisteventofecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Dropdownoptionstype");
            Ddo_ctorvisitashisteventofecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Titlecontrolidtoreplace");
            Ddo_ctorvisitashisteventofecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Includesortasc"));
            Ddo_ctorvisitashisteventofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Includesortdsc"));
            Ddo_ctorvisitashisteventofecha_Sortedstatus = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Sortedstatus");
            Ddo_ctorvisitashisteventofecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Includefilter"));
            Ddo_ctorvisitashisteventofecha_Filtertype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filtertype");
            Ddo_ctorvisitashisteventofecha_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filterisrange"));
            Ddo_ctorvisitashisteventofecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Includedatalist"));
            Ddo_ctorvisitashisteventofecha_Sortasc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Sortasc");
            Ddo_ctorvisitashisteventofecha_Sortdsc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Sortdsc");
            Ddo_ctorvisitashisteventofecha_Cleanfilter = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Cleanfilter");
            Ddo_ctorvisitashisteventofecha_Rangefilterfrom = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Rangefilterfrom");
            Ddo_ctorvisitashisteventofecha_Rangefilterto = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Rangefilterto");
            Ddo_ctorvisitashisteventofecha_Searchbuttontext = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Searchbuttontext");
            // The time, user and observations columns share a shape: they read a Selectedvalue_set
            // together with data list settings (Datalisttype, Datalistproc, a minimum character
            // count), plus Loadingdata and Noresultsfound texts, instead of range filter texts.
            Ddo_ctorvisitashisteventohora_Caption = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Caption");
            Ddo_ctorvisitashisteventohora_Tooltip = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Tooltip");
            Ddo_ctorvisitashisteventohora_Cls = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Cls");
            Ddo_ctorvisitashisteventohora_Filteredtext_set = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Filteredtext_set");
            // Of the six columns, only the time, user, status and observations columns read a
            // Selectedvalue_set value.
            Ddo_ctorvisitashisteventohora_Selectedvalue_set = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Selectedvalue_set");
            Ddo_ctorvisitashisteventohora_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Dropdownoptionstype");
            Ddo_ctorvisitashisteventohora_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Titlecontrolidtoreplace");
            Ddo_ctorvisitashisteventohora_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Includesortasc"));
            Ddo_ctorvisitashisteventohora_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Includesortdsc"));
            Ddo_ctorvisitashisteventohora_Sortedstatus = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Sortedstatus");
            Ddo_ctorvisitashisteventohora_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Includefilter"));
            Ddo_ctorvisitashisteventohora_Filtertype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Filtertype");
            Ddo_ctorvisitashisteventohora_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Filterisrange"));
            Ddo_ctorvisitashisteventohora_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Includedatalist"));
            Ddo_ctorvisitashisteventohora_Datalisttype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Datalisttype");
            Ddo_ctorvisitashisteventohora_Datalistproc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Datalistproc");
            // The minimum character count is the one numeric setting in this group, parsed and
            // cast to int like the other numeric reads.
            Ddo_ctorvisitashisteventohora_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_ctorvisitashisteventohora_Sortasc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Sortasc");
            Ddo_ctorvisitashisteventohora_Sortdsc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Sortdsc");
            Ddo_ctorvisitashisteventohora_Loadingdata = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Loadingdata");
            Ddo_ctorvisitashisteventohora_Cleanfilter = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Cleanfilter");
            Ddo_ctorvisitashisteventohora_Noresultsfound = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Noresultsfound");
            Ddo_ctorvisitashisteventohora_Searchbuttontext = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Searchbuttontext");
            Ddo_ctorvisitashisteventousuario_Caption = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Caption");
            Ddo_ctorvisitashisteventousuario_Tooltip = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Tooltip");
            Ddo_ctorvisitashisteventousuario_Cls = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Cls");
            Ddo_ctorvisitashisteventousuario_Filteredtext_set = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Filteredtext_set");
            Ddo_ctorvisitashisteventousuario_Selectedvalue_set = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Selectedvalue_set");
            Ddo_ctorvisitashisteventousuario_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Dropdownoptionstype");
            Ddo_ctorvisitashisteventousuario_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Titlecontrolidtoreplace");
            Ddo_ctorvisitashisteventousuario_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Includesortasc"));
            Ddo_ctorvisitashisteventousuario_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Includesortdsc"));
            Ddo_ctorvisitashisteventousuario_Sortedstatus = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Sortedstatus");
            Ddo_ctorvisitashisteventousuario_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Includefilter"));
            Ddo_ctorvisitashisteventousuario_Filtertype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Filtertype");
            Ddo_ctorvisitashisteventousuario_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Filterisrange"));
            Ddo_ctorvisitashisteventousuario_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Includedatalist"));
            Ddo_ctorvisitashisteventousuario_Datalisttype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Datalisttype");
            Ddo_ctorvisitashisteventousuario_Datalistproc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Datalistproc");
            Ddo_ctorvisitashisteventousuario_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_ctorvisitashisteventousuario_Sortasc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Sortasc");
            Ddo_ctorvisitashisteventousuario_Sortdsc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Sortdsc");
            Ddo_ctorvisitashisteventousuario_Loadingdata = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Loadingdata");
            Ddo_ctorvisitashisteventousuario_Cleanfilter = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Cleanfilter");
            Ddo_ctorvisitashisteventousuario_Noresultsfound = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Noresultsfound");
            Ddo_ctorvisitashisteventousuario_Searchbuttontext = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Searchbuttontext");
            Ddo_ctorvisitashisteventoestatus_Caption = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Caption");
            Ddo_ctorvisitashisteventoestatus_Tooltip = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Tooltip");
            Ddo_ctorvisitashisteventoestatus_Cls = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Cls");
            // The status column reads no Filtertype, Filterisrange or Filteredtext_set. Instead it
            // reads Allowmultipleselection and a Datalistfixedvalues string, stored as posted.
            Ddo_ctorvisitashisteventoestatus_Selectedvalue_set = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Selectedvalue_set");
            Ddo_ctorvisitashisteventoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Dropdownoptionstype");
            Ddo_ctorvisitashisteventoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Titlecontrolidtoreplace");
            Ddo_ctorvisitashisteventoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Includesortasc"));
            Ddo_ctorvisitashisteventoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Includesortdsc"));
            Ddo_ctorvisitashisteventoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Sortedstatus");
            Ddo_ctorvisitashisteventoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Includefilter"));
            Ddo_ctorvisitashisteventoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Includedatalist"));
            Ddo_ctorvisitashisteventoestatus_Datalisttype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Datalisttype");
            // StrToBool turns the posted multiple-selection flag into a bool for the status
            // dropdown.
            Ddo_ctorvisitashisteventoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Allowmultipleselection"));
            Ddo_ctorvisitashisteventoestatus_Datalistfixedvalues = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Datalistfixedvalues");
            Ddo_ctorvisitashisteventoestatus_Sortasc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Sortasc");
            Ddo_ctorvisitashisteventoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Sortdsc");
            Ddo_ctorvisitashisteventoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Cleanfilter");
            Ddo_ctorvisitashisteventoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Searchbuttontext");
            Ddo_ctorvisitashisteventoobservaciones_Caption = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Caption");
            Ddo_ctorvisitashisteventoobservaciones_Tooltip = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Tooltip");
            Ddo_ctorvisitashisteventoobservaciones_Cls = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Cls");
            Ddo_ctorvisitashisteventoobservaciones_Filteredtext_set = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Filteredtext_set");
            Ddo_ctorvisitashisteventoobservaciones_Selectedvalue_set = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Selectedvalue_set");
            Ddo_ctorvisitashisteventoobservaciones_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Dropdownoptionstype");
            Ddo_ctorvisitashisteventoobservaciones_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Titlecontrolidtoreplace");
            Ddo_ctorvisitashisteventoobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Includesortasc"));
            Ddo_ctorvisitashisteventoobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Includesortdsc"));
            Ddo_ctorvisitashisteventoobservaciones_Sortedstatus = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Sortedstatus");
            Ddo_ctorvisitashisteventoobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Includefilter"));
            Ddo_ctorvisitashisteventoobservaciones_Filtertype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Filtertype");
            Ddo_ctorvisitashisteventoobservaciones_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Filterisrange"));
            Ddo_ctorvisitashisteventoobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Includedatalist"));
            Ddo_ctorvisitashisteventoobservaciones_Datalisttype = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Datalisttype");
            Ddo_ctorvisitashisteventoobservaciones_Datalistproc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Datalistproc");
            Ddo_ctorvisitashisteventoobservaciones_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_ctorvisitashisteventoobservaciones_Sortasc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Sortasc");
            Ddo_ctorvisitashisteventoobservaciones_Sortdsc = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Sortdsc");
            Ddo_ctorvisitashisteventoobservaciones_Loadingdata = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Loadingdata");
            Ddo_ctorvisitashisteventoobservaciones_Cleanfilter = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Cleanfilter");
            Ddo_ctorvisitashisteventoobservaciones_Noresultsfound = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Noresultsfound");
            Ddo_ctorvisitashisteventoobservaciones_Searchbuttontext = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Searchbuttontext");
            /* Read variables values. */
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The selected page is kept as a string, and the rows-per-page value read after it
            // overwrites the copy taken in the saved-values section.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // For each column the Activeeventkey and the _get filter and selection values are read
            // into their own fields, separate from the _set values above. The _get and _set fields
            // keep different values.
            Ddo_ctorvisitashisteventoid_Activeeventkey = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Activeeventkey");
            Ddo_ctorvisitashisteventoid_Filteredtext_get = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filteredtext_get");
            Ddo_ctorvisitashisteventoid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filteredtextto_get");
            Ddo_ctorvisitashisteventofecha_Activeeventkey = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Activeeventkey");
            Ddo_ctorvisitashisteventofecha_Filteredtext_get = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filteredtext_get");
            Ddo_ctorvisitashisteventofecha_Filteredtextto_get = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filteredtextto_get");
            Ddo_ctorvisitashisteventohora_Activeeventkey = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Activeeventkey");
            Ddo_ctorvisitashisteventohora_Filteredtext_get = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Filteredtext_get");
            Ddo_ctorvisitashisteventohora_Selectedvalue_get = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Selectedvalue_get");
            Ddo_ctorvisitashisteventousuario_Activeeventkey = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Activeeventkey");
            Ddo_ctorvisitashisteventousuario_Filteredtext_get = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Filteredtext_get");
            Ddo_ctorvisitashisteventousuario_Selectedvalue_get = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Selectedvalue_get");
            Ddo_ctorvisitashisteventoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Activeeventkey");
            Ddo_ctorvisitashisteventoestatus_Selectedvalue_get = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Selectedvalue_get");
            Ddo_ctorvisitashisteventoobservaciones_Activeeventkey = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Activeeventkey");
            Ddo_ctorvisitashisteventoobservaciones_Filteredtext_get = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Filteredtext_get");
            Ddo_ctorvisitashisteventoobservaciones_Selectedvalue_get = cgiGet( sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Selectedvalue_get");
            // The ordering field is parsed twice, once for each bound, and a value below 0 or
            // above 9999 is rejected. For example, "10000" or "-1" adds the GXM_badnum message,
            // moves focus to the field, sets wbErr and stores 0, while "25" is stored as 25.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // The message is tied to "vORDEREDBY", and the focus line after it points the
               // client at the field that failed.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On a rejected value AV16OrderedBy is forced to 0 and pushed back to the client
               // with AssignAttri, so the screen shows what the field now holds.
               AV16OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            }
            else
            {
               // The cast to short happens only after the 0 to 9999 check, so the value always
               // fits in a short (maximum 32767).
               AV16OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            }
            // The descending flag is parsed with StrToBool and sent back with AssignAttri. Unlike
            // the ordering number, it has no range check.
            AV17OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // VCDate returning 0 marks the posted "from" date as invalid. Such a date adds
            // GXM_faildate with a field label, moves focus to the field, sets wbErr and stores
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_ctorvisitashisteventofechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_CTORVIsitas Hist Evento Fecha Aux Date"}), 1, "vDDO_CTORVISITASHISTEVENTOFECHAAUXDATE");
               GX_FocusControl = edtavDdo_ctorvisitashisteventofechaauxdate_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue is the value kept after a failed date. It is formatted with
               // "99/99/9999" and sent back, like a valid date.
               AV25DDO_CTORVIsitasHistEventoFechaAuxDate = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV25DDO_CTORVIsitasHistEventoFechaAuxDate", context.localUtil.Format(AV25DDO_CTORVIsitasHistEventoFechaAuxDate, "99/99/9999"));
            }
            else
            {
               // Only a date that VCDate accepted is converted with CToD, using the same mode
               // argument 2 that the check used.
               AV25DDO_CTORVIsitasHistEventoFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_ctorvisitashisteventofechaauxdate_Internalname), 2);
               AssignAttri(sPrefix, false, "AV25DDO_CTORVIsitasHistEventoFechaAuxDate", context.localUtil.Format(AV25DDO_CTORVIsitasHistEventoFechaAuxDate, "99/99/9999"));
            }
            // The "to" date follows the same checks as the "from" date, with its own field label
            // and control. Both dates are checked on their own, so two bad dates give two
            // messages.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_ctorvisitashisteventofechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_CTORVIsitas Hist Evento Fecha Aux Date To"}), 1, "vDDO_CTORVISITASHISTEVENTOFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_ctorvisitashisteventofechaauxdateto_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26DDO_CTORVIsitasHistEventoFechaAuxDateTo = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV26DDO_CTORVIsitasHistEventoFechaAuxDateTo", context.localUtil.Format(AV26DDO_CTORVIsitasHistEventoFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV26DDO_CTORVIsitasHistEventoFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_ctorvisitashisteventofechaauxdateto_Internalname), 2);
               AssignAttri(sPrefix, false, "AV26DDO_CTORVIsitasHistEventoFechaAuxDateTo", context.localUtil.Format(AV26DDO_CTORVIsitasHistEventoFechaAuxDateTo, "99/99/9999"));
            }
            // GXKey is taken by running Decrypt64 on the GX_SESSION_ID cookie with the server key
            // from Crypto.GetServerKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // GXH_vORDEREDBY holds the ordering value posted back from the form, and here it is
            // compared with the value just accepted. Any difference restarts the grid at record 0.
            // For example, ordering changed from 1 to 2 while on record 20 resets
            // GRID_nFirstRecordOnPage to 0.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV16OrderedBy ) )
            {
               // This overrides the first record restored earlier from GRID_nFirstRecordOnPage.
               GRID_nFirstRecordOnPage = 0;
            }
            // A change in the descending flag compared with GXH_vORDEREDDSC also sends the grid
            // back to record 0. Either ordering change alone is enough.
            if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV17OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Every request that is not a POST, or whose instance GetJustCreated reports as new,
            // skips all form reads and goes to dynload_actions.
            dynload_actions( ) ;
         }
      }

   }
}
