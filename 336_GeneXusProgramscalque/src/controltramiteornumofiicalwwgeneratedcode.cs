/*
 * Rebuilds the grid page's state from a submitted form before the page is processed. After setting
 * the program name, clearing the error code and calling E379I2 while wbGlbDoneStart is 0, a POST
 * request reads back a series of posted fields: serialized filter structures, paging counters, the
 * properties and last user action of each column's dropdown control, the three dynamic filter
 * rows, and a few typed inputs. The numeric and date inputs are range- or format-checked, and each
 * failure adds a message, moves focus and sets wbErr. The three dynamic filter rows are then
 * compared with their hidden copies from the previous rendering, and any change sends paging back
 * to the first record. Any other request method skips all parsing and calls dynload_actions
 * instead.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Expressions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Reorg;
using System.Web;
using System.Web.SessionState;
using GeneXus.Mime;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiicalww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request, ahead of event handling. The sequence inside the POST branch
      /// matters because some steps override earlier ones. The paging offset is read first and may
      /// then be cleared by the filter-change checks at the end. Focus is overwritten by each
      /// failed validation in turn. GRID_Rows is parsed several times, and the last parse decides
      /// the value of subGrid_Rows. Reordering these blocks changes which value wins.
      /// </summary>
      protected void STRUP9I0( )
      {
         // AV204Pgmname is set to the same fixed text on every request, whether or not the request
         // is a postback. Any later step in the request that reads it therefore sees this value
         // rather than anything posted by the browser.
         AV204Pgmname = "CALQUE.ControlTramiteORNumOfiicalWW";
         // Resets the shared error indicator on context to 0. Without this, an error code left on
         // the context object would be seen by the steps that follow in this request.
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 only for the duration of the E379I2 call and becomes 1 right after
         // it. Any code that reads the flag during that call sees 0, and code running later in the
         // request sees 1.
         context.wbGlbDoneStart = 0;
         E379I2 ();
         context.wbGlbDoneStart = 1;
         // Only a request whose method compares equal to the text "POST" carries the form fields
         // parsed below. Every other method, such as a plain GET, goes to the else branch, where
         // dynload_actions runs and none of these fields are read.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each ajax_req_read_hidden_sdt call passes the posted text of one hidden field
            // together with the structured variable it belongs to. This puts that variable in line
            // with what the browser sent back. This first one covers the saved-filters list used
            // by the manage-filters dropdown.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV62ManageFiltersData);
            // The title-settings icons structure is read back in the same way, ahead of the
            // per-column filter data, so that all structured variables are loaded before any plain
            // field is parsed.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV138DDO_TitleSettingsIcons);
            // This line and the ten after it each read one grid column's title filter data. The
            // eleven columns are: identifier, registration date, cadastral key, status, payment
            // status, document folio, document issue date, document status, applicant name,
            // procedure description and variant description. Each posted field name matches its
            // variable's name in upper case.
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORIDTITLEFILTERDATA"), AV71ControlTramiteORIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA"), AV150ControlTramiteORAltaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA"), AV113ControlTramiteORPredioCveCatastralTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV95ControlTramiteOREstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA"), AV98ControlTramiteORPagoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA"), AV74ControlTramiteORDocumentoFolioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHATITLEFILTERDATA"), AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA"), AV107ControlTramiteORDocumentoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA"), AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV80CatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV89CatTramitesDUVarianteDescripcionTitleFilterData);
            // The columns-selector structure is read last among the structured values. It is
            // separate from the DDO_GRIDCOLUMNSSELECTOR properties read further down.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV55ColumnsSelector);
            /* Read saved values. */
            nRC_GXsfl_141 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_141"), ".", ","));
            // The current page and the page count are parsed the same way but kept as long. For
            // example, posted values "3" and "10" give page 3 of 10.
            AV140GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV141GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage is the paging offset posted back by the browser. It is only
            // a starting point: the filter-change checks at the end of this branch reset it to 0
            // whenever a dynamic filter differs from its previous value.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is parsed as a number and narrowed to short, alongside the other paging
            // counters.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows is taken from the posted GRID_Rows field. The next line writes it
            // straight back into a hidden GRID_Rows field, so the value is carried to the next
            // rendering.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // NToC formats the row count with width 6 and 0 decimals, and LTrim strips the leading
            // padding. For example, 10 becomes "    10" and then "10". The same read-and-write
            // pair appears twice more in this method, and each re-parses the same posted field.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // The pagination bar settings start here. Text properties are copied as they are. The
            // show-first, show-previous, show-next, show-last and rows-per-page-selector flags go
            // through StrToBool. Pages-to-show and the selected rows-per-page value are parsed
            // with CToN and cast to int.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is truncated to int after parsing. For example, "5" gives 5 pages listed
            // in the bar.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The rows-per-page value chosen in the pagination bar is read here and read again
            // later from the same posted field. The later read is the one left in the variable.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The identifier column's dropdown properties follow: caption, tooltip, class, sort
            // options, sort state and filter settings. Its filter is configured as a range.
            // Filteredtext_set and Filteredtextto_set hold the lower and upper bounds, and
            // Rangefilterfrom and Rangefilterto hold their labels.
            Ddo_controltramiteorid_Caption = cgiGet( "DDO_CONTROLTRAMITEORID_Caption");
            Ddo_controltramiteorid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORID_Tooltip");
            Ddo_controltramiteorid_Cls = cgiGet( "DDO_CONTROLTRAMITEORID_Cls");
            Ddo_controltramiteorid_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_set");
            Ddo_controltramiteorid_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_set");
            Ddo_controltramiteorid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORID_Dropdownoptionstype");
            Ddo_controltramiteorid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace");
            // The include-sort and include-filter flags are booleans converted by StrToBool.
            // Sortedstatus stays a string holding the column's current sort state as posted.
            Ddo_controltramiteorid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortasc"));
            Ddo_controltramiteorid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortdsc"));
            Ddo_controltramiteorid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORID_Sortedstatus");
            Ddo_controltramiteorid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includefilter"));
            Ddo_controltramiteorid_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORID_Filtertype");
            // Filterisrange is parsed as a boolean. Together with the from and to filtered texts,
            // it describes a two-ended filter rather than a single search text.
            Ddo_controltramiteorid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Filterisrange"));
            Ddo_controltramiteorid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includedatalist"));
            Ddo_controltramiteorid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortasc");
            Ddo_controltramiteorid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortdsc");
            Ddo_controltramiteorid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORID_Cleanfilter");
            Ddo_controltramiteorid_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterfrom");
            Ddo_controltramiteorid_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterto");
            Ddo_controltramiteorid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORID_Searchbuttontext");
            // The registration-date column repeats the identifier column's shape exactly: a range
            // filter with from and to texts and the same sort flags. The actual date bounds come
            // from the auxiliary date inputs validated later in this method.
            Ddo_controltramiteoraltafecha_Caption = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Caption");
            Ddo_controltramiteoraltafecha_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Tooltip");
            Ddo_controltramiteoraltafecha_Cls = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Cls");
            Ddo_controltramiteoraltafecha_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_set");
            Ddo_controltramiteoraltafecha_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_set");
            Ddo_controltramiteoraltafecha_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Dropdownoptionstype");
            Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Titlecontrolidtoreplace");
            Ddo_controltramiteoraltafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includesortasc"));
            Ddo_controltramiteoraltafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includesortdsc"));
            Ddo_controltramiteoraltafecha_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortedstatus");
            Ddo_controltramiteoraltafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includefilter"));
            Ddo_controltramiteoraltafecha_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filtertype");
            Ddo_controltramiteoraltafecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filterisrange"));
            Ddo_controltramiteoraltafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includedatalist"));
            Ddo_controltramiteoraltafecha_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortasc");
            Ddo_controltramiteoraltafecha_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortdsc");
            Ddo_controltramiteoraltafecha_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Cleanfilter");
            Ddo_controltramiteoraltafecha_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterfrom");
            Ddo_controltramiteoraltafecha_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterto");
            Ddo_controltramiteoraltafecha_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Searchbuttontext");
            // The cadastral-key column has a single text filter plus a data list, not a range. It
            // adds Selectedvalue_set, Datalisttype and Datalistproc, a minimum character count,
            // and loading and no-results captions.
            Ddo_controltramiteorprediocvecatastral_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Caption");
            Ddo_controltramiteorprediocvecatastral_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Tooltip");
            Ddo_controltramiteorprediocvecatastral_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cls");
            Ddo_controltramiteorprediocvecatastral_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_set");
            Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_set");
            Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Dropdownoptionstype");
            Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Titlecontrolidtoreplace");
            Ddo_controltramiteorprediocvecatastral_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortasc"));
            Ddo_controltramiteorprediocvecatastral_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortdsc"));
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortedstatus");
            Ddo_controltramiteorprediocvecatastral_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includefilter"));
            Ddo_controltramiteorprediocvecatastral_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filtertype");
            Ddo_controltramiteorprediocvecatastral_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filterisrange"));
            Ddo_controltramiteorprediocvecatastral_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includedatalist"));
            Ddo_controltramiteorprediocvecatastral_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalisttype");
            Ddo_controltramiteorprediocvecatastral_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistproc");
            // The minimum character count for the data list is parsed as a number and cast to int.
            // For example, "3" gives 3 characters.
            Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorprediocvecatastral_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortasc");
            Ddo_controltramiteorprediocvecatastral_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortdsc");
            Ddo_controltramiteorprediocvecatastral_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Loadingdata");
            Ddo_controltramiteorprediocvecatastral_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cleanfilter");
            Ddo_controltramiteorprediocvecatastral_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Noresultsfound");
            Ddo_controltramiteorprediocvecatastral_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Searchbuttontext");
            // The status column has no free-text filter type. It reads a fixed-values list, a
            // multiple-selection flag and a selected value, so its filter is a choice among listed
            // values.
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
            // Allowmultipleselection is read through StrToBool. Datalistfixedvalues is kept as the
            // raw posted string, without splitting it here.
            Ddo_controltramiteorestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection"));
            Ddo_controltramiteorestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues");
            Ddo_controltramiteorestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortasc");
            Ddo_controltramiteorestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortdsc");
            Ddo_controltramiteorestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter");
            Ddo_controltramiteorestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext");
            // The payment-status column repeats the status column's fixed-value shape, field for
            // field.
            Ddo_controltramiteorpagoestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Caption");
            Ddo_controltramiteorpagoestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip");
            Ddo_controltramiteorpagoestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Cls");
            Ddo_controltramiteorpagoestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_set");
            Ddo_controltramiteorpagoestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorpagoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc"));
            Ddo_controltramiteorpagoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc"));
            Ddo_controltramiteorpagoestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus");
            Ddo_controltramiteorpagoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter"));
            Ddo_controltramiteorpagoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist"));
            Ddo_controltramiteorpagoestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalisttype");
            Ddo_controltramiteorpagoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Allowmultipleselection"));
            Ddo_controltramiteorpagoestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalistfixedvalues");
            Ddo_controltramiteorpagoestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc");
            Ddo_controltramiteorpagoestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc");
            Ddo_controltramiteorpagoestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter");
            Ddo_controltramiteorpagoestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext");
            // The document-folio column follows the cadastral-key column's shape. It has a text
            // filter, a data list backed by a procedure name, and its own minimum-character count
            // parsed to int.
            Ddo_controltramiteordocumentofolio_Caption = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Caption");
            Ddo_controltramiteordocumentofolio_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Tooltip");
            Ddo_controltramiteordocumentofolio_Cls = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cls");
            Ddo_controltramiteordocumentofolio_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filteredtext_set");
            Ddo_controltramiteordocumentofolio_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Selectedvalue_set");
            Ddo_controltramiteordocumentofolio_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Dropdownoptionstype");
            Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Titlecontrolidtoreplace");
            Ddo_controltramiteordocumentofolio_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortasc"));
            Ddo_controltramiteordocumentofolio_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortdsc"));
            Ddo_controltramiteordocumentofolio_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortedstatus");
            Ddo_controltramiteordocumentofolio_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includefilter"));
            Ddo_controltramiteordocumentofolio_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filtertype");
            Ddo_controltramiteordocumentofolio_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filterisrange"));
            Ddo_controltramiteordocumentofolio_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includedatalist"));
            Ddo_controltramiteordocumentofolio_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalisttype");
            Ddo_controltramiteordocumentofolio_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalistproc");
            Ddo_controltramiteordocumentofolio_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteordocumentofolio_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortasc");
            Ddo_controltramiteordocumentofolio_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortdsc");
            Ddo_controltramiteordocumentofolio_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Loadingdata");
            Ddo_controltramiteordocumentofolio_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cleanfilter");
            Ddo_controltramiteordocumentofolio_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Noresultsfound");
            Ddo_controltramiteordocumentofolio_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Searchbuttontext");
            // The document-issue-date column follows the registration-date column's range shape.
            // Its bounds are also checked later through a pair of auxiliary date inputs.
            Ddo_controltramiteordocumentoexpedicionfecha_Caption = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Caption");
            Ddo_controltramiteordocumentoexpedicionfecha_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Tooltip");
            Ddo_controltramiteordocumentoexpedicionfecha_Cls = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Cls");
            Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filteredtext_set");
            Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filteredtextto_set");
            Ddo_controltramiteordocumentoexpedicionfecha_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Dropdownoptionstype");
            Ddo_controltramiteordocumentoexpedicionfecha_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Titlecontrolidtoreplace");
            Ddo_controltramiteordocumentoexpedicionfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Includesortasc"));
            Ddo_controltramiteordocumentoexpedicionfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Includesortdsc"));
            Ddo_controltramiteordocumentoexpedicionfecha_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Sortedstatus");
            Ddo_controltramiteordocumentoexpedicionfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Includefilter"));
            Ddo_controltramiteordocumentoexpedicionfecha_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filtertype");
            Ddo_controltramiteordocumentoexpedicionfecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filterisrange"));
            Ddo_controltramiteordocumentoexpedicionfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Includedatalist"));
            Ddo_controltramiteordocumentoexpedicionfecha_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Sortasc");
            Ddo_controltramiteordocumentoexpedicionfecha_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Sortdsc");
            Ddo_controltramiteordocumentoexpedicionfecha_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Cleanfilter");
            Ddo_controltramiteordocumentoexpedicionfecha_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Rangefilterfrom");
            Ddo_controltramiteordocumentoexpedicionfecha_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Rangefilterto");
            Ddo_controltramiteordocumentoexpedicionfecha_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Searchbuttontext");
            // The document-status column repeats the fixed-value list shape used by the status and
            // payment-status columns.
            Ddo_controltramiteordocumentoestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Caption");
            Ddo_controltramiteordocumentoestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Tooltip");
            Ddo_controltramiteordocumentoestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cls");
            Ddo_controltramiteordocumentoestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Selectedvalue_set");
            Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteordocumentoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortasc"));
            Ddo_controltramiteordocumentoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortdsc"));
            Ddo_controltramiteordocumentoestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortedstatus");
            Ddo_controltramiteordocumentoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includefilter"));
            Ddo_controltramiteordocumentoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includedatalist"));
            Ddo_controltramiteordocumentoestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Datalisttype");
            Ddo_controltramiteordocumentoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Allowmultipleselection"));
            Ddo_controltramiteordocumentoestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Datalistfixedvalues");
            Ddo_controltramiteordocumentoestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortasc");
            Ddo_controltramiteordocumentoestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortdsc");
            Ddo_controltramiteordocumentoestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cleanfilter");
            Ddo_controltramiteordocumentoestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Searchbuttontext");
            // The applicant-name column uses the text-filter-plus-data-list shape. It reads the
            // same properties as the cadastral-key and document-folio columns.
            Ddo_controltramiteorsolicitantenombrecompleto_Caption = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Caption");
            Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Tooltip");
            Ddo_controltramiteorsolicitantenombrecompleto_Cls = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cls");
            Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_set");
            Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_set");
            Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortasc"));
            Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortdsc"));
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortedstatus");
            Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includefilter"));
            Ddo_controltramiteorsolicitantenombrecompleto_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filtertype");
            Ddo_controltramiteorsolicitantenombrecompleto_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filterisrange"));
            Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includedatalist"));
            Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalisttype");
            Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalistproc");
            Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Loadingdata");
            Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Noresultsfound");
            Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext");
            // The procedure-description column uses the same text-filter-plus-data-list shape and
            // parses its minimum-character count to int.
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
            // The variant-description column is the last of the eleven column dropdowns and has
            // the same shape as the procedure-description column.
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
            // The width, height and target of the new-window control are kept as posted strings
            // and are not converted to numbers.
            Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
            Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
            Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
            // These are the column-selector dropdown's display properties. The values the user
            // picked in it are read separately, from the Columnsselectorvalues field further down.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // These are the internal grid name and the title-categories text, both taken as they
            // were posted.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // GRID_Rows is parsed again and written back again. After this pass, subGrid_Rows
            // still equals the posted value, because the posted field is unchanged between reads.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selectedpage is the page the user picked in the pagination bar, kept as text. For
            // example, it may be a page number, or a word if the bar sends one.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // This second read of the rows-per-page selection overwrites the value read earlier
            // from the same field, so the two can only differ if parsing changed between reads.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // From here on, the fields ending in _get and Activeeventkey carry what the user did
            // in each dropdown. They are read after the _set properties above, so a handler can
            // compare the requested state with the configured one.
            Ddo_controltramiteorid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORID_Activeeventkey");
            // For range columns, both the lower and upper filtered texts are read back as the user
            // left them. For example, "100" and "200" bound the identifier column.
            Ddo_controltramiteorid_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_get");
            Ddo_controltramiteorid_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_get");
            Ddo_controltramiteoraltafecha_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey");
            Ddo_controltramiteoraltafecha_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get");
            Ddo_controltramiteoraltafecha_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get");
            // Data-list columns report both a typed filter text and a selected value, so either
            // way of choosing is available after this read.
            Ddo_controltramiteorprediocvecatastral_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey");
            Ddo_controltramiteorprediocvecatastral_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get");
            Ddo_controltramiteorprediocvecatastral_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get");
            // Fixed-value columns report only an event key and a selected value, because they have
            // no free-text filter.
            Ddo_controltramiteorestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
            Ddo_controltramiteorestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get");
            Ddo_controltramiteorpagoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey");
            Ddo_controltramiteorpagoestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get");
            Ddo_controltramiteordocumentofolio_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey");
            Ddo_controltramiteordocumentofolio_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filteredtext_get");
            Ddo_controltramiteordocumentofolio_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Selectedvalue_get");
            Ddo_controltramiteordocumentoexpedicionfecha_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Activeeventkey");
            Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filteredtext_get");
            Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filteredtextto_get");
            Ddo_controltramiteordocumentoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey");
            Ddo_controltramiteordocumentoestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Selectedvalue_get");
            Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get");
            Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get");
            Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvariantedescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get");
            // Columnsselectorvalues holds the column choices the user submitted from the columns
            // selector dropdown.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters dropdown reports only its active event key. Its saved-filter list
            // was already loaded from the structured field at the top of this branch.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // This is the third parse of GRID_Rows. Whatever the earlier reads produced,
            // subGrid_Rows leaves this method with the value parsed here.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri records the variable under its name with its new value as text. Each
            // filter field read below follows this read-then-assign pattern.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The first row's operator is parsed with NumberUtil.Val using "." as the decimal
            // point and narrowed to short. For example, "2" gives 2, which is reported back
            // through LTrimStr with width 4 and 0 decimals as "2".
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            // The first row's status filter is kept as the raw text selected in its combo, with no
            // conversion.
            AV143ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV143ControlTramiteOREstatus1", AV143ControlTramiteOREstatus1);
            // The owner and applicant names of the first row are uppercased as they are read. For
            // example, "perez" is stored as "PEREZ". The filter-change checks below therefore
            // compare the hidden copy against the uppercased text.
            AV20ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto1_Internalname));
            AssignAttri("", false, "AV20ControlTramiteORPropietarioNombreCompleto1", AV20ControlTramiteORPropietarioNombreCompleto1);
            AV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
            // The cadastral key is not uppercased, unlike the two name fields. It is kept exactly
            // as the user typed it.
            AV144ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV144ControlTramiteORPredioCveCatastral1", AV144ControlTramiteORPredioCveCatastral1);
            // The second dynamic filter row repeats the first row field for field: selector,
            // operator, status, owner name, applicant name and cadastral key. The two name fields
            // are again uppercased.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // The second operator is parsed the same way as the first. For example, posted "0"
            // gives 0 and is reported back as "0".
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV145ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV145ControlTramiteOREstatus2", AV145ControlTramiteOREstatus2);
            AV28ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto2_Internalname));
            AssignAttri("", false, "AV28ControlTramiteORPropietarioNombreCompleto2", AV28ControlTramiteORPropietarioNombreCompleto2);
            AV29ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
            AV146ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV146ControlTramiteORPredioCveCatastral2", AV146ControlTramiteORPredioCveCatastral2);
            // The third dynamic filter row repeats the same six fields and conversions as the
            // first two rows.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV32DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            // The third operator is parsed with NumberUtil.Val and narrowed to short, like the
            // first two.
            AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV147ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV147ControlTramiteOREstatus3", AV147ControlTramiteOREstatus3);
            AV36ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto3_Internalname));
            AssignAttri("", false, "AV36ControlTramiteORPropietarioNombreCompleto3", AV36ControlTramiteORPropietarioNombreCompleto3);
            AV37ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV37ControlTramiteORSolicitanteNombreCompleto3", AV37ControlTramiteORSolicitanteNombreCompleto3);
            AV148ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV148ControlTramiteORPredioCveCatastral3", AV148ControlTramiteORPredioCveCatastral3);
            // The numeric screen id must lie in 0 to 9999. The posted text is parsed twice for the
            // check and a third time for the value. "-1" or "12000" fail the check, while "25"
            // passes and gives 25. The range fits a short and the 4-digit formatting used when it
            // is reported back.
            if ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // On a failed check, GXM_badnum is added to the message list against the field's
               // name, focus moves to the field, and wbErr is set. The variable falls back to 0,
               // so later steps never see the out-of-range number.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
               GX_FocusControl = edtavIdpantallanumerico_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV149IdPantallaNumerico = 0;
               AssignAttri("", false, "AV149IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV149IdPantallaNumerico), 4, 0));
            }
            else
            {
               // Only text that passed the range check is parsed and cast to short. For example,
               // "9999" gives 9999, the largest accepted value.
               AV149IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
               AssignAttri("", false, "AV149IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV149IdPantallaNumerico), 4, 0));
            }
            // VCDate with format 2 returns 0 when the posted text is not a valid date. In that
            // case a GXM_faildate message naming the field is added, focus moves, wbErr is set,
            // and the variable becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteoraltafechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORAlta Fecha Aux Date"}), 1, "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE");
               GX_FocusControl = edtavDdo_controltramiteoraltafechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue is the fallback for a rejected date, so later code receives a
               // fixed sentinel rather than a partly parsed value. It is reported back through the
               // "99/99/9999" pattern.
               AV153DDO_ControlTramiteORAltaFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV153DDO_ControlTramiteORAltaFechaAuxDate", context.localUtil.Format(AV153DDO_ControlTramiteORAltaFechaAuxDate, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with CToD using the same format 2 that VCDate checked,
               // then reported back with the "99/99/9999" pattern.
               AV153DDO_ControlTramiteORAltaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteoraltafechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV153DDO_ControlTramiteORAltaFechaAuxDate", context.localUtil.Format(AV153DDO_ControlTramiteORAltaFechaAuxDate, "99/99/9999"));
            }
            // The registration date's upper bound goes through the same check and fallback. Each
            // failing field overwrites GX_FocusControl, so when several inputs fail, focus ends on
            // the last one checked.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteoraltafechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORAlta Fecha Aux Date To"}), 1, "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_controltramiteoraltafechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV154DDO_ControlTramiteORAltaFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV154DDO_ControlTramiteORAltaFechaAuxDateTo", context.localUtil.Format(AV154DDO_ControlTramiteORAltaFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV154DDO_ControlTramiteORAltaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteoraltafechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV154DDO_ControlTramiteORAltaFechaAuxDateTo", context.localUtil.Format(AV154DDO_ControlTramiteORAltaFechaAuxDateTo, "99/99/9999"));
            }
            // The document issue date's lower bound is validated with the same VCDate rule,
            // message, focus change, wbErr flag and MinValue fallback.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteordocumentoexpedicionfechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORDocumento Expedicion Fecha Aux Date"}), 1, "vDDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHAAUXDATE");
               GX_FocusControl = edtavDdo_controltramiteordocumentoexpedicionfechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV158DDO_ControlTramiteORDocumentoExpedicionFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV158DDO_ControlTramiteORDocumentoExpedicionFechaAuxDate", context.localUtil.Format(AV158DDO_ControlTramiteORDocumentoExpedicionFechaAuxDate, "99/99/9999"));
            }
            else
            {
               AV158DDO_ControlTramiteORDocumentoExpedicionFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteordocumentoexpedicionfechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV158DDO_ControlTramiteORDocumentoExpedicionFechaAuxDate", context.localUtil.Format(AV158DDO_ControlTramiteORDocumentoExpedicionFechaAuxDate, "99/99/9999"));
            }
            // The document issue date's upper bound is the last input validated. If it fails, it
            // takes focus over any earlier failures. Nothing in this method clears wbErr once it
            // is set.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteordocumentoexpedicionfechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORDocumento Expedicion Fecha Aux Date To"}), 1, "vDDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_controltramiteordocumentoexpedicionfechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV159DDO_ControlTramiteORDocumentoExpedicionFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV159DDO_ControlTramiteORDocumentoExpedicionFechaAuxDateTo", context.localUtil.Format(AV159DDO_ControlTramiteORDocumentoExpedicionFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV159DDO_ControlTramiteORDocumentoExpedicionFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteordocumentoexpedicionfechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV159DDO_ControlTramiteORDocumentoExpedicionFechaAuxDateTo", context.localUtil.Format(AV159DDO_ControlTramiteORDocumentoExpedicionFechaAuxDateTo, "99/99/9999"));
            }
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each GXH_ field holds a filter value from the previous rendering. If it differs from
            // the value just read, GRID_nFirstRecordOnPage is set to 0, overriding the offset
            // posted earlier. For example, an offset of 20 with the selector changed from one
            // entry to another restarts the grid at 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers rather than text, so a hidden "01" and a current 1
            // count as equal and do not reset paging. A hidden "1" against a current 2 does reset
            // it.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV143ControlTramiteOREstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The name comparisons use the uppercased values read above. Hidden text that differs
            // from them only in letter case still counts as a change and resets paging.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1"), AV20ControlTramiteORPropietarioNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A changed cadastral key resets paging like any other first-row filter. It is
            // compared with the exact case the user typed, since it was not uppercased.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV144ControlTramiteORPredioCveCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's six filter values are compared in the same way. A change to any one
            // of them is enough to reset the offset.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV145ControlTramiteOREstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2"), AV28ControlTramiteORPropietarioNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV146ControlTramiteORPredioCveCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row's six values complete the checks. In this method only the three
            // dynamic filter rows are compared against hidden copies. The screen id, the dates and
            // the dropdown values do not reset paging here.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV32DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV147ControlTramiteOREstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3"), AV36ControlTramiteORPropietarioNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV37ControlTramiteORSolicitanteNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV148ControlTramiteORPredioCveCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Reached for any request method other than "POST". dynload_actions is the only step
            // taken here, and none of the form parsing, validation or paging reset above runs.
            dynload_actions( ) ;
         }
      }
   }
}
