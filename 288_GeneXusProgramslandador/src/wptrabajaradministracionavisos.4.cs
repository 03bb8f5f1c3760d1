/*
 * Reads back the state a grid page for aviso records posted to the server, then works out whether
 * the grid's paging has to restart. STRUPEA0 first runs before_start_formulas and E34EA2, with
 * context.wbGlbDoneStart held at 0 during E34EA2 and set to 1 after it. On a POST it fills the
 * page's fields from the request in a fixed order: hidden structured data, grid counters,
 * pagination-bar and dropdown settings, the values the browser changed, the three dynamic filter
 * rows, the ordering, and six auxiliary dates. Bad numbers and dates are reported through
 * GX_msglist and wbErr, and reading goes on. Any other request method goes to dynload_actions
 * instead.
 */
using GeneXus.Http;
using System;
using GeneXus.Configuration;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs.landador {
   public partial class wptrabajaradministracionavisos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs at the start of request handling. No value is returned: every result is left in the
      /// page's fields, which the rest of the class reads afterwards. The filter and paging fields
      /// must be set here before the grid decides which rows to show.
      /// </summary>
      protected void STRUPEA0( )
      {
         // Runs before E34EA2 and before any posted value is read, so whatever it sets up can
         // still be replaced by the posted values in the POST branch.
         before_start_formulas( ) ;
         // wbGlbDoneStart stays 0 only while E34EA2 runs and becomes 1 right after it. Code that
         // checks this flag can therefore tell whether it is being reached from inside that call.
         context.wbGlbDoneStart = 0;
         E34EA2 ();
         // Set before the POST check, so the flag is 1 on both branches when posted values are
         // read or dynload_actions runs.
         context.wbGlbDoneStart = 1;
         // StrCmp returns 0 only when both strings are equal, so only a request whose method text
         // is exactly "POST" reads posted fields. A GET or any other method skips every read below
         // and goes to dynload_actions.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each hidden structured value is read from its "v"-prefixed form field into an
            // existing object, such as the manage-filters list, the title icons, one title-filter
            // data object per grid column, and the column selector. These objects must already
            // exist before this call.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV53ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV77DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOIDTITLEFILTERDATA"), AV56AvisoIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOTITULOTITLEFILTERDATA"), AV59AvisoTituloTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOTERMINACIONFECHATITLEFILTERDATA"), AV62AvisoTerminacionFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOREGISTROFECHATITLEFILTERDATA"), AV84AvisoRegistroFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOAUTORIZACIONFECHATITLEFILTERDATA"), AV89AvisoAutorizacionFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOREGISTROUSUARIOTITLEFILTERDATA"), AV70AvisoRegistroUsuarioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOURLTITLEFILTERDATA"), AV73AvisoURLTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOESTATUSTITLEFILTERDATA"), AV67AvisoEstatusTitleFilterData);
            // The column selector is read with the same helper as the title-filter data, so the
            // posted visibility and order of columns replaces what the object held before.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV46ColumnsSelector);
            // CToN returns a decimal, which is then cast to the field's type. An explicit
            // decimal-to-int cast drops the fraction, so 12.7 becomes 12. A value outside the int
            // range throws OverflowException instead of being clipped.
            nRC_GXsfl_125 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_125"), ".", ","));
            // The current page and page count are held as long, so large record counts can still
            // be represented after the cast from the decimal that CToN returns.
            AV79GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV80GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage is the paging offset the grid loads from. It is read here,
            // and the checks at the end of this method may set it back to 0 if a filter or the
            // ordering changed since the last request.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is cast to short. Any posted value outside the short range throws during
            // the cast instead of being clipped.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows is read again further down, each time from the same GRID_Rows field and
            // each time followed by a rewrite of the hidden field, so the last read is the value
            // that stays.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Writes the row count back as a hidden field. NToC formats the number with length 6
            // and 0 decimals, and LTrim strips the left padding, so 10 is written as "10" and not
            // as "    10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters dropdown gets only its look from the request here: icon type,
            // icon, tooltip and CSS class. Its active event key is read further down with the
            // other values the browser changed.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // The pagination bar's settings are posted back with each request, so they are
            // restored from the request here and not only from their first values.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // StrToBool turns each posted flag text into a bool. The show-first, previous, next
            // and last flags control which paging buttons the bar displays.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pages-to-show is parsed as a number. A non-integer value is truncated by the cast to
            // int.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // The rows-per-page selector flag and its selected value work together with
            // subGrid_Rows. The selected value is read again with the changed values further down.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The rows-per-page options are kept as the raw posted text and are not parsed here.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // From here to the column-selector block, each grid column's dropdown gets the same
            // kind of settings: caption, tooltip, CSS class, sort options, filter options and
            // button texts. Fields ending in "_set" carry what the server last pushed to the
            // client.
            Ddo_avisoid_Caption = cgiGet( "DDO_AVISOID_Caption");
            Ddo_avisoid_Tooltip = cgiGet( "DDO_AVISOID_Tooltip");
            Ddo_avisoid_Cls = cgiGet( "DDO_AVISOID_Cls");
            // The id column's dropdown has both a from text and a to text, which fits the range
            // filter flag read a few lines down.
            Ddo_avisoid_Filteredtext_set = cgiGet( "DDO_AVISOID_Filteredtext_set");
            Ddo_avisoid_Filteredtextto_set = cgiGet( "DDO_AVISOID_Filteredtextto_set");
            // Dropdown options type and title control id are kept as posted strings, so they stay
            // as text here and are not checked.
            Ddo_avisoid_Dropdownoptionstype = cgiGet( "DDO_AVISOID_Dropdownoptionstype");
            Ddo_avisoid_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOID_Titlecontrolidtoreplace");
            // Includesortasc and Includesortdsc are converted to bools. Sortedstatus stays a
            // string, because it holds a sort state label and not a flag.
            Ddo_avisoid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includesortasc"));
            Ddo_avisoid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includesortdsc"));
            Ddo_avisoid_Sortedstatus = cgiGet( "DDO_AVISOID_Sortedstatus");
            Ddo_avisoid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includefilter"));
            Ddo_avisoid_Filtertype = cgiGet( "DDO_AVISOID_Filtertype");
            // Filterisrange together with Rangefilterfrom and Rangefilterto describes a from-to
            // filter for this column. The values typed into it come back in the "_get" fields read
            // later.
            Ddo_avisoid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Filterisrange"));
            Ddo_avisoid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includedatalist"));
            Ddo_avisoid_Sortasc = cgiGet( "DDO_AVISOID_Sortasc");
            Ddo_avisoid_Sortdsc = cgiGet( "DDO_AVISOID_Sortdsc");
            Ddo_avisoid_Cleanfilter = cgiGet( "DDO_AVISOID_Cleanfilter");
            Ddo_avisoid_Rangefilterfrom = cgiGet( "DDO_AVISOID_Rangefilterfrom");
            Ddo_avisoid_Rangefilterto = cgiGet( "DDO_AVISOID_Rangefilterto");
            Ddo_avisoid_Searchbuttontext = cgiGet( "DDO_AVISOID_Searchbuttontext");
            // The title column uses a single filtered text plus a selected value, and adds
            // data-list settings (type, procedure, minimum characters), unlike the id column's
            // from-to range.
            Ddo_avisotitulo_Caption = cgiGet( "DDO_AVISOTITULO_Caption");
            Ddo_avisotitulo_Tooltip = cgiGet( "DDO_AVISOTITULO_Tooltip");
            Ddo_avisotitulo_Cls = cgiGet( "DDO_AVISOTITULO_Cls");
            Ddo_avisotitulo_Filteredtext_set = cgiGet( "DDO_AVISOTITULO_Filteredtext_set");
            Ddo_avisotitulo_Selectedvalue_set = cgiGet( "DDO_AVISOTITULO_Selectedvalue_set");
            Ddo_avisotitulo_Dropdownoptionstype = cgiGet( "DDO_AVISOTITULO_Dropdownoptionstype");
            Ddo_avisotitulo_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOTITULO_Titlecontrolidtoreplace");
            Ddo_avisotitulo_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includesortasc"));
            Ddo_avisotitulo_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includesortdsc"));
            Ddo_avisotitulo_Sortedstatus = cgiGet( "DDO_AVISOTITULO_Sortedstatus");
            Ddo_avisotitulo_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includefilter"));
            Ddo_avisotitulo_Filtertype = cgiGet( "DDO_AVISOTITULO_Filtertype");
            Ddo_avisotitulo_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Filterisrange"));
            Ddo_avisotitulo_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includedatalist"));
            Ddo_avisotitulo_Datalisttype = cgiGet( "DDO_AVISOTITULO_Datalisttype");
            Ddo_avisotitulo_Datalistproc = cgiGet( "DDO_AVISOTITULO_Datalistproc");
            // The minimum number of typed characters is parsed as a number and cast to int. A
            // fractional value is truncated, so 2.9 becomes 2.
            Ddo_avisotitulo_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_AVISOTITULO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_avisotitulo_Sortasc = cgiGet( "DDO_AVISOTITULO_Sortasc");
            Ddo_avisotitulo_Sortdsc = cgiGet( "DDO_AVISOTITULO_Sortdsc");
            Ddo_avisotitulo_Loadingdata = cgiGet( "DDO_AVISOTITULO_Loadingdata");
            Ddo_avisotitulo_Cleanfilter = cgiGet( "DDO_AVISOTITULO_Cleanfilter");
            Ddo_avisotitulo_Noresultsfound = cgiGet( "DDO_AVISOTITULO_Noresultsfound");
            Ddo_avisotitulo_Searchbuttontext = cgiGet( "DDO_AVISOTITULO_Searchbuttontext");
            // The termination, registration and authorization date columns each repeat the id
            // column's pattern of filtered text and filtered-to text, with range captions.
            Ddo_avisoterminacionfecha_Caption = cgiGet( "DDO_AVISOTERMINACIONFECHA_Caption");
            Ddo_avisoterminacionfecha_Tooltip = cgiGet( "DDO_AVISOTERMINACIONFECHA_Tooltip");
            Ddo_avisoterminacionfecha_Cls = cgiGet( "DDO_AVISOTERMINACIONFECHA_Cls");
            Ddo_avisoterminacionfecha_Filteredtext_set = cgiGet( "DDO_AVISOTERMINACIONFECHA_Filteredtext_set");
            Ddo_avisoterminacionfecha_Filteredtextto_set = cgiGet( "DDO_AVISOTERMINACIONFECHA_Filteredtextto_set");
            Ddo_avisoterminacionfecha_Dropdownoptionstype = cgiGet( "DDO_AVISOTERMINACIONFECHA_Dropdownoptionstype");
            Ddo_avisoterminacionfecha_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOTERMINACIONFECHA_Titlecontrolidtoreplace");
            Ddo_avisoterminacionfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includesortasc"));
            Ddo_avisoterminacionfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includesortdsc"));
            Ddo_avisoterminacionfecha_Sortedstatus = cgiGet( "DDO_AVISOTERMINACIONFECHA_Sortedstatus");
            Ddo_avisoterminacionfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includefilter"));
            Ddo_avisoterminacionfecha_Filtertype = cgiGet( "DDO_AVISOTERMINACIONFECHA_Filtertype");
            Ddo_avisoterminacionfecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Filterisrange"));
            Ddo_avisoterminacionfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includedatalist"));
            Ddo_avisoterminacionfecha_Sortasc = cgiGet( "DDO_AVISOTERMINACIONFECHA_Sortasc");
            Ddo_avisoterminacionfecha_Sortdsc = cgiGet( "DDO_AVISOTERMINACIONFECHA_Sortdsc");
            Ddo_avisoterminacionfecha_Cleanfilter = cgiGet( "DDO_AVISOTERMINACIONFECHA_Cleanfilter");
            Ddo_avisoterminacionfecha_Rangefilterfrom = cgiGet( "DDO_AVISOTERMINACIONFECHA_Rangefilterfrom");
            Ddo_avisoterminacionfecha_Rangefilterto = cgiGet( "DDO_AVISOTERMINACIONFECHA_Rangefilterto");
            Ddo_avisoterminacionfecha_Searchbuttontext = cgiGet( "DDO_AVISOTERMINACIONFECHA_Searchbuttontext");
            // Registration-date dropdown settings. This block has the same fields as the
            // termination-date block, so a change to one usually has to be made to both.
            Ddo_avisoregistrofecha_Caption = cgiGet( "DDO_AVISOREGISTROFECHA_Caption");
            Ddo_avisoregistrofecha_Tooltip = cgiGet( "DDO_AVISOREGISTROFECHA_Tooltip");
            Ddo_avisoregistrofecha_Cls = cgiGet( "DDO_AVISOREGISTROFECHA_Cls");
            Ddo_avisoregistrofecha_Filteredtext_set = cgiGet( "DDO_AVISOREGISTROFECHA_Filteredtext_set");
            Ddo_avisoregistrofecha_Filteredtextto_set = cgiGet( "DDO_AVISOREGISTROFECHA_Filteredtextto_set");
            Ddo_avisoregistrofecha_Dropdownoptionstype = cgiGet( "DDO_AVISOREGISTROFECHA_Dropdownoptionstype");
            Ddo_avisoregistrofecha_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOREGISTROFECHA_Titlecontrolidtoreplace");
            Ddo_avisoregistrofecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROFECHA_Includesortasc"));
            Ddo_avisoregistrofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROFECHA_Includesortdsc"));
            Ddo_avisoregistrofecha_Sortedstatus = cgiGet( "DDO_AVISOREGISTROFECHA_Sortedstatus");
            Ddo_avisoregistrofecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROFECHA_Includefilter"));
            Ddo_avisoregistrofecha_Filtertype = cgiGet( "DDO_AVISOREGISTROFECHA_Filtertype");
            Ddo_avisoregistrofecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROFECHA_Filterisrange"));
            Ddo_avisoregistrofecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROFECHA_Includedatalist"));
            Ddo_avisoregistrofecha_Sortasc = cgiGet( "DDO_AVISOREGISTROFECHA_Sortasc");
            Ddo_avisoregistrofecha_Sortdsc = cgiGet( "DDO_AVISOREGISTROFECHA_Sortdsc");
            Ddo_avisoregistrofecha_Cleanfilter = cgiGet( "DDO_AVISOREGISTROFECHA_Cleanfilter");
            Ddo_avisoregistrofecha_Rangefilterfrom = cgiGet( "DDO_AVISOREGISTROFECHA_Rangefilterfrom");
            Ddo_avisoregistrofecha_Rangefilterto = cgiGet( "DDO_AVISOREGISTROFECHA_Rangefilterto");
            Ddo_avisoregistrofecha_Searchbuttontext = cgiGet( "DDO_AVISOREGISTROFECHA_Searchbuttontext");
            // Authorization-date dropdown settings, again in the same range-filter form as the two
            // date columns above.
            Ddo_avisoautorizacionfecha_Caption = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Caption");
            Ddo_avisoautorizacionfecha_Tooltip = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Tooltip");
            Ddo_avisoautorizacionfecha_Cls = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Cls");
            Ddo_avisoautorizacionfecha_Filteredtext_set = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filteredtext_set");
            Ddo_avisoautorizacionfecha_Filteredtextto_set = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filteredtextto_set");
            Ddo_avisoautorizacionfecha_Dropdownoptionstype = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Dropdownoptionstype");
            Ddo_avisoautorizacionfecha_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Titlecontrolidtoreplace");
            Ddo_avisoautorizacionfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Includesortasc"));
            Ddo_avisoautorizacionfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Includesortdsc"));
            Ddo_avisoautorizacionfecha_Sortedstatus = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Sortedstatus");
            Ddo_avisoautorizacionfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Includefilter"));
            Ddo_avisoautorizacionfecha_Filtertype = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filtertype");
            Ddo_avisoautorizacionfecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filterisrange"));
            Ddo_avisoautorizacionfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Includedatalist"));
            Ddo_avisoautorizacionfecha_Sortasc = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Sortasc");
            Ddo_avisoautorizacionfecha_Sortdsc = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Sortdsc");
            Ddo_avisoautorizacionfecha_Cleanfilter = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Cleanfilter");
            Ddo_avisoautorizacionfecha_Rangefilterfrom = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Rangefilterfrom");
            Ddo_avisoautorizacionfecha_Rangefilterto = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Rangefilterto");
            Ddo_avisoautorizacionfecha_Searchbuttontext = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Searchbuttontext");
            // The registration-user column follows the title column's pattern: a filtered text, a
            // selected value and data-list settings instead of a range.
            Ddo_avisoregistrousuario_Caption = cgiGet( "DDO_AVISOREGISTROUSUARIO_Caption");
            Ddo_avisoregistrousuario_Tooltip = cgiGet( "DDO_AVISOREGISTROUSUARIO_Tooltip");
            Ddo_avisoregistrousuario_Cls = cgiGet( "DDO_AVISOREGISTROUSUARIO_Cls");
            Ddo_avisoregistrousuario_Filteredtext_set = cgiGet( "DDO_AVISOREGISTROUSUARIO_Filteredtext_set");
            Ddo_avisoregistrousuario_Selectedvalue_set = cgiGet( "DDO_AVISOREGISTROUSUARIO_Selectedvalue_set");
            Ddo_avisoregistrousuario_Dropdownoptionstype = cgiGet( "DDO_AVISOREGISTROUSUARIO_Dropdownoptionstype");
            Ddo_avisoregistrousuario_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOREGISTROUSUARIO_Titlecontrolidtoreplace");
            Ddo_avisoregistrousuario_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includesortasc"));
            Ddo_avisoregistrousuario_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includesortdsc"));
            Ddo_avisoregistrousuario_Sortedstatus = cgiGet( "DDO_AVISOREGISTROUSUARIO_Sortedstatus");
            Ddo_avisoregistrousuario_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includefilter"));
            Ddo_avisoregistrousuario_Filtertype = cgiGet( "DDO_AVISOREGISTROUSUARIO_Filtertype");
            Ddo_avisoregistrousuario_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Filterisrange"));
            Ddo_avisoregistrousuario_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includedatalist"));
            Ddo_avisoregistrousuario_Datalisttype = cgiGet( "DDO_AVISOREGISTROUSUARIO_Datalisttype");
            Ddo_avisoregistrousuario_Datalistproc = cgiGet( "DDO_AVISOREGISTROUSUARIO_Datalistproc");
            // Parsed and truncated in the same way as the title column's minimum-characters value.
            Ddo_avisoregistrousuario_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_AVISOREGISTROUSUARIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_avisoregistrousuario_Sortasc = cgiGet( "DDO_AVISOREGISTROUSUARIO_Sortasc");
            Ddo_avisoregistrousuario_Sortdsc = cgiGet( "DDO_AVISOREGISTROUSUARIO_Sortdsc");
            Ddo_avisoregistrousuario_Loadingdata = cgiGet( "DDO_AVISOREGISTROUSUARIO_Loadingdata");
            Ddo_avisoregistrousuario_Cleanfilter = cgiGet( "DDO_AVISOREGISTROUSUARIO_Cleanfilter");
            Ddo_avisoregistrousuario_Noresultsfound = cgiGet( "DDO_AVISOREGISTROUSUARIO_Noresultsfound");
            Ddo_avisoregistrousuario_Searchbuttontext = cgiGet( "DDO_AVISOREGISTROUSUARIO_Searchbuttontext");
            // The URL column also uses the text-plus-data-list pattern, with its own loading,
            // no-results and search button texts.
            Ddo_avisourl_Caption = cgiGet( "DDO_AVISOURL_Caption");
            Ddo_avisourl_Tooltip = cgiGet( "DDO_AVISOURL_Tooltip");
            Ddo_avisourl_Cls = cgiGet( "DDO_AVISOURL_Cls");
            Ddo_avisourl_Filteredtext_set = cgiGet( "DDO_AVISOURL_Filteredtext_set");
            Ddo_avisourl_Selectedvalue_set = cgiGet( "DDO_AVISOURL_Selectedvalue_set");
            Ddo_avisourl_Dropdownoptionstype = cgiGet( "DDO_AVISOURL_Dropdownoptionstype");
            Ddo_avisourl_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOURL_Titlecontrolidtoreplace");
            Ddo_avisourl_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includesortasc"));
            Ddo_avisourl_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includesortdsc"));
            Ddo_avisourl_Sortedstatus = cgiGet( "DDO_AVISOURL_Sortedstatus");
            Ddo_avisourl_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includefilter"));
            Ddo_avisourl_Filtertype = cgiGet( "DDO_AVISOURL_Filtertype");
            Ddo_avisourl_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Filterisrange"));
            Ddo_avisourl_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includedatalist"));
            Ddo_avisourl_Datalisttype = cgiGet( "DDO_AVISOURL_Datalisttype");
            Ddo_avisourl_Datalistproc = cgiGet( "DDO_AVISOURL_Datalistproc");
            // Minimum characters for the URL data list, cast to int after parsing.
            Ddo_avisourl_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_AVISOURL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_avisourl_Sortasc = cgiGet( "DDO_AVISOURL_Sortasc");
            Ddo_avisourl_Sortdsc = cgiGet( "DDO_AVISOURL_Sortdsc");
            Ddo_avisourl_Loadingdata = cgiGet( "DDO_AVISOURL_Loadingdata");
            Ddo_avisourl_Cleanfilter = cgiGet( "DDO_AVISOURL_Cleanfilter");
            Ddo_avisourl_Noresultsfound = cgiGet( "DDO_AVISOURL_Noresultsfound");
            Ddo_avisourl_Searchbuttontext = cgiGet( "DDO_AVISOURL_Searchbuttontext");
            // The status column has no filtered text field. It reads a selected value, an
            // allow-multiple-selection flag and a fixed values list, so its filter is a choice
            // from a set of values.
            Ddo_avisoestatus_Caption = cgiGet( "DDO_AVISOESTATUS_Caption");
            Ddo_avisoestatus_Tooltip = cgiGet( "DDO_AVISOESTATUS_Tooltip");
            Ddo_avisoestatus_Cls = cgiGet( "DDO_AVISOESTATUS_Cls");
            Ddo_avisoestatus_Selectedvalue_set = cgiGet( "DDO_AVISOESTATUS_Selectedvalue_set");
            Ddo_avisoestatus_Dropdownoptionstype = cgiGet( "DDO_AVISOESTATUS_Dropdownoptionstype");
            Ddo_avisoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOESTATUS_Titlecontrolidtoreplace");
            Ddo_avisoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includesortasc"));
            Ddo_avisoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includesortdsc"));
            Ddo_avisoestatus_Sortedstatus = cgiGet( "DDO_AVISOESTATUS_Sortedstatus");
            Ddo_avisoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includefilter"));
            Ddo_avisoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includedatalist"));
            Ddo_avisoestatus_Datalisttype = cgiGet( "DDO_AVISOESTATUS_Datalisttype");
            // When this flag is true, the selected value read later may hold more than one status.
            // This code does not split it.
            Ddo_avisoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Allowmultipleselection"));
            // The fixed values are kept as one raw string. Nothing parses them here.
            Ddo_avisoestatus_Datalistfixedvalues = cgiGet( "DDO_AVISOESTATUS_Datalistfixedvalues");
            Ddo_avisoestatus_Sortasc = cgiGet( "DDO_AVISOESTATUS_Sortasc");
            Ddo_avisoestatus_Sortdsc = cgiGet( "DDO_AVISOESTATUS_Sortdsc");
            Ddo_avisoestatus_Cleanfilter = cgiGet( "DDO_AVISOESTATUS_Cleanfilter");
            Ddo_avisoestatus_Searchbuttontext = cgiGet( "DDO_AVISOESTATUS_Searchbuttontext");
            // The columns selector dropdown gets display settings and an update button text. The
            // chosen columns come back later in Columnsselectorvalues.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Two confirmation panels, one for publishing an aviso and one for hiding a
            // publication, each get a title, a confirmation text, button captions, a yes-button
            // position and a confirm type. Their answers are read later as _Result.
            Dvelop_confirmpanel_publicaraviso_Title = cgiGet( "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Title");
            Dvelop_confirmpanel_publicaraviso_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Confirmationtext");
            Dvelop_confirmpanel_publicaraviso_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Yesbuttoncaption");
            Dvelop_confirmpanel_publicaraviso_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Nobuttoncaption");
            Dvelop_confirmpanel_publicaraviso_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Cancelbuttoncaption");
            Dvelop_confirmpanel_publicaraviso_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Yesbuttonposition");
            Dvelop_confirmpanel_publicaraviso_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Confirmtype");
            // Settings for the hide-publication confirmation panel, with the same set of fields as
            // the publish panel above.
            Dvelop_confirmpanel_esconderpublicacion_Title = cgiGet( "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Title");
            Dvelop_confirmpanel_esconderpublicacion_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Confirmationtext");
            Dvelop_confirmpanel_esconderpublicacion_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Yesbuttoncaption");
            Dvelop_confirmpanel_esconderpublicacion_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Nobuttoncaption");
            Dvelop_confirmpanel_esconderpublicacion_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Cancelbuttoncaption");
            Dvelop_confirmpanel_esconderpublicacion_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Yesbuttonposition");
            Dvelop_confirmpanel_esconderpublicacion_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Confirmtype");
            // Second read of GRID_Rows. It gives the same value as the earlier read unless the
            // request changes between reads, and the hidden field is written again with it.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here on, the fields read are the ones the browser changes on each request: the
            // selected page, the chosen rows per page, the event key that fired in each dropdown,
            // and the "_get" texts the user typed or picked.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // Rows-per-page selected value is read a second time, and this read replaces the value
            // taken in the settings block.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Each Activeeventkey says which action fired in that column's dropdown, if any. The
            // filtered texts next to it are the matching inputs.
            Ddo_avisoid_Activeeventkey = cgiGet( "DDO_AVISOID_Activeeventkey");
            // Range columns return both a from text and a to text. Both are kept as strings here
            // and are not parsed into numbers or dates.
            Ddo_avisoid_Filteredtext_get = cgiGet( "DDO_AVISOID_Filteredtext_get");
            Ddo_avisoid_Filteredtextto_get = cgiGet( "DDO_AVISOID_Filteredtextto_get");
            // Text columns return a filtered text and a selected value, which are the input typed
            // and the item picked from the data list.
            Ddo_avisotitulo_Activeeventkey = cgiGet( "DDO_AVISOTITULO_Activeeventkey");
            Ddo_avisotitulo_Filteredtext_get = cgiGet( "DDO_AVISOTITULO_Filteredtext_get");
            Ddo_avisotitulo_Selectedvalue_get = cgiGet( "DDO_AVISOTITULO_Selectedvalue_get");
            Ddo_avisoterminacionfecha_Activeeventkey = cgiGet( "DDO_AVISOTERMINACIONFECHA_Activeeventkey");
            Ddo_avisoterminacionfecha_Filteredtext_get = cgiGet( "DDO_AVISOTERMINACIONFECHA_Filteredtext_get");
            Ddo_avisoterminacionfecha_Filteredtextto_get = cgiGet( "DDO_AVISOTERMINACIONFECHA_Filteredtextto_get");
            Ddo_avisoregistrofecha_Activeeventkey = cgiGet( "DDO_AVISOREGISTROFECHA_Activeeventkey");
            Ddo_avisoregistrofecha_Filteredtext_get = cgiGet( "DDO_AVISOREGISTROFECHA_Filteredtext_get");
            Ddo_avisoregistrofecha_Filteredtextto_get = cgiGet( "DDO_AVISOREGISTROFECHA_Filteredtextto_get");
            Ddo_avisoautorizacionfecha_Activeeventkey = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Activeeventkey");
            Ddo_avisoautorizacionfecha_Filteredtext_get = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filteredtext_get");
            Ddo_avisoautorizacionfecha_Filteredtextto_get = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filteredtextto_get");
            Ddo_avisoregistrousuario_Activeeventkey = cgiGet( "DDO_AVISOREGISTROUSUARIO_Activeeventkey");
            Ddo_avisoregistrousuario_Filteredtext_get = cgiGet( "DDO_AVISOREGISTROUSUARIO_Filteredtext_get");
            Ddo_avisoregistrousuario_Selectedvalue_get = cgiGet( "DDO_AVISOREGISTROUSUARIO_Selectedvalue_get");
            Ddo_avisourl_Activeeventkey = cgiGet( "DDO_AVISOURL_Activeeventkey");
            Ddo_avisourl_Filteredtext_get = cgiGet( "DDO_AVISOURL_Filteredtext_get");
            Ddo_avisourl_Selectedvalue_get = cgiGet( "DDO_AVISOURL_Selectedvalue_get");
            // The status column returns only a selected value, which matches its fixed-values
            // configuration above.
            Ddo_avisoestatus_Activeeventkey = cgiGet( "DDO_AVISOESTATUS_Activeeventkey");
            Ddo_avisoestatus_Selectedvalue_get = cgiGet( "DDO_AVISOESTATUS_Selectedvalue_get");
            // The column selector's values and the manage-filters event key complete the changed
            // dropdown state.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // Third read of GRID_Rows, followed by one more hidden field rewrite, so this is the
            // value subGrid_Rows keeps from here on.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The confirmation results record the user's answer in each panel. They are read after
            // every panel setting, so the answer sits next to the texts the panel showed.
            Dvelop_confirmpanel_publicaraviso_Result = cgiGet( "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Result");
            Dvelop_confirmpanel_esconderpublicacion_Result = cgiGet( "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Result");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // For each combo box, Name is set to its internal name before CurrentValue is loaded.
            // The variable behind it then gets the same posted text, and AssignAttri records the
            // new value under the variable's name.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator combo value is parsed with NumberUtil.Val using "." as the decimal
            // separator, then cast to short, so the operator is kept as a number and not as text.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // LTrimStr with length 4 and 0 decimals turns the operator back into text without
            // padding, so an operator of 2 is passed on as "2".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            cmbavAvisoestatus1.Name = cmbavAvisoestatus1_Internalname;
            cmbavAvisoestatus1.CurrentValue = cgiGet( cmbavAvisoestatus1_Internalname);
            // Row 1 of the dynamic filters has three value inputs: status, title and age range
            // description. Which one applies depends on the row's selector. All of them are read
            // here whatever the selector says.
            AV99AvisoEstatus1 = cgiGet( cmbavAvisoestatus1_Internalname);
            AssignAttri("", false, "AV99AvisoEstatus1", AV99AvisoEstatus1);
            // Text inputs are read straight into their variables with no trimming or length check.
            AV18AvisoTitulo1 = cgiGet( edtavAvisotitulo1_Internalname);
            AssignAttri("", false, "AV18AvisoTitulo1", AV18AvisoTitulo1);
            AV19RangoEdadDescripcion1 = cgiGet( edtavRangoedaddescripcion1_Internalname);
            AssignAttri("", false, "AV19RangoEdadDescripcion1", AV19RangoEdadDescripcion1);
            // Row 2 repeats row 1's reads with its own controls and variables. The numbering of
            // the AV variables is not continuous across the rows.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
            cmbavAvisoestatus2.Name = cmbavAvisoestatus2_Internalname;
            cmbavAvisoestatus2.CurrentValue = cgiGet( cmbavAvisoestatus2_Internalname);
            AV100AvisoEstatus2 = cgiGet( cmbavAvisoestatus2_Internalname);
            AssignAttri("", false, "AV100AvisoEstatus2", AV100AvisoEstatus2);
            AV23AvisoTitulo2 = cgiGet( edtavAvisotitulo2_Internalname);
            AssignAttri("", false, "AV23AvisoTitulo2", AV23AvisoTitulo2);
            AV24RangoEdadDescripcion2 = cgiGet( edtavRangoedaddescripcion2_Internalname);
            AssignAttri("", false, "AV24RangoEdadDescripcion2", AV24RangoEdadDescripcion2);
            // Row 3 repeats the same reads. All three rows are checked against their GXH_ copies
            // at the end of the method.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
            cmbavAvisoestatus3.Name = cmbavAvisoestatus3_Internalname;
            cmbavAvisoestatus3.CurrentValue = cgiGet( cmbavAvisoestatus3_Internalname);
            AV101AvisoEstatus3 = cgiGet( cmbavAvisoestatus3_Internalname);
            AssignAttri("", false, "AV101AvisoEstatus3", AV101AvisoEstatus3);
            AV28AvisoTitulo3 = cgiGet( edtavAvisotitulo3_Internalname);
            AssignAttri("", false, "AV28AvisoTitulo3", AV28AvisoTitulo3);
            AV29RangoEdadDescripcion3 = cgiGet( edtavRangoedaddescripcion3_Internalname);
            AssignAttri("", false, "AV29RangoEdadDescripcion3", AV29RangoEdadDescripcion3);
            // The ordering must lie between 0 and 9999. The posted text is parsed twice here, once
            // for each bound, so "10000" or "-1" takes the error branch.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
            {
               // The bad-number message is linked to vORDEREDBY, and focus moves to that control
               // so the user sees which field failed.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is set but the method does not return. Every later field is still read, so
               // a single request can collect several errors.
               wbErr = true;
               // A rejected ordering falls back to 0, so later code always works with a value
               // inside the 0 to 9999 range.
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // Within the checked range the cast to short cannot overflow, because 9999 is below
               // the short maximum of 32767. A fraction such as 3.5 is truncated to 3.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The descending flag is read as a bool with no range check, since a flag has nothing
            // to validate.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // VCDate returns 0 when the posted text is not a valid date for the given format. In
            // that case the date-failure message names the field, focus moves to it and wbErr is
            // set.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_avisoterminacionfechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"DDO_Aviso Terminacion Fecha Aux Date"}), 1, "vDDO_AVISOTERMINACIONFECHAAUXDATE");
               GX_FocusControl = edtavDdo_avisoterminacionfechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date becomes DateTime.MinValue, and that value is what gets formatted
               // and assigned. Code that reads this variable should treat MinValue as the sign of
               // invalid input.
               AV65DDO_AvisoTerminacionFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV65DDO_AvisoTerminacionFechaAuxDate", context.localUtil.Format(AV65DDO_AvisoTerminacionFechaAuxDate, "99/99/9999"));
            }
            else
            {
               // Only text that passed VCDate is converted with CToD, using the same format
               // argument. The value is then formatted with the "99/99/9999" picture before it is
               // assigned.
               AV65DDO_AvisoTerminacionFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_avisoterminacionfechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV65DDO_AvisoTerminacionFechaAuxDate", context.localUtil.Format(AV65DDO_AvisoTerminacionFechaAuxDate, "99/99/9999"));
            }
            // The to date of the termination range is checked on its own. A from date that is
            // valid does not stop the to date from failing, and neither date is compared with the
            // other.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_avisoterminacionfechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"DDO_Aviso Terminacion Fecha Aux Date To"}), 1, "vDDO_AVISOTERMINACIONFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_avisoterminacionfechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV66DDO_AvisoTerminacionFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV66DDO_AvisoTerminacionFechaAuxDateTo", context.localUtil.Format(AV66DDO_AvisoTerminacionFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV66DDO_AvisoTerminacionFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_avisoterminacionfechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV66DDO_AvisoTerminacionFechaAuxDateTo", context.localUtil.Format(AV66DDO_AvisoTerminacionFechaAuxDateTo, "99/99/9999"));
            }
            // The registration-date from and to values follow the same check-then-convert pattern
            // as the termination dates.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_avisoregistrofechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"DDO_Aviso Registro Fecha Aux Date"}), 1, "vDDO_AVISOREGISTROFECHAAUXDATE");
               GX_FocusControl = edtavDdo_avisoregistrofechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV87DDO_AvisoRegistroFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV87DDO_AvisoRegistroFechaAuxDate", context.localUtil.Format(AV87DDO_AvisoRegistroFechaAuxDate, "99/99/9999"));
            }
            else
            {
               AV87DDO_AvisoRegistroFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_avisoregistrofechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV87DDO_AvisoRegistroFechaAuxDate", context.localUtil.Format(AV87DDO_AvisoRegistroFechaAuxDate, "99/99/9999"));
            }
            // Registration-date to value. A failure is reported separately from the from value,
            // with its own field name in the message.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_avisoregistrofechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"DDO_Aviso Registro Fecha Aux Date To"}), 1, "vDDO_AVISOREGISTROFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_avisoregistrofechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV88DDO_AvisoRegistroFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV88DDO_AvisoRegistroFechaAuxDateTo", context.localUtil.Format(AV88DDO_AvisoRegistroFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV88DDO_AvisoRegistroFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_avisoregistrofechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV88DDO_AvisoRegistroFechaAuxDateTo", context.localUtil.Format(AV88DDO_AvisoRegistroFechaAuxDateTo, "99/99/9999"));
            }
            // Authorization-date from value, validated and converted like the other auxiliary
            // dates.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_avisoautorizacionfechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"DDO_Aviso Autorizacion Fecha Aux Date"}), 1, "vDDO_AVISOAUTORIZACIONFECHAAUXDATE");
               GX_FocusControl = edtavDdo_avisoautorizacionfechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV92DDO_AvisoAutorizacionFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV92DDO_AvisoAutorizacionFechaAuxDate", context.localUtil.Format(AV92DDO_AvisoAutorizacionFechaAuxDate, "99/99/9999"));
            }
            else
            {
               AV92DDO_AvisoAutorizacionFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_avisoautorizacionfechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV92DDO_AvisoAutorizacionFechaAuxDate", context.localUtil.Format(AV92DDO_AvisoAutorizacionFechaAuxDate, "99/99/9999"));
            }
            // Authorization-date to value, the last auxiliary date read in the POST branch.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_avisoautorizacionfechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"DDO_Aviso Autorizacion Fecha Aux Date To"}), 1, "vDDO_AVISOAUTORIZACIONFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_avisoautorizacionfechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV93DDO_AvisoAutorizacionFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV93DDO_AvisoAutorizacionFechaAuxDateTo", context.localUtil.Format(AV93DDO_AvisoAutorizacionFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV93DDO_AvisoAutorizacionFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_avisoautorizacionfechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV93DDO_AvisoAutorizacionFechaAuxDateTo", context.localUtil.Format(AV93DDO_AvisoAutorizacionFechaAuxDateTo, "99/99/9999"));
            }
            /* Read subfile selected row values. */
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            /* Check if conditions changed and reset current page numbers */
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               // Several checks may reset the offset in one request. This is harmless, because
               // each reset only writes 0.
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric filters are compared as decimals. If GXH_ held "1" and the operator is now
            // 0, the values differ and paging restarts. A missing GXH_ value is compared after
            // CToN parses it.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Status, title and age range values are compared as strings with StrCmp, so a change
            // in case or spaces also counts as a change.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOESTATUS1"), AV99AvisoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // With a title of "" before and "abc" now, the strings differ, so the grid goes back
            // to the start instead of keeping an offset that may be past the end of the new,
            // smaller result.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOTITULO1"), AV18AvisoTitulo1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vRANGOEDADDESCRIPCION1"), AV19RangoEdadDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's selector, operator and values are compared in the same way as row 1's.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV22DynamicFiltersOperator2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOESTATUS2"), AV100AvisoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOTITULO2"), AV23AvisoTitulo2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vRANGOEDADDESCRIPCION2"), AV24RangoEdadDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3 is compared last among the filter rows.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV26DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV27DynamicFiltersOperator3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOESTATUS3"), AV101AvisoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOTITULO3"), AV28AvisoTitulo3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vRANGOEDADDESCRIPCION3"), AV29RangoEdadDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Changing the order column also resets paging. It is compared after the range check,
            // so a rejected ordering that fell back to 0 is what gets compared.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The descending flag is compared as a bool, so switching between ascending and
            // descending order also brings the grid back to its first page.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests that are not POST skip every read and check above and only run
            // dynload_actions, so the fields keep whatever values they had before this call.
            dynload_actions( ) ;
         }
      }
   }
}
