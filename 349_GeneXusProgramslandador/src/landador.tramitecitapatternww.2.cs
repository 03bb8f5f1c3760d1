/*
 * Restores the state of a paged, filterable grid page from a form post, so that later processing
 * sees the values the browser sent. The one method shown first runs before_start_formulas and
 * E36U82, and only then reads any posted values. For a POST request it fills structured filter
 * data, paging counters, dropdown control properties, three rows of dynamic filters and the sort
 * settings from posted fields, checking the dates and the sort number as it goes. It then compares
 * each filter and sort value with a matching GXH_ field from the same post, and any difference
 * sends the grid back to its first record. A request with any other method calls dynload_actions
 * instead.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the whole posted state in a fixed order: the stand-alone formulas, then E36U82, then
      /// (on POST only) structured data, control properties, the values typed into the filters, and
      /// finally the paging-reset checks. The checks must stay last because each one compares a
      /// posted GXH_ field against an AV variable assigned earlier in this method. If a check moved
      /// above the line that reads its variable, it would compare against whatever that variable
      /// held before the request and could reset or keep the page wrongly.
      /// </summary>
      protected void STRUPU80( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while E36U82 runs and is set to 1 straight after it returns, so
         // code that consults the flag during E36U82 sees 0. E36U82 also runs before any posted
         // value below is read in this method, so values it sets in the fields read below can be
         // replaced by the posted ones.
         context.wbGlbDoneStart = 0;
         E36U82 ();
         context.wbGlbDoneStart = 1;
         // StrCmp returns 0 only when the request method text equals "POST". Any other method,
         // such as a GET, skips every read in this branch, and no filter, sort or paging field is
         // taken from the request here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each ajax_req_read_hidden_sdt call takes the raw text of one posted hidden field,
            // fetched by name with cgiGet, and loads it into the structured variable given as the
            // second argument. The manage-filters data and the title-settings icons come first.
            // The eleven per-column title filter data variables follow, one per grid column, in
            // the same order as the dropdown blocks further down.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV74ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV110DDO_TitleSettingsIcons);
            // Title filter data for the date column is read the same way as the other columns. Its
            // field name, vTRAMITECITAFECHATITLEFILTERDATA, pairs with
            // AV77TramiteCitaFechaTitleFilterData, and each later line pairs a v…TITLEFILTERDATA
            // field with the AV variable of the same column.
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAFECHATITLEFILTERDATA"), AV77TramiteCitaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAINICIALHORATITLEFILTERDATA"), AV82TramiteCitaInicialHoraTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAFOLIOTITLEFILTERDATA"), AV85TramiteCitaFolioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAAGRUPADORCITAIDTITLEFILTERDATA"), AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAAGRUPADORCITANOMBRETITLEFILTERDATA"), AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITAESTATUSTITLEFILTERDATA"), AV91TramiteCitaEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITACATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITACUSUARIOEDITEMAILTITLEFILTERDATA"), AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITACUSUARIOEDITNOMBRETITLEFILTERDATA"), AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITACUSUARIOEDITAPELLIDOPATERNOTITLEFILTERDATA"), AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTRAMITECITACUSUARIOEDITAPELLIDOMATERNOTITLEFILTERDATA"), AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
            // The column selector state arrives as structured data here. The same control's plain
            // text value, Ddo_gridcolumnsselector_Columnsselectorvalues, is read separately near
            // the end of the _get group.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV67ColumnsSelector);
            // CToN parses with "." as the decimal mark and "," as the thousands separator, and the
            // cast to int drops any fraction toward zero. For example, a posted "181.0" gives 181.
            // Every numeric field in this method is parsed with these same two separators, so the
            // client must post numbers in that form.
            nRC_GXsfl_181 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_181"), ".", ","));
            // The current page and the page count are kept as long and are only read here.
            // GRID_nFirstRecordOnPage differs: the change checks at the end of the POST branch can
            // overwrite it.
            AV113GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV114GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // Offset of the first record on the page. It starts as the posted number and stays so
            // unless a filter or sort value changed. For example, with a posted 20 and every GXH_
            // field matching, it stays 20; if only the folio filter changed, the check for that
            // field sets it to 0.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // The end-of-data marker is parsed with the same CToN separators and narrowed to
            // short, unlike the long offsets above.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // Rows per page are read and then written straight back as the GRID_Rows hidden field.
            // NToC formats the number with width 6 and no decimals, and LTrim drops any leading
            // padding, so 10 rows become the text "10". The same read-and-write pair appears twice
            // more further down with the same posted field, so each copy writes the same value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Four text properties of the manage-filters dropdown: icon type, icon, tooltip and
            // CSS class. Its event key is read separately, at the end of the POST branch.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // Pagination bar settings. Captions and class names stay strings, the Show… and
            // Rowsperpageselector flags go through StrToBool, and the counts go through CToN with
            // an int cast.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // The number of page buttons to show is an int. A posted "5.0" gives 5 after the cast.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The selected rows-per-page value is read here with the other pagination settings and
            // read again from the same field next to Selectedpage. Both reads see the same posted
            // text, so the second assignment leaves the value unchanged.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Date column dropdown. It has the range shape: a from/to pair of filter texts
            // (Filteredtext_set and Filteredtextto_set) and Rangefilterfrom/Rangefilterto
            // captions. It has no data list type, procedure or minimum-character fields, unlike
            // the hour and folio dropdowns below.
            Ddo_tramitecitafecha_Caption = cgiGet( "DDO_TRAMITECITAFECHA_Caption");
            Ddo_tramitecitafecha_Tooltip = cgiGet( "DDO_TRAMITECITAFECHA_Tooltip");
            Ddo_tramitecitafecha_Cls = cgiGet( "DDO_TRAMITECITAFECHA_Cls");
            Ddo_tramitecitafecha_Filteredtext_set = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtext_set");
            Ddo_tramitecitafecha_Filteredtextto_set = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtextto_set");
            Ddo_tramitecitafecha_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITAFECHA_Dropdownoptionstype");
            Ddo_tramitecitafecha_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITAFECHA_Titlecontrolidtoreplace");
            // Each Include… and Filterisrange property is a flag parsed by StrToBool from its
            // posted text. Sortedstatus, by contrast, stays as raw text.
            Ddo_tramitecitafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includesortasc"));
            Ddo_tramitecitafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includesortdsc"));
            Ddo_tramitecitafecha_Sortedstatus = cgiGet( "DDO_TRAMITECITAFECHA_Sortedstatus");
            Ddo_tramitecitafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includefilter"));
            Ddo_tramitecitafecha_Filtertype = cgiGet( "DDO_TRAMITECITAFECHA_Filtertype");
            Ddo_tramitecitafecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Filterisrange"));
            Ddo_tramitecitafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAFECHA_Includedatalist"));
            Ddo_tramitecitafecha_Sortasc = cgiGet( "DDO_TRAMITECITAFECHA_Sortasc");
            Ddo_tramitecitafecha_Sortdsc = cgiGet( "DDO_TRAMITECITAFECHA_Sortdsc");
            Ddo_tramitecitafecha_Cleanfilter = cgiGet( "DDO_TRAMITECITAFECHA_Cleanfilter");
            Ddo_tramitecitafecha_Rangefilterfrom = cgiGet( "DDO_TRAMITECITAFECHA_Rangefilterfrom");
            Ddo_tramitecitafecha_Rangefilterto = cgiGet( "DDO_TRAMITECITAFECHA_Rangefilterto");
            Ddo_tramitecitafecha_Searchbuttontext = cgiGet( "DDO_TRAMITECITAFECHA_Searchbuttontext");
            // Hour column dropdown. It has the data list shape: one filter text plus a selected
            // value, a data list type and procedure name, a minimum character count, and loading,
            // no-results and clean-filter captions.
            Ddo_tramitecitainicialhora_Caption = cgiGet( "DDO_TRAMITECITAINICIALHORA_Caption");
            Ddo_tramitecitainicialhora_Tooltip = cgiGet( "DDO_TRAMITECITAINICIALHORA_Tooltip");
            Ddo_tramitecitainicialhora_Cls = cgiGet( "DDO_TRAMITECITAINICIALHORA_Cls");
            Ddo_tramitecitainicialhora_Filteredtext_set = cgiGet( "DDO_TRAMITECITAINICIALHORA_Filteredtext_set");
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
            Ddo_tramitecitainicialhora_Datalisttype = cgiGet( "DDO_TRAMITECITAINICIALHORA_Datalisttype");
            Ddo_tramitecitainicialhora_Datalistproc = cgiGet( "DDO_TRAMITECITAINICIALHORA_Datalistproc");
            // Minimum characters is the only numeric property in this dropdown. It is parsed by
            // CToN and cast to int, so "3" gives 3.
            Ddo_tramitecitainicialhora_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TRAMITECITAINICIALHORA_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tramitecitainicialhora_Sortasc = cgiGet( "DDO_TRAMITECITAINICIALHORA_Sortasc");
            Ddo_tramitecitainicialhora_Sortdsc = cgiGet( "DDO_TRAMITECITAINICIALHORA_Sortdsc");
            Ddo_tramitecitainicialhora_Loadingdata = cgiGet( "DDO_TRAMITECITAINICIALHORA_Loadingdata");
            Ddo_tramitecitainicialhora_Cleanfilter = cgiGet( "DDO_TRAMITECITAINICIALHORA_Cleanfilter");
            Ddo_tramitecitainicialhora_Noresultsfound = cgiGet( "DDO_TRAMITECITAINICIALHORA_Noresultsfound");
            Ddo_tramitecitainicialhora_Searchbuttontext = cgiGet( "DDO_TRAMITECITAINICIALHORA_Searchbuttontext");
            // Folio column dropdown, with the same set of properties as the hour column. The two
            // blocks differ only in their field-name prefix and target variables.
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
            // Folio's minimum character count goes through the same CToN and int cast as the hour
            // column's.
            Ddo_tramitecitafolio_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TRAMITECITAFOLIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tramitecitafolio_Sortasc = cgiGet( "DDO_TRAMITECITAFOLIO_Sortasc");
            Ddo_tramitecitafolio_Sortdsc = cgiGet( "DDO_TRAMITECITAFOLIO_Sortdsc");
            Ddo_tramitecitafolio_Loadingdata = cgiGet( "DDO_TRAMITECITAFOLIO_Loadingdata");
            Ddo_tramitecitafolio_Cleanfilter = cgiGet( "DDO_TRAMITECITAFOLIO_Cleanfilter");
            Ddo_tramitecitafolio_Noresultsfound = cgiGet( "DDO_TRAMITECITAFOLIO_Noresultsfound");
            Ddo_tramitecitafolio_Searchbuttontext = cgiGet( "DDO_TRAMITECITAFOLIO_Searchbuttontext");
            // Group id column dropdown. It uses the range shape of the date column
            // (Filteredtextto_set, Rangefilterfrom, Rangefilterto) and has no data list procedure
            // fields.
            Ddo_tramitecitaagrupadorcitaid_Caption = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Caption");
            Ddo_tramitecitaagrupadorcitaid_Tooltip = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Tooltip");
            Ddo_tramitecitaagrupadorcitaid_Cls = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Cls");
            Ddo_tramitecitaagrupadorcitaid_Filteredtext_set = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Filteredtext_set");
            Ddo_tramitecitaagrupadorcitaid_Filteredtextto_set = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Filteredtextto_set");
            Ddo_tramitecitaagrupadorcitaid_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Dropdownoptionstype");
            Ddo_tramitecitaagrupadorcitaid_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Titlecontrolidtoreplace");
            Ddo_tramitecitaagrupadorcitaid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Includesortasc"));
            Ddo_tramitecitaagrupadorcitaid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Includesortdsc"));
            Ddo_tramitecitaagrupadorcitaid_Sortedstatus = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Sortedstatus");
            Ddo_tramitecitaagrupadorcitaid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Includefilter"));
            Ddo_tramitecitaagrupadorcitaid_Filtertype = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Filtertype");
            Ddo_tramitecitaagrupadorcitaid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Filterisrange"));
            Ddo_tramitecitaagrupadorcitaid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Includedatalist"));
            Ddo_tramitecitaagrupadorcitaid_Sortasc = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Sortasc");
            Ddo_tramitecitaagrupadorcitaid_Sortdsc = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Sortdsc");
            Ddo_tramitecitaagrupadorcitaid_Cleanfilter = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Cleanfilter");
            Ddo_tramitecitaagrupadorcitaid_Rangefilterfrom = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Rangefilterfrom");
            Ddo_tramitecitaagrupadorcitaid_Rangefilterto = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Rangefilterto");
            Ddo_tramitecitaagrupadorcitaid_Searchbuttontext = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Searchbuttontext");
            // Group name column dropdown, with the data list shape. It reads a selected value, a
            // data list type, a procedure name and an int minimum character count.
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
            // Status column dropdown. Unlike the other columns it reads no Filteredtext_set,
            // Filtertype or Filterisrange; it reads a selected value, a multiple-selection flag
            // and a fixed values list instead.
            Ddo_tramitecitaestatus_Caption = cgiGet( "DDO_TRAMITECITAESTATUS_Caption");
            Ddo_tramitecitaestatus_Tooltip = cgiGet( "DDO_TRAMITECITAESTATUS_Tooltip");
            Ddo_tramitecitaestatus_Cls = cgiGet( "DDO_TRAMITECITAESTATUS_Cls");
            Ddo_tramitecitaestatus_Selectedvalue_set = cgiGet( "DDO_TRAMITECITAESTATUS_Selectedvalue_set");
            Ddo_tramitecitaestatus_Dropdownoptionstype = cgiGet( "DDO_TRAMITECITAESTATUS_Dropdownoptionstype");
            Ddo_tramitecitaestatus_Titlecontrolidtoreplace = cgiGet( "DDO_TRAMITECITAESTATUS_Titlecontrolidtoreplace");
            Ddo_tramitecitaestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAESTATUS_Includesortasc"));
            Ddo_tramitecitaestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAESTATUS_Includesortdsc"));
            Ddo_tramitecitaestatus_Sortedstatus = cgiGet( "DDO_TRAMITECITAESTATUS_Sortedstatus");
            Ddo_tramitecitaestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAESTATUS_Includefilter"));
            Ddo_tramitecitaestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAESTATUS_Includedatalist"));
            Ddo_tramitecitaestatus_Datalisttype = cgiGet( "DDO_TRAMITECITAESTATUS_Datalisttype");
            // The multiple-selection flag is parsed with StrToBool. The fixed values list is kept
            // as the raw posted text; nothing in this method splits it.
            Ddo_tramitecitaestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_TRAMITECITAESTATUS_Allowmultipleselection"));
            Ddo_tramitecitaestatus_Datalistfixedvalues = cgiGet( "DDO_TRAMITECITAESTATUS_Datalistfixedvalues");
            Ddo_tramitecitaestatus_Sortasc = cgiGet( "DDO_TRAMITECITAESTATUS_Sortasc");
            Ddo_tramitecitaestatus_Sortdsc = cgiGet( "DDO_TRAMITECITAESTATUS_Sortdsc");
            Ddo_tramitecitaestatus_Cleanfilter = cgiGet( "DDO_TRAMITECITAESTATUS_Cleanfilter");
            Ddo_tramitecitaestatus_Searchbuttontext = cgiGet( "DDO_TRAMITECITAESTATUS_Searchbuttontext");
            // Description column dropdown, with the data list shape. Its properties match the
            // folio column's apart from the name prefix.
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
            // Email column dropdown, with the data list shape. It reads the same property set as
            // the description column.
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
            // Editor first-name column dropdown, with the data list shape and the same property
            // list.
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
            // Editor paternal-surname column dropdown, with the data list shape. Only the prefix
            // and the target fields differ from the block above.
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
            // Editor maternal-surname column dropdown. It is the last per-column block and has the
            // data list shape.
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
            // Column selector dropdown: caption, tooltip, class, options type, the title control
            // id to replace, and the update button text, all kept as strings.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Internal grid name and title categories for the grid titles control, both read as
            // raw text.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // Second identical read and write-back of GRID_Rows. The posted text is the same as at
            // the first read, so subGrid_Rows and the hidden field keep the same value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The selected page is kept as text, not parsed as a number, unlike the current page
            // read earlier from vGRIDCURRENTPAGE.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The _get group starts here. For each column it reads an Activeeventkey plus the
            // values that fit the dropdown's shape. The range columns (date, group id) read
            // Filteredtext_get and Filteredtextto_get, the data list columns read Filteredtext_get
            // and Selectedvalue_get, and status reads only Selectedvalue_get.
            Ddo_tramitecitafecha_Activeeventkey = cgiGet( "DDO_TRAMITECITAFECHA_Activeeventkey");
            Ddo_tramitecitafecha_Filteredtext_get = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtext_get");
            Ddo_tramitecitafecha_Filteredtextto_get = cgiGet( "DDO_TRAMITECITAFECHA_Filteredtextto_get");
            Ddo_tramitecitainicialhora_Activeeventkey = cgiGet( "DDO_TRAMITECITAINICIALHORA_Activeeventkey");
            Ddo_tramitecitainicialhora_Filteredtext_get = cgiGet( "DDO_TRAMITECITAINICIALHORA_Filteredtext_get");
            Ddo_tramitecitainicialhora_Selectedvalue_get = cgiGet( "DDO_TRAMITECITAINICIALHORA_Selectedvalue_get");
            Ddo_tramitecitafolio_Activeeventkey = cgiGet( "DDO_TRAMITECITAFOLIO_Activeeventkey");
            Ddo_tramitecitafolio_Filteredtext_get = cgiGet( "DDO_TRAMITECITAFOLIO_Filteredtext_get");
            Ddo_tramitecitafolio_Selectedvalue_get = cgiGet( "DDO_TRAMITECITAFOLIO_Selectedvalue_get");
            // The group id column, like the date column, reads a from/to pair of filter texts
            // rather than a selected value.
            Ddo_tramitecitaagrupadorcitaid_Activeeventkey = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Activeeventkey");
            Ddo_tramitecitaagrupadorcitaid_Filteredtext_get = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Filteredtext_get");
            Ddo_tramitecitaagrupadorcitaid_Filteredtextto_get = cgiGet( "DDO_TRAMITECITAAGRUPADORCITAID_Filteredtextto_get");
            Ddo_tramitecitaagrupadorcitanombre_Activeeventkey = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Activeeventkey");
            Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_get");
            Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get = cgiGet( "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_get");
            // Status posts only an event key and a selected value, in line with having no
            // free-text filter among its _set properties.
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
            // The column selector's plain-text value is read here, next to its structured form
            // vCOLUMNSSELECTOR read at the top of the POST branch.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters event key is the last dropdown property read before the filter
            // inputs.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // Third identical read and write-back of GRID_Rows. It leaves the same value as the
            // first two.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The first dynamic-filter selector combo gets its Name and CurrentValue from its
            // internal name and its posted value. AV16DynamicFiltersSelector1 then takes the same
            // posted text, so the combo and the variable hold the same string.
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // After each filter variable is set, AssignAttri is called with the variable's name
            // and its new value. The same pattern follows every assignment below.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val using "." as the decimal mark and cast to
            // short, so "2" gives 2. For AssignAttri it is formatted back with LTrimStr at width 4
            // and no decimals, which gives "2".
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // VCDate with date format 2 returns 0 when the posted text is not a valid date in that
            // format. In that case a failed-date message is added, focus moves to the field, wbErr
            // is set, and the date becomes DateTime.MinValue. The same validation is repeated for
            // the other two filter dates and for the two dropdown auxiliary dates.
            if ( context.localUtil.VCDate( cgiGet( edtavTramitecitafecha1_Internalname), 2) == 0 )
            {
               // The message takes the field label as its only argument, level 1, and is tied to
               // the vTRAMITECITAFECHA1 control name so the error can be shown against that input.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tramite Cita Fecha1"}), 1, "vTRAMITECITAFECHA1");
               GX_FocusControl = edtavTramitecitafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // With a bad date, the variable gets DateTime.MinValue rather than keeping its
               // previous value. The GXH_ check for this date later compares against that
               // MinValue.
               AV18TramiteCitaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV18TramiteCitaFecha1", context.localUtil.Format(AV18TramiteCitaFecha1, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with CToD using the same format 2 that VCDate checked.
               // It is formatted for AssignAttri with the "99/99/9999" picture.
               AV18TramiteCitaFecha1 = context.localUtil.CToD( cgiGet( edtavTramitecitafecha1_Internalname), 2);
               AssignAttri("", false, "AV18TramiteCitaFecha1", context.localUtil.Format(AV18TramiteCitaFecha1, "99/99/9999"));
            }
            // The group name filter is upper-cased with StringUtil.Upper, so "ana" is stored as
            // "ANA". The three editor name filters are upper-cased too, while the folio,
            // description, start-hour and email filters keep the text as posted.
            AV19TramiteCitaAgrupadorCitaNombre1 = StringUtil.Upper( cgiGet( edtavTramitecitaagrupadorcitanombre1_Internalname));
            AssignAttri("", false, "AV19TramiteCitaAgrupadorCitaNombre1", AV19TramiteCitaAgrupadorCitaNombre1);
            // Folio is taken exactly as posted, with no case change.
            AV20TramiteCitaFolio1 = cgiGet( edtavTramitecitafolio1_Internalname);
            AssignAttri("", false, "AV20TramiteCitaFolio1", AV20TramiteCitaFolio1);
            AV21TramiteCitaCatTramitesDUDescripcion1 = cgiGet( edtavTramitecitacattramitesdudescripcion1_Internalname);
            AssignAttri("", false, "AV21TramiteCitaCatTramitesDUDescripcion1", AV21TramiteCitaCatTramitesDUDescripcion1);
            // The start-hour filter stays text: it is not parsed as a time or validated here.
            AV22TramiteCitaInicialHora1 = cgiGet( edtavTramitecitainicialhora1_Internalname);
            AssignAttri("", false, "AV22TramiteCitaInicialHora1", AV22TramiteCitaInicialHora1);
            // Email is kept as posted, with no case change.
            AV23TramiteCitaCUsuarioEditEmail1 = cgiGet( edtavTramitecitacusuarioeditemail1_Internalname);
            AssignAttri("", false, "AV23TramiteCitaCUsuarioEditEmail1", AV23TramiteCitaCUsuarioEditEmail1);
            // The editor's first name, paternal surname and maternal surname are upper-cased, in
            // the same way as the group name.
            AV24TramiteCitaCUsuarioEditNombre1 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditnombre1_Internalname));
            AssignAttri("", false, "AV24TramiteCitaCUsuarioEditNombre1", AV24TramiteCitaCUsuarioEditNombre1);
            AV25TramiteCitaCUsuarioEditApellidoPaterno1 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidopaterno1_Internalname));
            AssignAttri("", false, "AV25TramiteCitaCUsuarioEditApellidoPaterno1", AV25TramiteCitaCUsuarioEditApellidoPaterno1);
            AV26TramiteCitaCUsuarioEditApellidoMaterno1 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidomaterno1_Internalname));
            AssignAttri("", false, "AV26TramiteCitaCUsuarioEditApellidoMaterno1", AV26TramiteCitaCUsuarioEditApellidoMaterno1);
            // The second dynamic-filter row repeats the first row's reads with the …2 controls,
            // filling AV28 to AV38. It has the same date check and the same upper-casing rules.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV28DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV28DynamicFiltersSelector2", AV28DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // Operator 2 uses the same NumberUtil.Val parse and short cast as operator 1.
            AV29DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
            // The second filter date is validated with VCDate format 2 in the same way as the
            // first. On failure it becomes DateTime.MinValue and wbErr is set.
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
            // In row 2 the group name and the three editor name fields are upper-cased; folio,
            // description, hour and email are not.
            AV31TramiteCitaAgrupadorCitaNombre2 = StringUtil.Upper( cgiGet( edtavTramitecitaagrupadorcitanombre2_Internalname));
            AssignAttri("", false, "AV31TramiteCitaAgrupadorCitaNombre2", AV31TramiteCitaAgrupadorCitaNombre2);
            AV32TramiteCitaFolio2 = cgiGet( edtavTramitecitafolio2_Internalname);
            AssignAttri("", false, "AV32TramiteCitaFolio2", AV32TramiteCitaFolio2);
            AV33TramiteCitaCatTramitesDUDescripcion2 = cgiGet( edtavTramitecitacattramitesdudescripcion2_Internalname);
            AssignAttri("", false, "AV33TramiteCitaCatTramitesDUDescripcion2", AV33TramiteCitaCatTramitesDUDescripcion2);
            AV34TramiteCitaInicialHora2 = cgiGet( edtavTramitecitainicialhora2_Internalname);
            AssignAttri("", false, "AV34TramiteCitaInicialHora2", AV34TramiteCitaInicialHora2);
            AV35TramiteCitaCUsuarioEditEmail2 = cgiGet( edtavTramitecitacusuarioeditemail2_Internalname);
            AssignAttri("", false, "AV35TramiteCitaCUsuarioEditEmail2", AV35TramiteCitaCUsuarioEditEmail2);
            AV36TramiteCitaCUsuarioEditNombre2 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditnombre2_Internalname));
            AssignAttri("", false, "AV36TramiteCitaCUsuarioEditNombre2", AV36TramiteCitaCUsuarioEditNombre2);
            AV37TramiteCitaCUsuarioEditApellidoPaterno2 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidopaterno2_Internalname));
            AssignAttri("", false, "AV37TramiteCitaCUsuarioEditApellidoPaterno2", AV37TramiteCitaCUsuarioEditApellidoPaterno2);
            AV38TramiteCitaCUsuarioEditApellidoMaterno2 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidomaterno2_Internalname));
            AssignAttri("", false, "AV38TramiteCitaCUsuarioEditApellidoMaterno2", AV38TramiteCitaCUsuarioEditApellidoMaterno2);
            // The third dynamic-filter row repeats the same reads with the …3 controls, filling
            // AV40 to AV50.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV40DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV40DynamicFiltersSelector3", AV40DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV41DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
            // The third filter date gets the same VCDate check; invalid text leaves
            // AV42TramiteCitaFecha3 at DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavTramitecitafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Tramite Cita Fecha3"}), 1, "vTRAMITECITAFECHA3");
               GX_FocusControl = edtavTramitecitafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV42TramiteCitaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV42TramiteCitaFecha3", context.localUtil.Format(AV42TramiteCitaFecha3, "99/99/9999"));
            }
            else
            {
               AV42TramiteCitaFecha3 = context.localUtil.CToD( cgiGet( edtavTramitecitafecha3_Internalname), 2);
               AssignAttri("", false, "AV42TramiteCitaFecha3", context.localUtil.Format(AV42TramiteCitaFecha3, "99/99/9999"));
            }
            // Row 3 keeps the same case rules: the name fields are upper-cased and the other text
            // filters are kept as posted.
            AV43TramiteCitaAgrupadorCitaNombre3 = StringUtil.Upper( cgiGet( edtavTramitecitaagrupadorcitanombre3_Internalname));
            AssignAttri("", false, "AV43TramiteCitaAgrupadorCitaNombre3", AV43TramiteCitaAgrupadorCitaNombre3);
            AV44TramiteCitaFolio3 = cgiGet( edtavTramitecitafolio3_Internalname);
            AssignAttri("", false, "AV44TramiteCitaFolio3", AV44TramiteCitaFolio3);
            AV45TramiteCitaCatTramitesDUDescripcion3 = cgiGet( edtavTramitecitacattramitesdudescripcion3_Internalname);
            AssignAttri("", false, "AV45TramiteCitaCatTramitesDUDescripcion3", AV45TramiteCitaCatTramitesDUDescripcion3);
            AV46TramiteCitaInicialHora3 = cgiGet( edtavTramitecitainicialhora3_Internalname);
            AssignAttri("", false, "AV46TramiteCitaInicialHora3", AV46TramiteCitaInicialHora3);
            AV47TramiteCitaCUsuarioEditEmail3 = cgiGet( edtavTramitecitacusuarioeditemail3_Internalname);
            AssignAttri("", false, "AV47TramiteCitaCUsuarioEditEmail3", AV47TramiteCitaCUsuarioEditEmail3);
            AV48TramiteCitaCUsuarioEditNombre3 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditnombre3_Internalname));
            AssignAttri("", false, "AV48TramiteCitaCUsuarioEditNombre3", AV48TramiteCitaCUsuarioEditNombre3);
            AV49TramiteCitaCUsuarioEditApellidoPaterno3 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidopaterno3_Internalname));
            AssignAttri("", false, "AV49TramiteCitaCUsuarioEditApellidoPaterno3", AV49TramiteCitaCUsuarioEditApellidoPaterno3);
            AV50TramiteCitaCUsuarioEditApellidoMaterno3 = StringUtil.Upper( cgiGet( edtavTramitecitacusuarioeditapellidomaterno3_Internalname));
            AssignAttri("", false, "AV50TramiteCitaCUsuarioEditApellidoMaterno3", AV50TramiteCitaCUsuarioEditApellidoMaterno3);
            // The sort number must lie between 0 and 9999 inclusive, and CToN parses the same
            // posted text once for each bound. For example, "12000" or "-1" adds the bad-number
            // message, sets wbErr and leaves AV13OrderedBy at 0, while "3" passes and becomes 3.
            // The upper bound keeps the value within the short range that the cast further down
            // needs.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // GXM_badnum is added with an empty argument, error level 1, and the vORDEREDBY
               // field name. Focus then moves to the sort field.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // Only a value already checked to be within 0 to 9999 reaches this short cast.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The sort-descending flag is parsed with StrToBool. No range check is needed because
            // it can only be true or false.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The date dropdown's auxiliary from-date is validated with VCDate format 2, the same
            // way as the filter dates. An invalid value yields DateTime.MinValue and sets wbErr.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_tramitecitafechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Tramite Cita Fecha Aux Date"}), 1, "vDDO_TRAMITECITAFECHAAUXDATE");
               GX_FocusControl = edtavDdo_tramitecitafechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV80DDO_TramiteCitaFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV80DDO_TramiteCitaFechaAuxDate", context.localUtil.Format(AV80DDO_TramiteCitaFechaAuxDate, "99/99/9999"));
            }
            else
            {
               AV80DDO_TramiteCitaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_tramitecitafechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV80DDO_TramiteCitaFechaAuxDate", context.localUtil.Format(AV80DDO_TramiteCitaFechaAuxDate, "99/99/9999"));
            }
            // The auxiliary to-date gets the same check on its own, so one of the pair can be
            // valid while the other is set to MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_tramitecitafechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Tramite Cita Fecha Aux Date To"}), 1, "vDDO_TRAMITECITAFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_tramitecitafechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV81DDO_TramiteCitaFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV81DDO_TramiteCitaFechaAuxDateTo", context.localUtil.Format(AV81DDO_TramiteCitaFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV81DDO_TramiteCitaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_tramitecitafechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV81DDO_TramiteCitaFechaAuxDateTo", context.localUtil.Format(AV81DDO_TramiteCitaFechaAuxDateTo, "99/99/9999"));
            }
            // GXKey is the value of the GX_SESSION_ID cookie run through Decrypt64 with the key
            // from Crypto.GetServerKey. This method stores it and makes no further use of it.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // From here on, each block compares one posted GXH_ field with the value just read
            // into its AV variable and sets GRID_nFirstRecordOnPage to 0 when they differ. The
            // blocks only ever assign 0, so several changes at once have the same effect as one,
            // and they run even when wbErr was set above.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers: the GXH_ text is parsed by CToN and compared with
            // the short converted to decimal. A posted "1" against an operator of 1 matches; "2"
            // against 1 resets the page.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Dates are compared after CToD with format 2. Because an invalid filter date was
            // replaced by DateTime.MinValue, a GXH_ value holding any real date then differs, and
            // the grid restarts from the first record.
            if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA1"), 2) != AV18TramiteCitaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The comparison uses the upper-cased variable. If the GXH_ field holds "ANA" and the
            // user typed "ana", the stored value is "ANA" and the page does not reset.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAAGRUPADORCITANOMBRE1"), AV19TramiteCitaAgrupadorCitaNombre1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Folio is compared exactly as posted, because it was not upper-cased when read.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAFOLIO1"), AV20TramiteCitaFolio1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION1"), AV21TramiteCitaCatTramitesDUDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The start-hour text is compared as plain text, not as a time value.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAINICIALHORA1"), AV22TramiteCitaInicialHora1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITEMAIL1"), AV23TramiteCitaCUsuarioEditEmail1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The three editor name fields are compared in their upper-cased form, in the same way
            // as the group name.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITNOMBRE1"), AV24TramiteCitaCUsuarioEditNombre1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO1"), AV25TramiteCitaCUsuarioEditApellidoPaterno1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO1"), AV26TramiteCitaCUsuarioEditApellidoMaterno1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2 checks follow in the same field order as row 1 and use the same text, number
            // and date comparisons.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV28DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV29DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The row 2 date uses the same CToD comparison, including the DateTime.MinValue case
            // for an invalid entry.
            if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA2"), 2) != AV30TramiteCitaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAAGRUPADORCITANOMBRE2"), AV31TramiteCitaAgrupadorCitaNombre2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAFOLIO2"), AV32TramiteCitaFolio2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION2"), AV33TramiteCitaCatTramitesDUDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAINICIALHORA2"), AV34TramiteCitaInicialHora2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITEMAIL2"), AV35TramiteCitaCUsuarioEditEmail2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITNOMBRE2"), AV36TramiteCitaCUsuarioEditNombre2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO2"), AV37TramiteCitaCUsuarioEditApellidoPaterno2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO2"), AV38TramiteCitaCUsuarioEditApellidoMaterno2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3 checks use the same comparisons again, for AV40 through AV50.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV40DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV41DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The row 3 date is compared with CToD format 2, like the other two filter dates.
            if ( context.localUtil.CToD( cgiGet( "GXH_vTRAMITECITAFECHA3"), 2) != AV42TramiteCitaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAAGRUPADORCITANOMBRE3"), AV43TramiteCitaAgrupadorCitaNombre3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAFOLIO3"), AV44TramiteCitaFolio3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION3"), AV45TramiteCitaCatTramitesDUDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITAINICIALHORA3"), AV46TramiteCitaInicialHora3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITEMAIL3"), AV47TramiteCitaCUsuarioEditEmail3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITNOMBRE3"), AV48TramiteCitaCUsuarioEditNombre3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO3"), AV49TramiteCitaCUsuarioEditApellidoPaterno3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO3"), AV50TramiteCitaCUsuarioEditApellidoMaterno3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The sort number is compared as a decimal, and a failed range check above leaves it
            // at 0. A GXH_ value of "2" against 3, or against 0 after a bad entry, resets the
            // page.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The GXH_ sort-direction text is parsed with StrToBool before the comparison, so only
            // a change from ascending to descending or back resets the page.
            if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Any request method other than POST reaches this branch. It calls dynload_actions and
            // reads none of the fields above.
            dynload_actions( ) ;
         }
      }
   }
}
