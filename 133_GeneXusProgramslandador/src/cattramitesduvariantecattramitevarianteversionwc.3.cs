/*
 * Reads the posted state of a grid web component back into its fields when a request starts, then
 * checks the posted key values against a hash. STRUPF60 first runs the Start user event. Then,
 * only on a POST to a component that was not just created, it loads hidden structured data, paging
 * counters, grid-bar and column-control properties, three rows of dynamic filters with date
 * checks, and the three key attributes. The key attributes are hashed with a salt and compared
 * with the posted hsh, and a mismatch ends the request with a 403 page. When the hash matches, any
 * filter value that differs from its GXH_ copy sends the grid back to its first record; every
 * other request goes to dynload_actions instead.
 */
using GeneXus.Data;
using System.Runtime.CompilerServices;
using System;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Security.Http;
using GeneXus.Diagnostics;
using GeneXus.Application;
using GeneXus.Encryption;
namespace GeneXus.Programs.landador {
   public partial class cattramitesduvariantecattramitevarianteversionwc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Start routine of the component. It sets the Start flags before reading any input, and
      /// everything it reads lands in instance fields rather than locals. Each posted value is
      /// looked up under sPrefix plus a fixed key, so the keys here must match the names the page
      /// used when it wrote those values.
      /// </summary>
      protected void STRUPF60( )
      {
         // The program name is assigned before the Start event runs, so it already holds this
         // value while E31F62 executes.
         AV63Pgmname = "LANDADOR.CatTramitesDUVarianteCatTramiteVarianteVersionWC";
         // Clears the context error code before anything is read, so a nonzero value set earlier
         // does not carry into this routine.
         context.Gx_err = 0;
         // wbGlbDoneStart stays 0 while the Start user event runs and becomes 1 right after it
         // returns, so its value tells whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E31F62 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart is set only after the Start event returns, recording on the component that
         // this routine has passed that point.
         nDoneStart = 1;
         /* Read variables values. */
         sXEvt = cgiGet( "_EventName");
         // Both conditions must hold for any posted state to be read. A GET, or a POST to a
         // component created in this request, skips every read below, the hash check and the
         // paging reset.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            // Each hidden structured value is fetched under sPrefix plus its variable name and
            // handed, together with its target object, to ajax_req_read_hidden_sdt. The ten reads
            // cover the manage-filters data, the title icon settings, and eight title filter
            // lists, one for each of the column controls read further down.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV35ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV54DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV38CatTramitesDUVarianteVersionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONNUMEROUMASTITLEFILTERDATA"), AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONMONTOFIJOTITLEFILTERDATA"), AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONMONTOVARIABLETITLEFILTERDATA"), AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONMONTOMINIMOTITLEFILTERDATA"), AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONMONTOMAXIMOTITLEFILTERDATA"), AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            /* Read saved values. */
            nRC_GXsfl_130 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_130"), ".", ","));
            // Current page and page count are read as long values and only stored here; nothing
            // checks that the page lies within the count.
            AV57GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV58GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The three wcpO-prefixed keys return a string, an int and a short, the last two
            // parsed and cast the same way as the counters above.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatTramitesDUId"), ".", ","));
            wcpOAV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CatTramitesDUVarianteID"), ".", ","));
            // GRID_nFirstRecordOnPage takes the posted offset here and keeps it unless a filter
            // comparison at the end of this method resets it to 0.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is read back as a short exactly as posted; it is not recomputed in this
            // routine.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // subGrid_Rows is read from GRID_Rows and immediately written back as a hidden field.
            // NToC formats it with width 6 and no decimals and LTrim removes the padding, so 10
            // rows are written as "10".
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Manage-filters control settings are read as plain strings with no validation or
            // defaulting.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            // Grid-bar properties use three conversions: the show flags and the rows-per-page
            // selector flag go through StrToBool, the pages-to-show and selected-rows values go
            // through CToN, and captions, classes and positions stay as text.
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The rows-per-page value is parsed with the same CToN call and int cast as the other
            // counters, so a fractional posted value loses its fraction.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each of the eight column controls is read in the same sequence: caption, tooltip,
            // class, options type, title id to replace, two sort flags, sorted status, filter and
            // data-list flags, sort captions, clean-filter caption and search button text. A new
            // column needs its own block with matching keys.
            Ddo_cattramitesduvarianteversionid_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption");
            Ddo_cattramitesduvarianteversionid_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip");
            Ddo_cattramitesduvarianteversionid_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls");
            Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype");
            Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarianteversionid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc"));
            Ddo_cattramitesduvarianteversionid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc"));
            Ddo_cattramitesduvarianteversionid_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus");
            Ddo_cattramitesduvarianteversionid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter"));
            Ddo_cattramitesduvarianteversionid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist"));
            Ddo_cattramitesduvarianteversionid_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc");
            Ddo_cattramitesduvarianteversionid_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc");
            Ddo_cattramitesduvarianteversionid_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter");
            Ddo_cattramitesduvarianteversionid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext");
            Ddo_cattramitesduvarversionnumeroumas_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Caption");
            Ddo_cattramitesduvarversionnumeroumas_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Tooltip");
            Ddo_cattramitesduvarversionnumeroumas_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Cls");
            Ddo_cattramitesduvarversionnumeroumas_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Dropdownoptionstype");
            Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionnumeroumas_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includesortasc"));
            Ddo_cattramitesduvarversionnumeroumas_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includesortdsc"));
            Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortedstatus");
            Ddo_cattramitesduvarversionnumeroumas_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includefilter"));
            Ddo_cattramitesduvarversionnumeroumas_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includedatalist"));
            Ddo_cattramitesduvarversionnumeroumas_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortasc");
            Ddo_cattramitesduvarversionnumeroumas_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortdsc");
            Ddo_cattramitesduvarversionnumeroumas_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Cleanfilter");
            Ddo_cattramitesduvarversionnumeroumas_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Searchbuttontext");
            Ddo_cattramitesduvarversionmontofijo_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Caption");
            Ddo_cattramitesduvarversionmontofijo_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Tooltip");
            Ddo_cattramitesduvarversionmontofijo_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Cls");
            Ddo_cattramitesduvarversionmontofijo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Dropdownoptionstype");
            Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionmontofijo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includesortasc"));
            Ddo_cattramitesduvarversionmontofijo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includesortdsc"));
            Ddo_cattramitesduvarversionmontofijo_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortedstatus");
            Ddo_cattramitesduvarversionmontofijo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includefilter"));
            Ddo_cattramitesduvarversionmontofijo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includedatalist"));
            Ddo_cattramitesduvarversionmontofijo_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortasc");
            Ddo_cattramitesduvarversionmontofijo_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortdsc");
            Ddo_cattramitesduvarversionmontofijo_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Cleanfilter");
            Ddo_cattramitesduvarversionmontofijo_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Searchbuttontext");
            Ddo_cattramitesduvarversionmontovariable_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Caption");
            Ddo_cattramitesduvarversionmontovariable_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Tooltip");
            Ddo_cattramitesduvarversionmontovariable_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Cls");
            Ddo_cattramitesduvarversionmontovariable_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Dropdownoptionstype");
            Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionmontovariable_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includesortasc"));
            Ddo_cattramitesduvarversionmontovariable_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includesortdsc"));
            Ddo_cattramitesduvarversionmontovariable_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortedstatus");
            Ddo_cattramitesduvarversionmontovariable_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includefilter"));
            Ddo_cattramitesduvarversionmontovariable_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includedatalist"));
            Ddo_cattramitesduvarversionmontovariable_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortasc");
            Ddo_cattramitesduvarversionmontovariable_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortdsc");
            Ddo_cattramitesduvarversionmontovariable_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Cleanfilter");
            Ddo_cattramitesduvarversionmontovariable_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Searchbuttontext");
            Ddo_cattramitesduvarversionmontominimo_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Caption");
            Ddo_cattramitesduvarversionmontominimo_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Tooltip");
            Ddo_cattramitesduvarversionmontominimo_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Cls");
            // The minimum-amount control reads more than the common pattern: Filteredtext_set and
            // Filteredtextto_set here, then a Filtertype, a Filterisrange flag, and
            // Rangefilterfrom and Rangefilterto captions.
            Ddo_cattramitesduvarversionmontominimo_Filteredtext_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtext_set");
            Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtextto_set");
            Ddo_cattramitesduvarversionmontominimo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Dropdownoptionstype");
            Ddo_cattramitesduvarversionmontominimo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionmontominimo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includesortasc"));
            Ddo_cattramitesduvarversionmontominimo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includesortdsc"));
            Ddo_cattramitesduvarversionmontominimo_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Sortedstatus");
            Ddo_cattramitesduvarversionmontominimo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includefilter"));
            // Filtertype is kept as text and Filterisrange as a bool; only the two amount controls
            // read these keys.
            Ddo_cattramitesduvarversionmontominimo_Filtertype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filtertype");
            Ddo_cattramitesduvarversionmontominimo_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filterisrange"));
            Ddo_cattramitesduvarversionmontominimo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includedatalist"));
            Ddo_cattramitesduvarversionmontominimo_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Sortasc");
            Ddo_cattramitesduvarversionmontominimo_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Sortdsc");
            Ddo_cattramitesduvarversionmontominimo_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Cleanfilter");
            Ddo_cattramitesduvarversionmontominimo_Rangefilterfrom = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Rangefilterfrom");
            Ddo_cattramitesduvarversionmontominimo_Rangefilterto = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Rangefilterto");
            Ddo_cattramitesduvarversionmontominimo_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Searchbuttontext");
            // The maximum-amount control repeats the minimum-amount block under its own
            // MONTOMAXIMO keys, including the range fields.
            Ddo_cattramitesduvarversionmontomaximo_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Caption");
            Ddo_cattramitesduvarversionmontomaximo_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Tooltip");
            Ddo_cattramitesduvarversionmontomaximo_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Cls");
            Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtext_set");
            Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtextto_set");
            Ddo_cattramitesduvarversionmontomaximo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Dropdownoptionstype");
            Ddo_cattramitesduvarversionmontomaximo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionmontomaximo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includesortasc"));
            Ddo_cattramitesduvarversionmontomaximo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includesortdsc"));
            Ddo_cattramitesduvarversionmontomaximo_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Sortedstatus");
            Ddo_cattramitesduvarversionmontomaximo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includefilter"));
            Ddo_cattramitesduvarversionmontomaximo_Filtertype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filtertype");
            // As with the minimum amount, the range flag goes through StrToBool, so any text that
            // StrToBool does not take as true leaves it false.
            Ddo_cattramitesduvarversionmontomaximo_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filterisrange"));
            Ddo_cattramitesduvarversionmontomaximo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includedatalist"));
            Ddo_cattramitesduvarversionmontomaximo_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Sortasc");
            Ddo_cattramitesduvarversionmontomaximo_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Sortdsc");
            Ddo_cattramitesduvarversionmontomaximo_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Cleanfilter");
            Ddo_cattramitesduvarversionmontomaximo_Rangefilterfrom = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Rangefilterfrom");
            Ddo_cattramitesduvarversionmontomaximo_Rangefilterto = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Rangefilterto");
            Ddo_cattramitesduvarversionmontomaximo_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Searchbuttontext");
            // The two date controls go back to the common pattern, with no range or filtered-text
            // fields.
            Ddo_cattramitesduvarversionviginifecha_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption");
            Ddo_cattramitesduvarversionviginifecha_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip");
            Ddo_cattramitesduvarversionviginifecha_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls");
            Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype");
            Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionviginifecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc"));
            Ddo_cattramitesduvarversionviginifecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc"));
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortedstatus");
            Ddo_cattramitesduvarversionviginifecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter"));
            Ddo_cattramitesduvarversionviginifecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist"));
            Ddo_cattramitesduvarversionviginifecha_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc");
            Ddo_cattramitesduvarversionviginifecha_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc");
            Ddo_cattramitesduvarversionviginifecha_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter");
            Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext");
            Ddo_cattramitesduvarversionvigfinfecha_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption");
            Ddo_cattramitesduvarversionvigfinfecha_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip");
            Ddo_cattramitesduvarversionvigfinfecha_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls");
            Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype");
            Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc"));
            Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc"));
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortedstatus");
            Ddo_cattramitesduvarversionvigfinfecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter"));
            Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist"));
            Ddo_cattramitesduvarversionvigfinfecha_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc");
            Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc");
            Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter");
            Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext");
            // Two titles-categories settings of the grid are read as text.
            Grid_titlescategories_Gridinternalname = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories");
            // GRID_Rows is read and re-emitted a second time with the same formatting. Because the
            // key is the same, subGrid_Rows ends with the same posted value whichever read runs
            // last.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The selected page stays as text. The rows-per-page value is read again from the same
            // key as before, so it repeats the earlier result.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // After the configuration values, each column control's Activeeventkey is read. For
            // the two amount controls, Filteredtext_get and Filteredtextto_get are read as well,
            // pairing with the _set values read above.
            Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
            Ddo_cattramitesduvarversionnumeroumas_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Activeeventkey");
            Ddo_cattramitesduvarversionmontofijo_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Activeeventkey");
            Ddo_cattramitesduvarversionmontovariable_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Activeeventkey");
            Ddo_cattramitesduvarversionmontominimo_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Activeeventkey");
            Ddo_cattramitesduvarversionmontominimo_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtext_get");
            Ddo_cattramitesduvarversionmontominimo_Filteredtextto_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtextto_get");
            Ddo_cattramitesduvarversionmontomaximo_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Activeeventkey");
            Ddo_cattramitesduvarversionmontomaximo_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtext_get");
            Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtextto_get");
            Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
            // The manage-filters Activeeventkey is read last of these control values, as plain
            // text like the others.
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            // A third read of GRID_Rows re-emits the hidden field once more; with unchanged posted
            // text, the written value is the same each time.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // The combo and the variable below read the same posted key, so both hold the same
            // selector text.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV18DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed by NumberUtil.Val with '.' and cast to short, then passed to
            // AssignAttri as a left-trimmed number of width 4 with no decimals; a posted "2" gives
            // 2 and is echoed as "2".
            AV19DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri(sPrefix, false, "AV19DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
            // VCDate returning 0 marks date text that fails its check with the code argument 2,
            // the same argument CToD receives in the else branch.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha1_Internalname), 2) == 0 )
            {
               // An invalid date adds a GXM_faildate message tied to this field, moves focus to it
               // and sets wbErr. The variable becomes DateTime.MinValue, so it does not keep the
               // rejected text or an older value.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha1"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA1");
               // Focus is overwritten by every failed date below, so when several dates fail, the
               // last one checked ends up with the focus.
               GX_FocusControl = edtavCattramitesduvarversionviginifecha1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20CatTramitesDUVarVersionVigIniFecha1 = DateTime.MinValue;
               // The variable is echoed with the picture 99/99/9999 in either branch, so even
               // DateTime.MinValue goes back in that format.
               AssignAttri(sPrefix, false, "AV20CatTramitesDUVarVersionVigIniFecha1", context.localUtil.Format(AV20CatTramitesDUVarVersionVigIniFecha1, "99/99/9999"));
            }
            else
            {
               // A date that passed the check is converted by CToD with the same code argument 2.
               AV20CatTramitesDUVarVersionVigIniFecha1 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV20CatTramitesDUVarVersionVigIniFecha1", context.localUtil.Format(AV20CatTramitesDUVarVersionVigIniFecha1, "99/99/9999"));
            }
            // The to date of row 1 gets the same check on its own. The two dates are never
            // compared, so a from date later than the to date is not rejected here.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha_To1"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO1");
               GX_FocusControl = edtavCattramitesduvarversionviginifecha_to1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21CatTramitesDUVarVersionVigIniFecha_To1 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV21CatTramitesDUVarVersionVigIniFecha_To1", context.localUtil.Format(AV21CatTramitesDUVarVersionVigIniFecha_To1, "99/99/9999"));
            }
            else
            {
               // A valid to date is converted and echoed in the same way as the from date.
               AV21CatTramitesDUVarVersionVigIniFecha_To1 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha_to1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV21CatTramitesDUVarVersionVigIniFecha_To1", context.localUtil.Format(AV21CatTramitesDUVarVersionVigIniFecha_To1, "99/99/9999"));
            }
            // Row 2 repeats the row 1 steps with its own combos, variables and message keys.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            // Row 2 dates use the same invalid-date handling, each adding its own message. Two bad
            // dates produce two messages, wbErr is true, and the second field checked holds the
            // focus.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha2"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA2");
               GX_FocusControl = edtavCattramitesduvarversionviginifecha2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV25CatTramitesDUVarVersionVigIniFecha2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV25CatTramitesDUVarVersionVigIniFecha2", context.localUtil.Format(AV25CatTramitesDUVarVersionVigIniFecha2, "99/99/9999"));
            }
            else
            {
               AV25CatTramitesDUVarVersionVigIniFecha2 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV25CatTramitesDUVarVersionVigIniFecha2", context.localUtil.Format(AV25CatTramitesDUVarVersionVigIniFecha2, "99/99/9999"));
            }
            // The row 2 to date is checked independently of its from date, as in row 1.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha_To2"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO2");
               GX_FocusControl = edtavCattramitesduvarversionviginifecha_to2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26CatTramitesDUVarVersionVigIniFecha_To2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV26CatTramitesDUVarVersionVigIniFecha_To2", context.localUtil.Format(AV26CatTramitesDUVarVersionVigIniFecha_To2, "99/99/9999"));
            }
            else
            {
               AV26CatTramitesDUVarVersionVigIniFecha_To2 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha_to2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV26CatTramitesDUVarVersionVigIniFecha_To2", context.localUtil.Format(AV26CatTramitesDUVarVersionVigIniFecha_To2, "99/99/9999"));
            }
            // Row 3 repeats the same steps. Its dates are the last ones checked, so a bad date
            // here takes focus from any earlier bad date.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV28DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha3"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA3");
               GX_FocusControl = edtavCattramitesduvarversionviginifecha3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30CatTramitesDUVarVersionVigIniFecha3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV30CatTramitesDUVarVersionVigIniFecha3", context.localUtil.Format(AV30CatTramitesDUVarVersionVigIniFecha3, "99/99/9999"));
            }
            else
            {
               AV30CatTramitesDUVarVersionVigIniFecha3 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV30CatTramitesDUVarVersionVigIniFecha3", context.localUtil.Format(AV30CatTramitesDUVarVersionVigIniFecha3, "99/99/9999"));
            }
            // A failed row 3 to date is the final date check, so it holds the focus whenever it
            // fails.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha_To3"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO3");
               GX_FocusControl = edtavCattramitesduvarversionviginifecha_to3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV31CatTramitesDUVarVersionVigIniFecha_To3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV31CatTramitesDUVarVersionVigIniFecha_To3", context.localUtil.Format(AV31CatTramitesDUVarVersionVigIniFecha_To3, "99/99/9999"));
            }
            else
            {
               AV31CatTramitesDUVarVersionVigIniFecha_To3 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha_to3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV31CatTramitesDUVarVersionVigIniFecha_To3", context.localUtil.Format(AV31CatTramitesDUVarVersionVigIniFecha_To3, "99/99/9999"));
            }
            // The three key attributes are read into their fields and echoed through AssignAttri;
            // in this first read the code goes through StringUtil.Upper.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // The integer id is echoed left-trimmed with width 8 and no decimals.
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The variant id is cast to short and echoed with width 3, so a posted value outside
            // the short range throws during the cast.
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // The hash key is the GX_SESSION_ID cookie decrypted with the server key, so the check
            // below depends on that cookie being present in the request.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens collects the text that must match the posted hsh: a salt built from
            // sPrefix and the component name, then the three key values in a fixed order. Changing
            // the order, a picture or the salt changes the text passed to CheckEncryptedHash.
            forbiddenHiddens = new GXProperties();
            // The salt includes sPrefix, so two instances with different prefixes hash different
            // text even for equal key values.
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"CatTramitesDUVarianteCatTramiteVarianteVersionWC");
            // The code is read again without Upper, so from here A7CveFteMT holds the posted text
            // as sent. The hash entry uses that text formatted with picture @! and right-trimmed.
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
            // The id is read again and added with picture ZZZZZZZ9. The hashed text is therefore
            // the picture-formatted value, not the left-trimmed form passed to AssignAttri.
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
            // The variant id is added with picture ZZ9, three positions, the same width used when
            // it is echoed.
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
            // The posted hash is read under sPrefix plus hsh and checked against the collected
            // text with GXKey.
            hsh = cgiGet( sPrefix+"hsh");
            // This check decides the rest of the routine: on a mismatch, none of the filter
            // comparisons run.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On failure, the collected values are logged as JSON, GxWebError is set to 1, and
               // the response gets status 403 with a short HTML body. The method then returns at
               // once, and the fields already read keep their posted values.
               GXUtil.WriteLog("landador\\cattramitesduvariantecattramitevarianteversionwc:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               // A second log entry records the status code that was sent.
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               return  ;
            }
            else
            {
               // Once the hash is accepted, each filter value just read is compared with its GXH_
               // hidden copy. Any difference sets GRID_nFirstRecordOnPage to 0, so the grid
               // restarts at its first record instead of keeping the posted offset.
               if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV18DynamicFiltersSelector1) != 0 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Operators compare as decimals: the GXH_ text goes through CToN and the short goes
               // through Convert.ToDecimal, so "1" and 1 count as equal. A GXH_ value of "0" with
               // the operator now 1 resets the offset.
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV19DynamicFiltersOperator1) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Dates compare after CToD with code 2. A date that failed validation above is now
               // DateTime.MinValue, so if its GXH_ copy converts to a real date, the offset is
               // reset.
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA1"), 2) != AV20CatTramitesDUVarVersionVigIniFecha1 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO1"), 2) != AV21CatTramitesDUVarVersionVigIniFecha_To1 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Row 2 uses the same three kinds of comparison; when several values differ, each
               // one only sets the same 0 again.
               if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA2"), 2) != AV25CatTramitesDUVarVersionVigIniFecha2 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO2"), 2) != AV26CatTramitesDUVarVersionVigIniFecha_To2 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Row 3 completes the twelve comparisons: selectors as strings through StrCmp,
               // operators as numbers, dates as dates.
               if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV28DynamicFiltersSelector3) != 0 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV29DynamicFiltersOperator3) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA3"), 2) != AV30CatTramitesDUVarVersionVigIniFecha3 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO3"), 2) != AV31CatTramitesDUVarVersionVigIniFecha_To3 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
            }
         }
         else
         {
            // Only on this branch does dynload_actions run; no posted control values, filters or
            // keys are read here.
            dynload_actions( ) ;
         }
      }

   }

}
