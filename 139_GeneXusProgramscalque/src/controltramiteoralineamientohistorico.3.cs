/*
 * Restores the state of a paged, sortable grid web component from the values the browser posts
 * back. STRUPPH0 first runs the start formulas and E19PH2 while context.wbGlbDoneStart is 0, then
 * marks the start as done and reads the posted event name. On a POST to a component that already
 * exists, it reloads seven hidden structured values, the paging counters, the pagination bar
 * settings and the settings of six column dropdowns. It then validates the order and date inputs,
 * and resets the grid to its first record if the sort order changed since the values were last
 * posted. Any other request only goes to dynload_actions.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Security;
using System.Security.Permissions;
using System.Web;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reports;
using GeneXus.Management;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamientohistorico : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs on every request, and its order of steps matters. The start formulas and E19PH2 run
      /// on GET and POST alike. Only after they finish is the start marked done, through both
      /// context.wbGlbDoneStart and nDoneStart. The rest depends on the request: a POST to an
      /// existing component reads every posted field back and validates it, while any other request
      /// only calls dynload_actions. The validation near the end writes messages and focus that
      /// depend on values read earlier in the same branch.
      /// </summary>
      protected void STRUPPH0( )
      {
         // The start formulas run first, on every request, before the flag is cleared and before
         // E19PH2.
         before_start_formulas( ) ;
         // context.wbGlbDoneStart stays at 0 for the whole call to E19PH2 and becomes 1 right
         // after it, so any code reached from inside E19PH2 sees the start as not yet finished.
         // nDoneStart keeps the same fact on this component's own field.
         context.wbGlbDoneStart = 0;
         E19PH2( ) ;
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The event name is read before the POST check, so sXEvt is refreshed on every request,
         // not only on postbacks.
         sXEvt = cgiGet( "_EventName");
         // Only a POST to a component that was not just created reads the hidden fields below.
         // StrCmp returning 0 means the request method equals POST. A newly created component or
         // any other request method takes the else branch at the end.
         if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each hidden structured value is read into the object passed as the second argument.
            // Every field name is the component's sPrefix followed by the variable name, so all
            // reads in this branch are qualified with that prefix.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), (object)AV39DDO_TitleSettingsIcons);
            // The six title filter data lists map one to each grid column: id, date, hour, user,
            // status and observations. All six are read the same way as the icon settings above.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORHISTEVENTOIDTITLEFILTERDATA"), (object)AV18ControlTramiteORHistEventoIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORHISTEVENTOFECHATITLEFILTERDATA"), (object)AV21ControlTramiteORHistEventoFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORHISTEVENTOHORATITLEFILTERDATA"), (object)AV26ControlTramiteORHistEventoHoraTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORHISTEVENTOUSUARIOTITLEFILTERDATA"), (object)AV29ControlTramiteORHistEventoUsuarioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORHISTEVENTOESTATUSTITLEFILTERDATA"), (object)AV32ControlTramiteORHistEventoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORHISTEVENTOOBSERVACIONESTITLEFILTERDATA"), (object)AV35ControlTramiteORHistEventoObservacionesTitleFilterData);
            // Numeric fields are parsed by CToN with '.' and ',' passed as separators and then
            // cast down. A decimal-to-integer cast drops the fraction, so a posted 2.7 becomes 2.
            // A value outside the target type's range throws OverflowException.
            nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
            // The current page and the page count are kept as long values exactly as posted.
            // Nothing here checks them against each other.
            AV42GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV43GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The three wcpO values are taken as posted. The two text values are used unchanged,
            // and wcpOAV9ControlTramiteORId goes through CToN and an int cast.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // The first-record offset and the end-of-data flag are restored here. The offset is
            // the value the sort change checks at the end may reset to 0.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // The grid row count is read and immediately written back as a hidden field under the
            // same prefixed name, so the next response carries it again.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // NToC formats with 6 digits and 0 decimals, and LTrim strips the leading padding. For
            // example, 10 rows is written as "10".
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Pagination bar properties are restored one by one. Text values are kept as posted,
            // flags go through StrToBool, and the pages-to-show and rows-per-page counts go
            // through CToN with an int cast.
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            // Rowsperpageselectedvalue is read here with the bar settings and again further down
            // with the client-reported values. The later read is the one left in the field.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Settings of the event id column dropdown. This column and the date column use range
            // filters, so besides the caption, sort and filter settings they also carry
            // Filteredtextto_set and the Rangefilterfrom and Rangefilterto texts.
            Ddo_controltramiteorhisteventoid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Caption");
            Ddo_controltramiteorhisteventoid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Tooltip");
            Ddo_controltramiteorhisteventoid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Cls");
            Ddo_controltramiteorhisteventoid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filteredtext_set");
            Ddo_controltramiteorhisteventoid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filteredtextto_set");
            Ddo_controltramiteorhisteventoid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Dropdownoptionstype");
            Ddo_controltramiteorhisteventoid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Titlecontrolidtoreplace");
            // Each Include flag is parsed with StrToBool. Which texts count as true is decided by
            // that helper, not here.
            Ddo_controltramiteorhisteventoid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Includesortasc"));
            Ddo_controltramiteorhisteventoid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Includesortdsc"));
            Ddo_controltramiteorhisteventoid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Sortedstatus");
            Ddo_controltramiteorhisteventoid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Includefilter"));
            Ddo_controltramiteorhisteventoid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filtertype");
            // Filterisrange is a flag like the others. The matching range texts are read a few
            // lines below.
            Ddo_controltramiteorhisteventoid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filterisrange"));
            Ddo_controltramiteorhisteventoid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Includedatalist"));
            Ddo_controltramiteorhisteventoid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Sortasc");
            Ddo_controltramiteorhisteventoid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Sortdsc");
            Ddo_controltramiteorhisteventoid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Cleanfilter");
            Ddo_controltramiteorhisteventoid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Rangefilterfrom");
            Ddo_controltramiteorhisteventoid_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Rangefilterto");
            Ddo_controltramiteorhisteventoid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Searchbuttontext");
            // The date column dropdown follows the same pattern as the id column, including the
            // same range fields.
            Ddo_controltramiteorhisteventofecha_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Caption");
            Ddo_controltramiteorhisteventofecha_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Tooltip");
            Ddo_controltramiteorhisteventofecha_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Cls");
            Ddo_controltramiteorhisteventofecha_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filteredtext_set");
            Ddo_controltramiteorhisteventofecha_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filteredtextto_set");
            Ddo_controltramiteorhisteventofecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Dropdownoptionstype");
            Ddo_controltramiteorhisteventofecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Titlecontrolidtoreplace");
            Ddo_controltramiteorhisteventofecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Includesortasc"));
            Ddo_controltramiteorhisteventofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Includesortdsc"));
            Ddo_controltramiteorhisteventofecha_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Sortedstatus");
            Ddo_controltramiteorhisteventofecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Includefilter"));
            Ddo_controltramiteorhisteventofecha_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filtertype");
            Ddo_controltramiteorhisteventofecha_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filterisrange"));
            Ddo_controltramiteorhisteventofecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Includedatalist"));
            Ddo_controltramiteorhisteventofecha_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Sortasc");
            Ddo_controltramiteorhisteventofecha_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Sortdsc");
            Ddo_controltramiteorhisteventofecha_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Cleanfilter");
            Ddo_controltramiteorhisteventofecha_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Rangefilterfrom");
            Ddo_controltramiteorhisteventofecha_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Rangefilterto");
            Ddo_controltramiteorhisteventofecha_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Searchbuttontext");
            // The hour, user and observations dropdowns differ from the range columns. They have
            // Selectedvalue_set instead of Filteredtextto_set, plus data list settings:
            // Datalisttype, Datalistproc, a minimum character count, and loading and no-results
            // texts.
            Ddo_controltramiteorhisteventohora_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Caption");
            Ddo_controltramiteorhisteventohora_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Tooltip");
            Ddo_controltramiteorhisteventohora_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Cls");
            Ddo_controltramiteorhisteventohora_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Filteredtext_set");
            Ddo_controltramiteorhisteventohora_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Selectedvalue_set");
            Ddo_controltramiteorhisteventohora_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Dropdownoptionstype");
            Ddo_controltramiteorhisteventohora_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Titlecontrolidtoreplace");
            Ddo_controltramiteorhisteventohora_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Includesortasc"));
            Ddo_controltramiteorhisteventohora_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Includesortdsc"));
            Ddo_controltramiteorhisteventohora_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Sortedstatus");
            Ddo_controltramiteorhisteventohora_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Includefilter"));
            Ddo_controltramiteorhisteventohora_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Filtertype");
            Ddo_controltramiteorhisteventohora_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Filterisrange"));
            Ddo_controltramiteorhisteventohora_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Includedatalist"));
            Ddo_controltramiteorhisteventohora_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Datalisttype");
            Ddo_controltramiteorhisteventohora_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Datalistproc");
            // The minimum character count is the only numeric data list setting. It is parsed
            // through CToN and cast to int, so like the other casts it drops any fraction.
            Ddo_controltramiteorhisteventohora_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorhisteventohora_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Sortasc");
            Ddo_controltramiteorhisteventohora_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Sortdsc");
            Ddo_controltramiteorhisteventohora_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Loadingdata");
            Ddo_controltramiteorhisteventohora_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Cleanfilter");
            Ddo_controltramiteorhisteventohora_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Noresultsfound");
            Ddo_controltramiteorhisteventohora_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Searchbuttontext");
            // The user column dropdown has the same set of fields as the hour column.
            Ddo_controltramiteorhisteventousuario_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Caption");
            Ddo_controltramiteorhisteventousuario_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Tooltip");
            Ddo_controltramiteorhisteventousuario_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Cls");
            Ddo_controltramiteorhisteventousuario_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Filteredtext_set");
            Ddo_controltramiteorhisteventousuario_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Selectedvalue_set");
            Ddo_controltramiteorhisteventousuario_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Dropdownoptionstype");
            Ddo_controltramiteorhisteventousuario_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Titlecontrolidtoreplace");
            Ddo_controltramiteorhisteventousuario_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Includesortasc"));
            Ddo_controltramiteorhisteventousuario_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Includesortdsc"));
            Ddo_controltramiteorhisteventousuario_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Sortedstatus");
            Ddo_controltramiteorhisteventousuario_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Includefilter"));
            Ddo_controltramiteorhisteventousuario_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Filtertype");
            Ddo_controltramiteorhisteventousuario_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Filterisrange"));
            Ddo_controltramiteorhisteventousuario_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Includedatalist"));
            Ddo_controltramiteorhisteventousuario_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Datalisttype");
            Ddo_controltramiteorhisteventousuario_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Datalistproc");
            Ddo_controltramiteorhisteventousuario_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorhisteventousuario_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Sortasc");
            Ddo_controltramiteorhisteventousuario_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Sortdsc");
            Ddo_controltramiteorhisteventousuario_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Loadingdata");
            Ddo_controltramiteorhisteventousuario_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Cleanfilter");
            Ddo_controltramiteorhisteventousuario_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Noresultsfound");
            Ddo_controltramiteorhisteventousuario_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Searchbuttontext");
            // The status dropdown has no Filtertype, Filterisrange or Filteredtext_set. It is
            // driven by selection only, through Selectedvalue_set, a fixed value list and the
            // multiple-selection flag.
            Ddo_controltramiteorhisteventoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Caption");
            Ddo_controltramiteorhisteventoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Tooltip");
            Ddo_controltramiteorhisteventoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Cls");
            Ddo_controltramiteorhisteventoestatus_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Selectedvalue_set");
            Ddo_controltramiteorhisteventoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorhisteventoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorhisteventoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Includesortasc"));
            Ddo_controltramiteorhisteventoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Includesortdsc"));
            Ddo_controltramiteorhisteventoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Sortedstatus");
            Ddo_controltramiteorhisteventoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Includefilter"));
            Ddo_controltramiteorhisteventoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Includedatalist"));
            Ddo_controltramiteorhisteventoestatus_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Datalisttype");
            Ddo_controltramiteorhisteventoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Allowmultipleselection"));
            // Datalistfixedvalues is kept as the posted text; it is not split or checked here.
            Ddo_controltramiteorhisteventoestatus_Datalistfixedvalues = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Datalistfixedvalues");
            Ddo_controltramiteorhisteventoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Sortasc");
            Ddo_controltramiteorhisteventoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Sortdsc");
            Ddo_controltramiteorhisteventoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Cleanfilter");
            Ddo_controltramiteorhisteventoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Searchbuttontext");
            // The observations column dropdown has the same shape as the hour and user columns.
            Ddo_controltramiteorhisteventoobservaciones_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Caption");
            Ddo_controltramiteorhisteventoobservaciones_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Tooltip");
            Ddo_controltramiteorhisteventoobservaciones_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Cls");
            Ddo_controltramiteorhisteventoobservaciones_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Filteredtext_set");
            Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Selectedvalue_set");
            Ddo_controltramiteorhisteventoobservaciones_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Dropdownoptionstype");
            Ddo_controltramiteorhisteventoobservaciones_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Titlecontrolidtoreplace");
            Ddo_controltramiteorhisteventoobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Includesortasc"));
            Ddo_controltramiteorhisteventoobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Includesortdsc"));
            Ddo_controltramiteorhisteventoobservaciones_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Sortedstatus");
            Ddo_controltramiteorhisteventoobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Includefilter"));
            Ddo_controltramiteorhisteventoobservaciones_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Filtertype");
            Ddo_controltramiteorhisteventoobservaciones_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Filterisrange"));
            Ddo_controltramiteorhisteventoobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Includedatalist"));
            Ddo_controltramiteorhisteventoobservaciones_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Datalisttype");
            Ddo_controltramiteorhisteventoobservaciones_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Datalistproc");
            Ddo_controltramiteorhisteventoobservaciones_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorhisteventoobservaciones_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Sortasc");
            Ddo_controltramiteorhisteventoobservaciones_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Sortdsc");
            Ddo_controltramiteorhisteventoobservaciones_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Loadingdata");
            Ddo_controltramiteorhisteventoobservaciones_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Cleanfilter");
            Ddo_controltramiteorhisteventoobservaciones_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Noresultsfound");
            Ddo_controltramiteorhisteventoobservaciones_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Searchbuttontext");
            // From here on come the values that change on the browser side between requests.
            // GRID_Rows is read and written back once more from the same posted field, so it ends
            // with the same value as the first read.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selectedpage is kept as text; it is not converted to a number here.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // For each dropdown, Activeeventkey and the _get values carry the posted event key and
            // current values. The id and date columns report a from and a to text. Hour, user and
            // observations report a text and a selected value. Status reports only a selected
            // value.
            Ddo_controltramiteorhisteventoid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Activeeventkey");
            Ddo_controltramiteorhisteventoid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filteredtext_get");
            Ddo_controltramiteorhisteventoid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filteredtextto_get");
            Ddo_controltramiteorhisteventofecha_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Activeeventkey");
            Ddo_controltramiteorhisteventofecha_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filteredtext_get");
            Ddo_controltramiteorhisteventofecha_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filteredtextto_get");
            Ddo_controltramiteorhisteventohora_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Activeeventkey");
            Ddo_controltramiteorhisteventohora_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Filteredtext_get");
            Ddo_controltramiteorhisteventohora_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Selectedvalue_get");
            Ddo_controltramiteorhisteventousuario_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Activeeventkey");
            Ddo_controltramiteorhisteventousuario_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Filteredtext_get");
            Ddo_controltramiteorhisteventousuario_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Selectedvalue_get");
            Ddo_controltramiteorhisteventoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Activeeventkey");
            Ddo_controltramiteorhisteventoestatus_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Selectedvalue_get");
            Ddo_controltramiteorhisteventoobservaciones_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Activeeventkey");
            Ddo_controltramiteorhisteventoobservaciones_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Filteredtext_get");
            Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Selectedvalue_get");
            // OrderedBy must parse to a value from 0 to 9999 inclusive, and the posted text is
            // converted once for each bound. For example, "12000" exceeds 9999 and takes the error
            // branch, while "3" passes and becomes 3 in the else branch.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0) ) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999) ) )
            {
               // On a bad number, the GXM_badnum message is queued against vORDEREDBY, focus moves
               // to the order field and wbErr is raised. OrderedBy then falls back to 0, which is
               // passed to AssignAttri as a trimmed 4-digit value.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            else
            {
               // Within the checked range the value fits a short, so this cast cannot overflow.
               // Any fraction is dropped, so "2.9" becomes 2.
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            // OrderedDsc has no range check. Any posted text is mapped to a boolean by StrToBool
            // and echoed through AssignAttri.
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            /* Read variables values. */
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteorhisteventofechaauxdate_Internalname), 2) == 0 )
            {
               // This branch runs when VCDate returns 0 for the posted from-date text. The
               // GXM_faildate message names the field, focus moves there and wbErr is raised. The
               // date is reset to DateTime.MinValue and echoed in the 99/99/9999 picture.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"DDO_Control Tramite ORHist Evento Fecha Aux Date"}), 1, "vDDO_CONTROLTRAMITEORHISTEVENTOFECHAAUXDATE");
               GX_FocusControl = edtavDdo_controltramiteorhisteventofechaauxdate_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24DDO_ControlTramiteORHistEventoFechaAuxDate = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV24DDO_ControlTramiteORHistEventoFechaAuxDate", context.localUtil.Format(AV24DDO_ControlTramiteORHistEventoFechaAuxDate, "99/99/9999"));
            }
            else
            {
               // A date that passes is converted with CToD, given the same second argument, 2,
               // that VCDate was given for the check.
               AV24DDO_ControlTramiteORHistEventoFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteorhisteventofechaauxdate_Internalname), 2);
               AssignAttri(sPrefix, false, "AV24DDO_ControlTramiteORHistEventoFechaAuxDate", context.localUtil.Format(AV24DDO_ControlTramiteORHistEventoFechaAuxDate, "99/99/9999"));
            }
            // The to-date is validated and converted the same way as the from-date, independently
            // of it. Nothing in this method compares the two dates.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteorhisteventofechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"DDO_Control Tramite ORHist Evento Fecha Aux Date To"}), 1, "vDDO_CONTROLTRAMITEORHISTEVENTOFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_controltramiteorhisteventofechaauxdateto_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid to-date also falls back to DateTime.MinValue, so a bad entry in either
               // field leaves that bound at DateTime.MinValue.
               AV25DDO_ControlTramiteORHistEventoFechaAuxDateTo = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV25DDO_ControlTramiteORHistEventoFechaAuxDateTo", context.localUtil.Format(AV25DDO_ControlTramiteORHistEventoFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV25DDO_ControlTramiteORHistEventoFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteorhisteventofechaauxdateto_Internalname), 2);
               AssignAttri(sPrefix, false, "AV25DDO_ControlTramiteORHistEventoFechaAuxDateTo", context.localUtil.Format(AV25DDO_ControlTramiteORHistEventoFechaAuxDateTo, "99/99/9999"));
            }
            /* Check if conditions changed and reset current page numbers */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // GXH_vORDEREDBY holds the order value from before this post. If it differs from the
            // value just read, for example 1 before and 2 now, GRID_nFirstRecordOnPage becomes 0
            // and the grid starts again at its first record rather than keeping an offset from the
            // old order. After a bad number, the comparison uses the fallback 0.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The sort direction is checked the same way. Either change alone resets the offset,
            // and both together leave it at the same 0.
            if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Any request that is not a POST to an existing component skips all posted-field reads
            // and validation and only runs dynload_actions, so every field above keeps its current
            // value.
            dynload_actions( ) ;
         }
      }

   }
}
