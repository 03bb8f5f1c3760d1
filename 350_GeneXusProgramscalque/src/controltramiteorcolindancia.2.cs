/*
 * Runs the start-up phase of this web component and restores its state from a postback. STRUP9U0
 * evaluates the stand-alone formulas, runs the Start event between two wbGlbDoneStart settings,
 * and reads the posted event name. On a POST to a component that was not just created, it reloads
 * the posted state. That state covers seven serialized title-filter structures, the grid paging
 * counters, the pagination bar and seven column dropdown-option controls, the three key attributes
 * and the two sort variables. If the sort order or direction differs from its hidden copy, paging
 * restarts at the first record. Any other request goes to dynload_actions instead.
 */
using GeneXus.Http.Client;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using System.Data.SqlClient;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcolindancia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Must run before the grid is refreshed or any event is handled, because the restore below
      /// fills the paging, filter and sort fields those steps read. Every value is read under
      /// sPrefix plus a fixed name, so the same names are used by each instance of the component on
      /// a page, each with its own prefix.
      /// </summary>
      protected void STRUP9U0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart stays 0 while the formulas and the Start event run, and becomes 1 only
         // after the event returns, so code that checks it can tell whether start-up is complete.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E209U2 ();
         // Set only after E209U2 returns, so an exception in the Start event leaves wbGlbDoneStart
         // at 0 and nDoneStart unchanged.
         context.wbGlbDoneStart = 1;
         // nDoneStart records on the component itself that start-up ran for this request,
         // separately from the context-wide wbGlbDoneStart flag.
         nDoneStart = 1;
         // The event name is read before the branch below, so sXEvt is set for both a POST and any
         // other request.
         sXEvt = cgiGet( "_EventName");
         // Both conditions must hold to restore state: a component created in this request has no
         // earlier values to read back, and only a POST carries them. A first GET or a newly
         // created instance takes the else branch.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The seven title-filter structures are read back from their hidden fields into the
            // existing AV objects. The icon settings come first, then one structure for each grid
            // column, in the same order as the dropdown-option groups below.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV31DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCOLINDANCIAIDTITLEFILTERDATA"), AV18ControlTramiteORColindanciaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORFUSIONCVECATASTRALTITLEFILTERDATA"), AV36ControlTramiteORFusionCveCatastralTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCOLINDANCIADESCRIPCIONTITLEFILTERDATA"), AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORFUSIONUSOSUELOTITLEFILTERDATA"), AV43ControlTramiteORFusionUsoSueloTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORFUSIONCONSERVASINOTITLEFILTERDATA"), AV39ControlTramiteORFusionConservaSiNoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORFUSIONDESTINOTITLEFILTERDATA"), AV46ControlTramiteORFusionDestinoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCOLINDANCIAMEDIDATITLEFILTERDATA"), AV27ControlTramiteORColindanciaMedidaTitleFilterData);
            // Posted row count for grid 15. A missing or non-numeric value goes through CToN and
            // the int cast like every other number here.
            nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
            // The current page and page count are kept as long. The paging offset below is also
            // long, so page arithmetic is done in the same width.
            AV34GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV35GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The wcpO fields hold the values of the three component parameters as last posted.
            // They are stored apart from the A attributes read further down, so the two can be
            // compared later in the request.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            // Converted with CToN and then cast to int, so any fractional part is dropped. For
            // example, a posted "12.0" becomes 12.
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // Index of the first record shown on the current grid page. It is read here but set
            // back to 0 at the end of this branch when the sort settings change.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            // The end-of-data marker for the grid is restored as a short, so the next refresh
            // knows whether the last page was already reached.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // Page size read from the post and written straight back into the GRID_Rows hidden
            // field, so the next response carries the same value. NToC with length 6 and no
            // decimals, then LTrim, turns 10 into "10".
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Pagination bar settings. Strings are copied as posted, flags go through StrToBool,
            // and numeric values such as Pagestoshow go through CToN with the same "." and ","
            // arguments used everywhere else in this method.
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            // The rows-per-page selector flag and its selected value are restored here. The
            // selected value is read again after the dropdown groups, together with the selected
            // page.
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
            // Dropdown-option settings for the identifier column. Like the measure column further
            // down, it has Filterisrange, a Filteredtextto_set value and from/to captions, but no
            // data-list procedure.
            Ddo_controltramiteorcolindanciaid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Caption");
            Ddo_controltramiteorcolindanciaid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Tooltip");
            Ddo_controltramiteorcolindanciaid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Cls");
            Ddo_controltramiteorcolindanciaid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtext_set");
            Ddo_controltramiteorcolindanciaid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtextto_set");
            Ddo_controltramiteorcolindanciaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Dropdownoptionstype");
            Ddo_controltramiteorcolindanciaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Titlecontrolidtoreplace");
            Ddo_controltramiteorcolindanciaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includesortasc"));
            Ddo_controltramiteorcolindanciaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includesortdsc"));
            Ddo_controltramiteorcolindanciaid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Sortedstatus");
            Ddo_controltramiteorcolindanciaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includefilter"));
            Ddo_controltramiteorcolindanciaid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filtertype");
            // Filterisrange is parsed with StrToBool. An empty or unrecognized posted value
            // therefore gives whatever StrToBool returns for it, not an error.
            Ddo_controltramiteorcolindanciaid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filterisrange"));
            Ddo_controltramiteorcolindanciaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includedatalist"));
            Ddo_controltramiteorcolindanciaid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Sortasc");
            Ddo_controltramiteorcolindanciaid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Sortdsc");
            Ddo_controltramiteorcolindanciaid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Cleanfilter");
            Ddo_controltramiteorcolindanciaid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Rangefilterfrom");
            Ddo_controltramiteorcolindanciaid_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Rangefilterto");
            Ddo_controltramiteorcolindanciaid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Searchbuttontext");
            // The cadastral key column adds Selectedvalue_set, a data-list type and procedure, and
            // captions for loading and for no results. This is the pattern of a text filter with
            // suggestions rather than a range.
            Ddo_controltramiteorfusioncvecatastral_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Caption");
            Ddo_controltramiteorfusioncvecatastral_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Tooltip");
            Ddo_controltramiteorfusioncvecatastral_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Cls");
            Ddo_controltramiteorfusioncvecatastral_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Filteredtext_set");
            Ddo_controltramiteorfusioncvecatastral_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Selectedvalue_set");
            Ddo_controltramiteorfusioncvecatastral_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Dropdownoptionstype");
            Ddo_controltramiteorfusioncvecatastral_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Titlecontrolidtoreplace");
            Ddo_controltramiteorfusioncvecatastral_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Includesortasc"));
            Ddo_controltramiteorfusioncvecatastral_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Includesortdsc"));
            Ddo_controltramiteorfusioncvecatastral_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Sortedstatus");
            Ddo_controltramiteorfusioncvecatastral_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Includefilter"));
            Ddo_controltramiteorfusioncvecatastral_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Filtertype");
            Ddo_controltramiteorfusioncvecatastral_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Filterisrange"));
            Ddo_controltramiteorfusioncvecatastral_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Includedatalist"));
            Ddo_controltramiteorfusioncvecatastral_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Datalisttype");
            Ddo_controltramiteorfusioncvecatastral_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Datalistproc");
            // The minimum number of typed characters before the data list updates is parsed with
            // CToN and cast to int, so "3" gives 3 and a fraction is dropped.
            Ddo_controltramiteorfusioncvecatastral_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorfusioncvecatastral_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Sortasc");
            Ddo_controltramiteorfusioncvecatastral_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Sortdsc");
            Ddo_controltramiteorfusioncvecatastral_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Loadingdata");
            Ddo_controltramiteorfusioncvecatastral_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Cleanfilter");
            Ddo_controltramiteorfusioncvecatastral_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Noresultsfound");
            Ddo_controltramiteorfusioncvecatastral_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Searchbuttontext");
            // The description column follows the same text-filter and data-list layout as the
            // cadastral key column, field for field.
            Ddo_controltramiteorcolindanciadescripcion_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Caption");
            Ddo_controltramiteorcolindanciadescripcion_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Tooltip");
            Ddo_controltramiteorcolindanciadescripcion_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Cls");
            Ddo_controltramiteorcolindanciadescripcion_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filteredtext_set");
            Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Selectedvalue_set");
            Ddo_controltramiteorcolindanciadescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Dropdownoptionstype");
            Ddo_controltramiteorcolindanciadescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Titlecontrolidtoreplace");
            Ddo_controltramiteorcolindanciadescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includesortasc"));
            Ddo_controltramiteorcolindanciadescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includesortdsc"));
            Ddo_controltramiteorcolindanciadescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Sortedstatus");
            Ddo_controltramiteorcolindanciadescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includefilter"));
            Ddo_controltramiteorcolindanciadescripcion_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filtertype");
            Ddo_controltramiteorcolindanciadescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filterisrange"));
            Ddo_controltramiteorcolindanciadescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includedatalist"));
            Ddo_controltramiteorcolindanciadescripcion_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Datalisttype");
            Ddo_controltramiteorcolindanciadescripcion_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Datalistproc");
            Ddo_controltramiteorcolindanciadescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorcolindanciadescripcion_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Sortasc");
            Ddo_controltramiteorcolindanciadescripcion_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Sortdsc");
            Ddo_controltramiteorcolindanciadescripcion_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Loadingdata");
            Ddo_controltramiteorcolindanciadescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Cleanfilter");
            Ddo_controltramiteorcolindanciadescripcion_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Noresultsfound");
            Ddo_controltramiteorcolindanciadescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Searchbuttontext");
            // The land-use column follows that same layout as well: filtered text, selected value,
            // data-list procedure and minimum characters.
            Ddo_controltramiteorfusionusosuelo_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Caption");
            Ddo_controltramiteorfusionusosuelo_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Tooltip");
            Ddo_controltramiteorfusionusosuelo_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Cls");
            Ddo_controltramiteorfusionusosuelo_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Filteredtext_set");
            Ddo_controltramiteorfusionusosuelo_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Selectedvalue_set");
            Ddo_controltramiteorfusionusosuelo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Dropdownoptionstype");
            Ddo_controltramiteorfusionusosuelo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Titlecontrolidtoreplace");
            Ddo_controltramiteorfusionusosuelo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Includesortasc"));
            Ddo_controltramiteorfusionusosuelo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Includesortdsc"));
            Ddo_controltramiteorfusionusosuelo_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Sortedstatus");
            Ddo_controltramiteorfusionusosuelo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Includefilter"));
            Ddo_controltramiteorfusionusosuelo_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Filtertype");
            Ddo_controltramiteorfusionusosuelo_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Filterisrange"));
            Ddo_controltramiteorfusionusosuelo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Includedatalist"));
            Ddo_controltramiteorfusionusosuelo_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Datalisttype");
            Ddo_controltramiteorfusionusosuelo_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Datalistproc");
            Ddo_controltramiteorfusionusosuelo_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorfusionusosuelo_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Sortasc");
            Ddo_controltramiteorfusionusosuelo_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Sortdsc");
            Ddo_controltramiteorfusionusosuelo_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Loadingdata");
            Ddo_controltramiteorfusionusosuelo_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Cleanfilter");
            Ddo_controltramiteorfusionusosuelo_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Noresultsfound");
            Ddo_controltramiteorfusionusosuelo_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Searchbuttontext");
            // This column differs from the others. It has no filter type, no filtered text and no
            // data-list procedure. Instead it reads Allowmultipleselection and
            // Datalistfixedvalues, so its choices come from a fixed list and may allow more than
            // one selection.
            Ddo_controltramiteorfusionconservasino_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Caption");
            Ddo_controltramiteorfusionconservasino_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Tooltip");
            Ddo_controltramiteorfusionconservasino_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Cls");
            Ddo_controltramiteorfusionconservasino_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Selectedvalue_set");
            Ddo_controltramiteorfusionconservasino_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Dropdownoptionstype");
            Ddo_controltramiteorfusionconservasino_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Titlecontrolidtoreplace");
            Ddo_controltramiteorfusionconservasino_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Includesortasc"));
            Ddo_controltramiteorfusionconservasino_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Includesortdsc"));
            Ddo_controltramiteorfusionconservasino_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Sortedstatus");
            Ddo_controltramiteorfusionconservasino_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Includefilter"));
            Ddo_controltramiteorfusionconservasino_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Includedatalist"));
            Ddo_controltramiteorfusionconservasino_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Datalisttype");
            // Parsed with StrToBool like the other flags, so its value controls whether
            // Selectedvalue_get below may hold more than one choice.
            Ddo_controltramiteorfusionconservasino_Allowmultipleselection = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Allowmultipleselection"));
            Ddo_controltramiteorfusionconservasino_Datalistfixedvalues = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Datalistfixedvalues");
            Ddo_controltramiteorfusionconservasino_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Sortasc");
            Ddo_controltramiteorfusionconservasino_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Sortdsc");
            Ddo_controltramiteorfusionconservasino_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Cleanfilter");
            Ddo_controltramiteorfusionconservasino_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Searchbuttontext");
            // The destination column has the text-filter and data-list layout used by the
            // cadastral key, description and land-use columns.
            Ddo_controltramiteorfusiondestino_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Caption");
            Ddo_controltramiteorfusiondestino_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Tooltip");
            Ddo_controltramiteorfusiondestino_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Cls");
            Ddo_controltramiteorfusiondestino_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Filteredtext_set");
            Ddo_controltramiteorfusiondestino_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Selectedvalue_set");
            Ddo_controltramiteorfusiondestino_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Dropdownoptionstype");
            Ddo_controltramiteorfusiondestino_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Titlecontrolidtoreplace");
            Ddo_controltramiteorfusiondestino_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Includesortasc"));
            Ddo_controltramiteorfusiondestino_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Includesortdsc"));
            Ddo_controltramiteorfusiondestino_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Sortedstatus");
            Ddo_controltramiteorfusiondestino_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Includefilter"));
            Ddo_controltramiteorfusiondestino_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Filtertype");
            Ddo_controltramiteorfusiondestino_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Filterisrange"));
            Ddo_controltramiteorfusiondestino_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Includedatalist"));
            Ddo_controltramiteorfusiondestino_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Datalisttype");
            Ddo_controltramiteorfusiondestino_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Datalistproc");
            Ddo_controltramiteorfusiondestino_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorfusiondestino_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Sortasc");
            Ddo_controltramiteorfusiondestino_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Sortdsc");
            Ddo_controltramiteorfusiondestino_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Loadingdata");
            Ddo_controltramiteorfusiondestino_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Cleanfilter");
            Ddo_controltramiteorfusiondestino_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Noresultsfound");
            Ddo_controltramiteorfusiondestino_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Searchbuttontext");
            // The measure column has the range layout used by the identifier column:
            // Filteredtext_set and Filteredtextto_set plus from/to captions.
            Ddo_controltramiteorcolindanciamedida_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Caption");
            Ddo_controltramiteorcolindanciamedida_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Tooltip");
            Ddo_controltramiteorcolindanciamedida_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Cls");
            Ddo_controltramiteorcolindanciamedida_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtext_set");
            Ddo_controltramiteorcolindanciamedida_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtextto_set");
            Ddo_controltramiteorcolindanciamedida_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Dropdownoptionstype");
            Ddo_controltramiteorcolindanciamedida_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Titlecontrolidtoreplace");
            Ddo_controltramiteorcolindanciamedida_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includesortasc"));
            Ddo_controltramiteorcolindanciamedida_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includesortdsc"));
            Ddo_controltramiteorcolindanciamedida_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Sortedstatus");
            Ddo_controltramiteorcolindanciamedida_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includefilter"));
            Ddo_controltramiteorcolindanciamedida_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filtertype");
            Ddo_controltramiteorcolindanciamedida_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filterisrange"));
            Ddo_controltramiteorcolindanciamedida_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includedatalist"));
            Ddo_controltramiteorcolindanciamedida_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Sortasc");
            Ddo_controltramiteorcolindanciamedida_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Sortdsc");
            Ddo_controltramiteorcolindanciamedida_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Cleanfilter");
            Ddo_controltramiteorcolindanciamedida_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Rangefilterfrom");
            Ddo_controltramiteorcolindanciamedida_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Rangefilterto");
            Ddo_controltramiteorcolindanciamedida_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Searchbuttontext");
            // The same read and hidden-field write as at the start of the pagination block, done
            // again after the dropdown settings. The hidden GRID_Rows field ends up with the same
            // formatted value either way.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here on, the values read are the ones reported back from the page rather than
            // the settings sent to it. These include the selected page, the chosen rows per page,
            // and, for each dropdown, its active event key and its _get values.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            // Read a second time, so this later value is the one that stays in
            // Gridpaginationbar_Rowsperpageselectedvalue.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // For each column, Activeeventkey is read together with the _get values that match its
            // layout. Range columns return from and to text, text columns return filtered text and
            // a selected value, and the fixed-list column returns only a selected value.
            Ddo_controltramiteorcolindanciaid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Activeeventkey");
            Ddo_controltramiteorcolindanciaid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtext_get");
            Ddo_controltramiteorcolindanciaid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtextto_get");
            Ddo_controltramiteorfusioncvecatastral_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Activeeventkey");
            Ddo_controltramiteorfusioncvecatastral_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Filteredtext_get");
            Ddo_controltramiteorfusioncvecatastral_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Selectedvalue_get");
            Ddo_controltramiteorcolindanciadescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Activeeventkey");
            Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filteredtext_get");
            Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Selectedvalue_get");
            Ddo_controltramiteorfusionusosuelo_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Activeeventkey");
            Ddo_controltramiteorfusionusosuelo_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Filteredtext_get");
            Ddo_controltramiteorfusionusosuelo_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Selectedvalue_get");
            // Only the selected value is read for this column, matching its set-side fields, which
            // have no filtered text.
            Ddo_controltramiteorfusionconservasino_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Activeeventkey");
            Ddo_controltramiteorfusionconservasino_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Selectedvalue_get");
            Ddo_controltramiteorfusiondestino_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Activeeventkey");
            Ddo_controltramiteorfusiondestino_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Filteredtext_get");
            Ddo_controltramiteorfusiondestino_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Selectedvalue_get");
            // The measure column returns both ends of its range, as the identifier column does.
            Ddo_controltramiteorcolindanciamedida_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Activeeventkey");
            Ddo_controltramiteorcolindanciamedida_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtext_get");
            Ddo_controltramiteorcolindanciamedida_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtextto_get");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // The source key is upper-cased before it is stored and passed to AssignAttri, so
            // later comparisons and the value sent back use the upper-case form.
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // The entity key is stored exactly as posted, with no case change, unlike the source
            // key above.
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
            // The numeric identifier is parsed and cast to int. It is then passed to AssignAttri
            // as text formatted by LTrimStr with length 8 and no decimals, so 42 is sent back as
            // "42".
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The order-by input is parsed twice, once for each bound, and must lie between 0 and
            // 9999. For example, -1 or 10000 fails the check, while 0 and 9999 are accepted.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // On an out-of-range value, a GXM_badnum message is queued for vORDEREDBY and focus
               // is moved to that field. wbErr is set, and the stored order is reset to 0, so an
               // invalid sort never reaches the grid.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The reset value is also sent back through AssignAttri, so the page shows 0 in
               // place of the rejected number.
               AV15OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            else
            {
               // The cast to short cannot overflow here, because the check above limits the value
               // to 0..9999. A fraction such as 3.7 is cut to 3.
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            // The descending flag is parsed with StrToBool and has no range check, so it is stored
            // as whatever boolean the posted text yields.
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The session key is recovered by Decrypt64 from the GX_SESSION_ID cookie, using
            // Crypto.GetServerKey() as the key, and kept in GXKey for the rest of the request.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // GXH_vORDEREDBY holds the sort order the page was last drawn with. If it was 1 and
            // the user now posts 2, the values differ and the grid goes back to its first record,
            // because the old offset has no meaning under a new order.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy ) )
            {
               // The offset is reset, but GRID_nEOF and the current page read above are left as
               // they were.
               GRID_nFirstRecordOnPage = 0;
            }
            // The same reset applies when only the direction changes. For example, switching the
            // descending flag from false to true restarts paging at record 0 even if the order
            // column is unchanged.
            if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Runs in place of the restore block when the component was just created or the
            // request is not a POST. None of the posted fields above are read on this path.
            dynload_actions( ) ;
         }
      }
   }
}
