/*
 * Restores a web component's state at the start of each request, before any event is handled. It
 * names the program, clears the error code and runs E215M2 while the global start flag is held at
 * 0. It then reads the posted event name. On a POST to an instance that was not just created, it
 * reads back every value the previous response left in hidden fields under this instance's
 * sPrefix: seven title filter structures, grid paging counters, three prior parameter values,
 * pagination bar settings, and seven column dropdown configurations with their returned values. It
 * ends by validating two date inputs and decrypting the session key. Any other request goes to
 * dynload_actions instead.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorexpedientecomponent : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start phase for this component. It must run before event dispatch, because the event code
      /// reads the fields filled here. Every read on the postback branch uses the sPrefix key that
      /// the earlier response wrote, so a key changed on one side and not the other silently yields
      /// an empty value.
      /// </summary>
      protected void STRUP5M0( )
      {
         // Set on every call, whichever branch follows, so later code can use the program name
         // even on a first GET.
         AV50Pgmname = "CALQUE.ControlTramiteORExpedienteComponent";
         // Clears any error code left in the shared context, so a failure from an earlier stage is
         // not reported against this request.
         context.Gx_err = 0;
         // Holds the global start flag at 0 while E215M2 runs and raises it to 1 only after E215M2
         // returns. Any code that checks the flag during the call therefore sees the start as not
         // yet finished. If E215M2 throws, the flag stays at 0.
         context.wbGlbDoneStart = 0;
         E215M2 ();
         context.wbGlbDoneStart = 1;
         // Local counterpart of the global flag. It marks this instance's start phase as done,
         // even when the branch below goes to dynload_actions.
         nDoneStart = 1;
         // Read without sPrefix, unlike every other posted key here, so it is one value per
         // request, not per component instance. It is read for both GET and POST, and is empty
         // when nothing was posted under that name.
         sXEvt = cgiGet( "_EventName");
         // Both conditions must hold. StrCmp returns 0 only on an exact match with "POST". A GET,
         // or the first request that creates this instance, has no hidden fields from an earlier
         // response to read, so it takes the else branch.
         if ( ! ( GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Fills the existing structure objects in place from the posted hidden values. The key
            // pattern is sPrefix, then "v", then the variable name in capitals. This must match
            // what the previous response wrote for this same instance.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV39DDO_TitleSettingsIcons);
            // The next seven reads follow the same pattern, one title filter structure per grid
            // column: Id, DocumentoDescripcion, ArchivoNombre, AltaFecha, AltaHora, AltaUsuario
            // and Observaciones.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEOREXPEDIENTEIDTITLEFILTERDATA"), AV18ControlTramiteORExpedienteidTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCIONTITLEFILTERDATA"), AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRETITLEFILTERDATA"), AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEOREXPEDIENTEALTAFECHATITLEFILTERDATA"), AV27ControlTramiteORExpedienteAltaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEOREXPEDIENTEALTAHORATITLEFILTERDATA"), AV32ControlTramiteORExpedienteAltaHoraTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEOREXPEDIENTEALTAUSUARIOTITLEFILTERDATA"), AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEOREXPEDIENTEOBSERVACIONESTITLEFILTERDATA"), AV45ControlTramiteORExpedienteObservacionesTitleFilterData);
            // Row count of grid 27 as posted back. CToN takes "." and "," as its separator
            // arguments and returns a decimal. The int cast drops any fraction, so 12.7 becomes
            // 12. The cast throws OverflowException if the number is outside the int range.
            nRC_GXsfl_27 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_27"), ".", ","));
            // Current page and page count are read as long rather than int, so a value too large
            // for int still converts here.
            AV42GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV43GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // Prior values of the three component parameters. The first two are kept as raw
            // strings. The third is converted to int by the same CToN-and-cast rule as the row
            // count above.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // Paging position of the grid. The first record on the page is a long offset, and the
            // end-of-data marker is narrowed to short. Together with GRID_Rows below, they say
            // which slice of records the previous response showed.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // The rows-per-page value is read and at once written back as a hidden field, so the
            // next response carries it forward. NToC formats it with 6 digits and 0 decimals, and
            // LTrim strips the left padding. For example, 10 comes out as "10", not as a padded
            // string.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Pagination bar settings, restored so the bar renders the same way after the
            // postback. Text properties are kept as posted strings. Flags pass through StrToBool,
            // and counts pass through CToN with an int cast.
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
            // Rows-per-page selection, read here among the bar settings and again further down
            // from the same key. The later read is the value left in place.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Dropdown options for the Id column. This column has Filterisrange,
            // Filteredtextto_set and Rangefilterfrom/Rangefilterto, but no data list keys. Its
            // filter is a from/to pair, not a suggestion list.
            Ddo_controltramiteorexpedienteid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Caption");
            Ddo_controltramiteorexpedienteid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Tooltip");
            Ddo_controltramiteorexpedienteid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Cls");
            Ddo_controltramiteorexpedienteid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filteredtext_set");
            Ddo_controltramiteorexpedienteid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filteredtextto_set");
            Ddo_controltramiteorexpedienteid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Dropdownoptionstype");
            Ddo_controltramiteorexpedienteid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Titlecontrolidtoreplace");
            // The two sort flags and Sortedstatus are read separately. Sortedstatus is kept as a
            // string, not converted to a flag.
            Ddo_controltramiteorexpedienteid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Includesortasc"));
            Ddo_controltramiteorexpedienteid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Includesortdsc"));
            Ddo_controltramiteorexpedienteid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Sortedstatus");
            Ddo_controltramiteorexpedienteid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Includefilter"));
            Ddo_controltramiteorexpedienteid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filtertype");
            // Range flag for the Id filter. It pairs with Filteredtextto_set and with the
            // Filteredtextto_get read further down.
            Ddo_controltramiteorexpedienteid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filterisrange"));
            Ddo_controltramiteorexpedienteid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Includedatalist"));
            Ddo_controltramiteorexpedienteid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Sortasc");
            Ddo_controltramiteorexpedienteid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Sortdsc");
            Ddo_controltramiteorexpedienteid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Cleanfilter");
            Ddo_controltramiteorexpedienteid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Rangefilterfrom");
            Ddo_controltramiteorexpedienteid_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Rangefilterto");
            Ddo_controltramiteorexpedienteid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Searchbuttontext");
            // Dropdown options for DocumentoDescripcion. Unlike Id, it carries Selectedvalue_set
            // and a data list block (Datalisttype, Datalistproc, minimum characters, Loadingdata,
            // Noresultsfound) in place of the range keys.
            Ddo_controltramiteorexpedientedocumentodescripcion_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Caption");
            Ddo_controltramiteorexpedientedocumentodescripcion_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Tooltip");
            Ddo_controltramiteorexpedientedocumentodescripcion_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Cls");
            Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Filteredtext_set");
            Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Selectedvalue_set");
            Ddo_controltramiteorexpedientedocumentodescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Dropdownoptionstype");
            Ddo_controltramiteorexpedientedocumentodescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Titlecontrolidtoreplace");
            Ddo_controltramiteorexpedientedocumentodescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Includesortasc"));
            Ddo_controltramiteorexpedientedocumentodescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Includesortdsc"));
            Ddo_controltramiteorexpedientedocumentodescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Sortedstatus");
            Ddo_controltramiteorexpedientedocumentodescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Includefilter"));
            Ddo_controltramiteorexpedientedocumentodescripcion_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Filtertype");
            Ddo_controltramiteorexpedientedocumentodescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Filterisrange"));
            Ddo_controltramiteorexpedientedocumentodescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Includedatalist"));
            Ddo_controltramiteorexpedientedocumentodescripcion_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Datalisttype");
            Ddo_controltramiteorexpedientedocumentodescripcion_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Datalistproc");
            // Minimum characters before the data list updates, converted to int with the same
            // truncating cast as the other counts.
            Ddo_controltramiteorexpedientedocumentodescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorexpedientedocumentodescripcion_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Sortasc");
            Ddo_controltramiteorexpedientedocumentodescripcion_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Sortdsc");
            Ddo_controltramiteorexpedientedocumentodescripcion_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Loadingdata");
            Ddo_controltramiteorexpedientedocumentodescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Cleanfilter");
            Ddo_controltramiteorexpedientedocumentodescripcion_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Noresultsfound");
            Ddo_controltramiteorexpedientedocumentodescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Searchbuttontext");
            // ArchivoNombre uses the same set of keys as DocumentoDescripcion: filter text,
            // selected value, and a data list block in place of range bounds.
            Ddo_controltramiteorexpedientearchivonombre_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Caption");
            Ddo_controltramiteorexpedientearchivonombre_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Tooltip");
            Ddo_controltramiteorexpedientearchivonombre_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Cls");
            Ddo_controltramiteorexpedientearchivonombre_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Filteredtext_set");
            Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Selectedvalue_set");
            Ddo_controltramiteorexpedientearchivonombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Dropdownoptionstype");
            Ddo_controltramiteorexpedientearchivonombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Titlecontrolidtoreplace");
            Ddo_controltramiteorexpedientearchivonombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Includesortasc"));
            Ddo_controltramiteorexpedientearchivonombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Includesortdsc"));
            Ddo_controltramiteorexpedientearchivonombre_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Sortedstatus");
            Ddo_controltramiteorexpedientearchivonombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Includefilter"));
            Ddo_controltramiteorexpedientearchivonombre_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Filtertype");
            Ddo_controltramiteorexpedientearchivonombre_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Filterisrange"));
            Ddo_controltramiteorexpedientearchivonombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Includedatalist"));
            Ddo_controltramiteorexpedientearchivonombre_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Datalisttype");
            Ddo_controltramiteorexpedientearchivonombre_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Datalistproc");
            // Same int conversion as the other minimum-character settings. A value outside the int
            // range throws during the cast.
            Ddo_controltramiteorexpedientearchivonombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorexpedientearchivonombre_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Sortasc");
            Ddo_controltramiteorexpedientearchivonombre_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Sortdsc");
            Ddo_controltramiteorexpedientearchivonombre_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Loadingdata");
            Ddo_controltramiteorexpedientearchivonombre_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Cleanfilter");
            Ddo_controltramiteorexpedientearchivonombre_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Noresultsfound");
            Ddo_controltramiteorexpedientearchivonombre_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Searchbuttontext");
            // AltaFecha follows the Id shape, with Filteredtextto_set and
            // Rangefilterfrom/Rangefilterto and no data list. Its from and to values are also
            // checked as dates at the end of the postback branch.
            Ddo_controltramiteorexpedientealtafecha_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Caption");
            Ddo_controltramiteorexpedientealtafecha_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Tooltip");
            Ddo_controltramiteorexpedientealtafecha_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Cls");
            Ddo_controltramiteorexpedientealtafecha_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filteredtext_set");
            Ddo_controltramiteorexpedientealtafecha_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filteredtextto_set");
            Ddo_controltramiteorexpedientealtafecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Dropdownoptionstype");
            Ddo_controltramiteorexpedientealtafecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Titlecontrolidtoreplace");
            Ddo_controltramiteorexpedientealtafecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Includesortasc"));
            Ddo_controltramiteorexpedientealtafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Includesortdsc"));
            Ddo_controltramiteorexpedientealtafecha_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Sortedstatus");
            Ddo_controltramiteorexpedientealtafecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Includefilter"));
            Ddo_controltramiteorexpedientealtafecha_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filtertype");
            // Range flag for the AltaFecha filter. Its two bounds are returned through the
            // Filteredtext_get and Filteredtextto_get keys below.
            Ddo_controltramiteorexpedientealtafecha_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filterisrange"));
            Ddo_controltramiteorexpedientealtafecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Includedatalist"));
            Ddo_controltramiteorexpedientealtafecha_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Sortasc");
            Ddo_controltramiteorexpedientealtafecha_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Sortdsc");
            Ddo_controltramiteorexpedientealtafecha_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Cleanfilter");
            Ddo_controltramiteorexpedientealtafecha_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Rangefilterfrom");
            Ddo_controltramiteorexpedientealtafecha_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Rangefilterto");
            Ddo_controltramiteorexpedientealtafecha_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Searchbuttontext");
            // AltaHora is read with the data list shape, like the text columns, not with the range
            // shape used for AltaFecha.
            Ddo_controltramiteorexpedientealtahora_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Caption");
            Ddo_controltramiteorexpedientealtahora_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Tooltip");
            Ddo_controltramiteorexpedientealtahora_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Cls");
            Ddo_controltramiteorexpedientealtahora_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Filteredtext_set");
            Ddo_controltramiteorexpedientealtahora_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Selectedvalue_set");
            Ddo_controltramiteorexpedientealtahora_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Dropdownoptionstype");
            Ddo_controltramiteorexpedientealtahora_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Titlecontrolidtoreplace");
            Ddo_controltramiteorexpedientealtahora_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Includesortasc"));
            Ddo_controltramiteorexpedientealtahora_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Includesortdsc"));
            Ddo_controltramiteorexpedientealtahora_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Sortedstatus");
            Ddo_controltramiteorexpedientealtahora_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Includefilter"));
            Ddo_controltramiteorexpedientealtahora_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Filtertype");
            Ddo_controltramiteorexpedientealtahora_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Filterisrange"));
            Ddo_controltramiteorexpedientealtahora_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Includedatalist"));
            Ddo_controltramiteorexpedientealtahora_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Datalisttype");
            Ddo_controltramiteorexpedientealtahora_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Datalistproc");
            // Minimum-character count for the AltaHora data list, converted with the same
            // truncating int cast.
            Ddo_controltramiteorexpedientealtahora_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorexpedientealtahora_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Sortasc");
            Ddo_controltramiteorexpedientealtahora_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Sortdsc");
            Ddo_controltramiteorexpedientealtahora_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Loadingdata");
            Ddo_controltramiteorexpedientealtahora_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Cleanfilter");
            Ddo_controltramiteorexpedientealtahora_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Noresultsfound");
            Ddo_controltramiteorexpedientealtahora_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Searchbuttontext");
            // AltaUsuario uses the same data list shape as DocumentoDescripcion and ArchivoNombre.
            Ddo_controltramiteorexpedientealtausuario_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Caption");
            Ddo_controltramiteorexpedientealtausuario_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Tooltip");
            Ddo_controltramiteorexpedientealtausuario_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Cls");
            Ddo_controltramiteorexpedientealtausuario_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Filteredtext_set");
            Ddo_controltramiteorexpedientealtausuario_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Selectedvalue_set");
            Ddo_controltramiteorexpedientealtausuario_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Dropdownoptionstype");
            Ddo_controltramiteorexpedientealtausuario_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Titlecontrolidtoreplace");
            Ddo_controltramiteorexpedientealtausuario_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Includesortasc"));
            Ddo_controltramiteorexpedientealtausuario_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Includesortdsc"));
            Ddo_controltramiteorexpedientealtausuario_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Sortedstatus");
            Ddo_controltramiteorexpedientealtausuario_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Includefilter"));
            Ddo_controltramiteorexpedientealtausuario_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Filtertype");
            Ddo_controltramiteorexpedientealtausuario_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Filterisrange"));
            Ddo_controltramiteorexpedientealtausuario_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Includedatalist"));
            Ddo_controltramiteorexpedientealtausuario_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Datalisttype");
            Ddo_controltramiteorexpedientealtausuario_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Datalistproc");
            // Minimum-character count for the AltaUsuario data list.
            Ddo_controltramiteorexpedientealtausuario_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorexpedientealtausuario_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Sortasc");
            Ddo_controltramiteorexpedientealtausuario_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Sortdsc");
            Ddo_controltramiteorexpedientealtausuario_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Loadingdata");
            Ddo_controltramiteorexpedientealtausuario_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Cleanfilter");
            Ddo_controltramiteorexpedientealtausuario_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Noresultsfound");
            Ddo_controltramiteorexpedientealtausuario_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Searchbuttontext");
            // Observaciones is the last of the seven columns and uses the data list shape as well.
            Ddo_controltramiteorexpedienteobservaciones_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Caption");
            Ddo_controltramiteorexpedienteobservaciones_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Tooltip");
            Ddo_controltramiteorexpedienteobservaciones_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Cls");
            Ddo_controltramiteorexpedienteobservaciones_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Filteredtext_set");
            Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Selectedvalue_set");
            Ddo_controltramiteorexpedienteobservaciones_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Dropdownoptionstype");
            Ddo_controltramiteorexpedienteobservaciones_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Titlecontrolidtoreplace");
            Ddo_controltramiteorexpedienteobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Includesortasc"));
            Ddo_controltramiteorexpedienteobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Includesortdsc"));
            Ddo_controltramiteorexpedienteobservaciones_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Sortedstatus");
            Ddo_controltramiteorexpedienteobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Includefilter"));
            Ddo_controltramiteorexpedienteobservaciones_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Filtertype");
            Ddo_controltramiteorexpedienteobservaciones_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Filterisrange"));
            Ddo_controltramiteorexpedienteobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Includedatalist"));
            Ddo_controltramiteorexpedienteobservaciones_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Datalisttype");
            Ddo_controltramiteorexpedienteobservaciones_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Datalistproc");
            // Minimum-character count for the Observaciones data list, converted like the others.
            Ddo_controltramiteorexpedienteobservaciones_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorexpedienteobservaciones_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Sortasc");
            Ddo_controltramiteorexpedienteobservaciones_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Sortdsc");
            Ddo_controltramiteorexpedienteobservaciones_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Loadingdata");
            Ddo_controltramiteorexpedienteobservaciones_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Cleanfilter");
            Ddo_controltramiteorexpedienteobservaciones_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Noresultsfound");
            Ddo_controltramiteorexpedienteobservaciones_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Searchbuttontext");
            // Reads the same GRID_Rows key again and re-emits it with the same formatting. Both
            // reads come from one posted form, so the value matches the earlier read. The hidden
            // field is written twice with the same content.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The selected page is kept as the posted string here, not converted to a number.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            // Second read of the rows-per-page selection from the same key. This is the value left
            // in the field when the method returns.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // From here on the keys end in _get, or name the active event. They are separate
            // posted fields from the _set keys read above, so both the value the server last sent
            // and the value posted back are available side by side.
            Ddo_controltramiteorexpedienteid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Activeeventkey");
            // Id returns a from/to pair through Filteredtext_get and Filteredtextto_get, matching
            // its range settings.
            Ddo_controltramiteorexpedienteid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filteredtext_get");
            Ddo_controltramiteorexpedienteid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filteredtextto_get");
            // Each data list column returns three values: the active event key, the filter text
            // and the selected value.
            Ddo_controltramiteorexpedientedocumentodescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Activeeventkey");
            Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Filteredtext_get");
            Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Selectedvalue_get");
            Ddo_controltramiteorexpedientearchivonombre_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Activeeventkey");
            Ddo_controltramiteorexpedientearchivonombre_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Filteredtext_get");
            Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Selectedvalue_get");
            // AltaFecha returns a from/to pair like Id, not a selected value.
            Ddo_controltramiteorexpedientealtafecha_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Activeeventkey");
            Ddo_controltramiteorexpedientealtafecha_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filteredtext_get");
            Ddo_controltramiteorexpedientealtafecha_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filteredtextto_get");
            // AltaHora returns text and a selected value, the same as the other data list columns.
            Ddo_controltramiteorexpedientealtahora_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Activeeventkey");
            Ddo_controltramiteorexpedientealtahora_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Filteredtext_get");
            Ddo_controltramiteorexpedientealtahora_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Selectedvalue_get");
            // AltaUsuario returns the same three values.
            Ddo_controltramiteorexpedientealtausuario_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Activeeventkey");
            Ddo_controltramiteorexpedientealtausuario_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Filteredtext_get");
            Ddo_controltramiteorexpedientealtausuario_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Selectedvalue_get");
            // Observaciones returns the same three values and is the last of the _get reads.
            Ddo_controltramiteorexpedienteobservaciones_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Activeeventkey");
            Ddo_controltramiteorexpedienteobservaciones_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Filteredtext_get");
            Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Selectedvalue_get");
            // VCDate returns 0 when the posted text is not a valid date for format code 2. In that
            // case the message is queued with the field's label, focus moves to the input, wbErr
            // is set, and the variable is reset to DateTime.MinValue. The reset value is still
            // sent back to the client through AssignAttri, formatted as "99/99/9999".
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteorexpedientealtafechaauxdate_Internalname), 2) == 0 )
            {
               // GXM_faildate is looked up through GetMessage. The label string fills its
               // placeholder, and the last argument names the hidden variable the message is tied
               // to.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORExpediente Alta Fecha Aux Date"}), 1, "vDDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHAAUXDATE");
               GX_FocusControl = edtavDdo_controltramiteorexpedientealtafechaauxdate_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // Marks the request as having a validation error. The date variable is not left
               // holding an unparsed posted value; it is set to DateTime.MinValue just below.
               wbErr = true;
               AV30DDO_ControlTramiteORExpedienteAltaFechaAuxDate = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV30DDO_ControlTramiteORExpedienteAltaFechaAuxDate", context.localUtil.Format(AV30DDO_ControlTramiteORExpedienteAltaFechaAuxDate, "99/99/9999"));
            }
            else
            {
               // Valid branch. CToD is called with the same format code 2 that VCDate checked, so
               // any text that passed the check converts under the same rule. The formatted result
               // is assigned back to the client.
               AV30DDO_ControlTramiteORExpedienteAltaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteorexpedientealtafechaauxdate_Internalname), 2);
               AssignAttri(sPrefix, false, "AV30DDO_ControlTramiteORExpedienteAltaFechaAuxDate", context.localUtil.Format(AV30DDO_ControlTramiteORExpedienteAltaFechaAuxDate, "99/99/9999"));
            }
            // The upper date bound is checked on its own, with the same rule as the lower one. It
            // is checked even when the lower bound already failed, so one postback can queue two
            // messages. Focus then ends on this field, because it is set last.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteorexpedientealtafechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORExpediente Alta Fecha Aux Date To"}), 1, "vDDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_controltramiteorexpedientealtafechaauxdateto_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On failure the upper bound is also reset to DateTime.MinValue and sent back. Both
               // bounds then hold the same minimum value whenever both fail.
               AV31DDO_ControlTramiteORExpedienteAltaFechaAuxDateTo = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV31DDO_ControlTramiteORExpedienteAltaFechaAuxDateTo", context.localUtil.Format(AV31DDO_ControlTramiteORExpedienteAltaFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               // Converts the upper bound with format code 2, matching the VCDate check above, and
               // sends the formatted value back.
               AV31DDO_ControlTramiteORExpedienteAltaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteorexpedientealtafechaauxdateto_Internalname), 2);
               AssignAttri(sPrefix, false, "AV31DDO_ControlTramiteORExpedienteAltaFechaAuxDateTo", context.localUtil.Format(AV31DDO_ControlTramiteORExpedienteAltaFechaAuxDateTo, "99/99/9999"));
            }
            // Decrypts the GX_SESSION_ID cookie with the server key into GXKey. This happens only
            // on the postback branch, after all field reads and date checks, so a GET or first
            // creation does not set GXKey here.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            // Taken on a GET or when the instance was just created. None of the hidden fields
            // above are read, and the values they would set stay as they were.
            dynload_actions( ) ;
         }
      }
   }
}
