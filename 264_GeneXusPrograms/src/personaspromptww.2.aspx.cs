/*
 * Restores this persona prompt page's state at the start of a request, after running its Start
 * event. On a POST it reads the posted form fields back into page fields in a fixed order. That
 * order covers saved structured filter data, grid paging counters, the configuration of 25
 * per-column dropdowns and the values the client reports for them, three dynamic filter rows, and
 * six date bounds. It then derives a key from a session cookie and moves the grid back to its
 * first record when any dynamic filter differs from its hidden copy. Any other request method only
 * calls dynload_actions.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class personaspromptww : GXDataArea,
                                   System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once near the start of request handling. The order inside matters. The program name
      /// and error state are set first, then the Start event runs, then posted values are read on
      /// top of whatever Start prepared. The paging offset is read before the dynamic-filter
      /// comparisons, so those comparisons can still reset it to zero. If the offset were read
      /// after them, a reset would be overwritten by the posted value.
      /// </summary>
      protected void STRUP2G0( )
      {
         // The program name is set before the Start event, so the event code and anything it calls
         // see it already filled.
         AV207Pgmname = "PersonasPromptWW";
         // The context error code is cleared before any event runs, so an error code left over
         // from earlier on the shared context is not taken as a failure of this request.
         context.Gx_err = 0;
         // This flag brackets the Start event. It holds 0 while the event runs and is raised to 1
         // straight after the call below, so code that checks it can tell whether Start has
         // finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E522G2 ();
         // Start has completed at this point. Everything below only reads request data into fields
         // and does not call Start again.
         context.wbGlbDoneStart = 1;
         // Only an exact "POST" method string takes the restore path. Any other method skips every
         // read below and goes to dynload_actions at the end.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV53ManageFiltersData);
            // These reads and the one just above each pass the text of a hidden field, together
            // with its target variable, to ajax_req_read_hidden_sdt. The targets are the
            // manage-filters data, the title settings icons and 25 per-column title filter data
            // objects, one for each column dropdown read further down. The hidden field names line
            // up one to one with the variables. Renaming a variable without renaming its field, or
            // the other way round, leaves that structure unrestored.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV138DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV56CveFteMTTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCVEPERSONATITLEFILTERDATA"), AV59CvePersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTIPOPERSONATITLEFILTERDATA"), AV62TipoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAPELLIDOPATERNOPERSONATITLEFILTERDATA"), AV65ApellidoPaternoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAPELLIDOMATERNOPERSONATITLEFILTERDATA"), AV68ApellidoMaternoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vNOMBREPERSONATITLEFILTERDATA"), AV71NombrePersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vNOMBRECOMPLETOPERSONATITLEFILTERDATA"), AV74NombreCompletoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vRAZONSOCIALPERSONATITLEFILTERDATA"), AV77RazonSocialPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vRFCPERSONATITLEFILTERDATA"), AV80RFCPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCURPPERSONATITLEFILTERDATA"), AV83CURPPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vGENEROPERSONATITLEFILTERDATA"), AV86GeneroPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vREFERENCIAPERSONA01TITLEFILTERDATA"), AV89ReferenciaPersona01TitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vREFERENCIAPERSONA02TITLEFILTERDATA"), AV92ReferenciaPersona02TitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vREFERENCIAPERSONA03TITLEFILTERDATA"), AV95ReferenciaPersona03TitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vFECHANACIMIENTOPERSONATITLEFILTERDATA"), AV98FechaNacimientoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vFECHAALTAPERSONATITLEFILTERDATA"), AV103FechaAltaPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vFECHAMANTENIMIENTOPERSONATITLEFILTERDATA"), AV108FechaMantenimientoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vUSUARIOULTIMAMODPERSONATITLEFILTERDATA"), AV113UsuarioUltimaModPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vDIRECCIONPERSONATITLEFILTERDATA"), AV116DireccionPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vPERSONACALLETITLEFILTERDATA"), AV119PersonaCalleTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vPERSONANUMEXTTITLEFILTERDATA"), AV122PersonaNumExtTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vPERSONANUMINTTITLEFILTERDATA"), AV125PersonaNumIntTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vPERSONACODIGOPOSTALTITLEFILTERDATA"), AV128PersonaCodigoPostalTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCVEANTERIORPERSONATITLEFILTERDATA"), AV131CveAnteriorPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCVEPAISTITLEFILTERDATA"), AV134CvePaisTitleFilterData);
            // The column selector structure is restored here. It pairs with the
            // DDO_GRIDCOLUMNSSELECTOR values read later in the method.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV46ColumnsSelector);
            // Numeric hidden fields are parsed with localUtil.CToN using the two separator
            // characters passed, then cast to the field's type. An explicit decimal-to-int cast
            // truncates toward zero, so a parsed 12.7 becomes 12. A value outside the int range
            // makes the cast throw OverflowException instead of wrapping.
            nRC_GXsfl_121 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_121"), ",", "."));
            // The current page and page count are kept as long. They are restored from the client
            // so the pagination bar can show where the user was.
            AV140GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ",", "."));
            AV141GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ",", "."));
            // This is the offset of the first record on the grid page. Its value is final only
            // after the dynamic-filter checks near the end of the method, which can set it back to
            // 0.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ",", "."));
            // The end-of-data flag is narrowed to short. A posted value outside the short range
            // throws OverflowException during the cast.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ",", "."));
            // The rows-per-page count is read from GRID_Rows. It is read again with the same code
            // twice more further down, and each time the same posted field is used, so all three
            // reads yield the same number.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ",", "."));
            // The rows count is written back out as a hidden field so the next round trip carries
            // it. NToC formats it in six positions with no decimals, and LTrim drops the leading
            // padding, so 10 goes out as "10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            // The manage-filters dropdown's icon, tooltip and CSS class are kept as plain strings
            // exactly as posted, with no conversion.
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // These are pagination bar settings. Text settings are copied as posted, and the Show*
            // settings are turned into booleans with StringUtil.StrToBool.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // The number of page links to show is parsed as a number and truncated to int, like
            // the other numeric fields.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ",", "."));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // This first read of the selected rows-per-page value is repeated in the saved-values
            // section below. The later read is the one left in the field.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ",", "."));
            // The rows-per-page options stay a single string as posted. They are not split into a
            // list here.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // Previous, next and the caption strings are display texts only. They are taken
            // verbatim, and none of them changes paging.
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each column dropdown is restored as a block of the same kind of properties: caption,
            // tooltip and class, the values to set, title control id, sort and filter switches,
            // data list settings, and button and message texts. There are three shapes of block.
            // Range columns have "to" values and range labels. Fixed-list columns have fixed
            // values and multiple selection. Text columns have a data list procedure and a minimum
            // character count.
            Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
            Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
            Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
            // The *_set values are what the server will push back into the dropdown. They are
            // distinct from the *_get values read in the saved-values section, which carry what
            // the user entered.
            Ddo_cveftemt_Filteredtext_set = cgiGet( "DDO_CVEFTEMT_Filteredtext_set");
            Ddo_cveftemt_Selectedvalue_set = cgiGet( "DDO_CVEFTEMT_Selectedvalue_set");
            Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
            Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
            // Sort switches arrive as strings and become booleans through StrToBool. Sortedstatus
            // stays a string, so whatever status text the client posts is kept unchanged.
            Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
            Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
            Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
            Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
            Ddo_cveftemt_Filtertype = cgiGet( "DDO_CVEFTEMT_Filtertype");
            Ddo_cveftemt_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Filterisrange"));
            Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
            Ddo_cveftemt_Datalisttype = cgiGet( "DDO_CVEFTEMT_Datalisttype");
            Ddo_cveftemt_Datalistproc = cgiGet( "DDO_CVEFTEMT_Datalistproc");
            // This is the minimum typed length before the data list refreshes. It is parsed and
            // truncated to int, so a posted "3" gives 3.
            Ddo_cveftemt_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEFTEMT_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
            Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
            Ddo_cveftemt_Loadingdata = cgiGet( "DDO_CVEFTEMT_Loadingdata");
            Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
            Ddo_cveftemt_Noresultsfound = cgiGet( "DDO_CVEFTEMT_Noresultsfound");
            Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
            // The numeric key column uses the range shape. It has a Filteredtextto_set and
            // Rangefilterfrom/Rangefilterto labels, and it has no data list type or procedure.
            Ddo_cvepersona_Caption = cgiGet( "DDO_CVEPERSONA_Caption");
            Ddo_cvepersona_Tooltip = cgiGet( "DDO_CVEPERSONA_Tooltip");
            Ddo_cvepersona_Cls = cgiGet( "DDO_CVEPERSONA_Cls");
            Ddo_cvepersona_Filteredtext_set = cgiGet( "DDO_CVEPERSONA_Filteredtext_set");
            // The upper bound of the range filter, the partner of Filteredtext_set above. A range
            // filter needs both the from and the to value.
            Ddo_cvepersona_Filteredtextto_set = cgiGet( "DDO_CVEPERSONA_Filteredtextto_set");
            Ddo_cvepersona_Dropdownoptionstype = cgiGet( "DDO_CVEPERSONA_Dropdownoptionstype");
            Ddo_cvepersona_Titlecontrolidtoreplace = cgiGet( "DDO_CVEPERSONA_Titlecontrolidtoreplace");
            Ddo_cvepersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEPERSONA_Includesortasc"));
            Ddo_cvepersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEPERSONA_Includesortdsc"));
            Ddo_cvepersona_Sortedstatus = cgiGet( "DDO_CVEPERSONA_Sortedstatus");
            Ddo_cvepersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEPERSONA_Includefilter"));
            Ddo_cvepersona_Filtertype = cgiGet( "DDO_CVEPERSONA_Filtertype");
            Ddo_cvepersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEPERSONA_Filterisrange"));
            Ddo_cvepersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEPERSONA_Includedatalist"));
            Ddo_cvepersona_Sortasc = cgiGet( "DDO_CVEPERSONA_Sortasc");
            Ddo_cvepersona_Sortdsc = cgiGet( "DDO_CVEPERSONA_Sortdsc");
            Ddo_cvepersona_Cleanfilter = cgiGet( "DDO_CVEPERSONA_Cleanfilter");
            // These are the labels for the two range inputs. They are copied as posted.
            Ddo_cvepersona_Rangefilterfrom = cgiGet( "DDO_CVEPERSONA_Rangefilterfrom");
            Ddo_cvepersona_Rangefilterto = cgiGet( "DDO_CVEPERSONA_Rangefilterto");
            Ddo_cvepersona_Searchbuttontext = cgiGet( "DDO_CVEPERSONA_Searchbuttontext");
            // This column uses the fixed-list shape. It has Selectedvalue_set but no
            // Filteredtext_set, and its options come from Datalistfixedvalues rather than from a
            // procedure.
            Ddo_tipopersona_Caption = cgiGet( "DDO_TIPOPERSONA_Caption");
            Ddo_tipopersona_Tooltip = cgiGet( "DDO_TIPOPERSONA_Tooltip");
            Ddo_tipopersona_Cls = cgiGet( "DDO_TIPOPERSONA_Cls");
            Ddo_tipopersona_Selectedvalue_set = cgiGet( "DDO_TIPOPERSONA_Selectedvalue_set");
            Ddo_tipopersona_Dropdownoptionstype = cgiGet( "DDO_TIPOPERSONA_Dropdownoptionstype");
            Ddo_tipopersona_Titlecontrolidtoreplace = cgiGet( "DDO_TIPOPERSONA_Titlecontrolidtoreplace");
            Ddo_tipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TIPOPERSONA_Includesortasc"));
            Ddo_tipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TIPOPERSONA_Includesortdsc"));
            Ddo_tipopersona_Sortedstatus = cgiGet( "DDO_TIPOPERSONA_Sortedstatus");
            Ddo_tipopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TIPOPERSONA_Includefilter"));
            Ddo_tipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TIPOPERSONA_Includedatalist"));
            Ddo_tipopersona_Datalisttype = cgiGet( "DDO_TIPOPERSONA_Datalisttype");
            // Multiple selection is enabled per column. Only the two fixed-list columns read this
            // setting.
            Ddo_tipopersona_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_TIPOPERSONA_Allowmultipleselection"));
            // The fixed option list is kept as one string, exactly as the client sent it. It is
            // not parsed here.
            Ddo_tipopersona_Datalistfixedvalues = cgiGet( "DDO_TIPOPERSONA_Datalistfixedvalues");
            Ddo_tipopersona_Sortasc = cgiGet( "DDO_TIPOPERSONA_Sortasc");
            Ddo_tipopersona_Sortdsc = cgiGet( "DDO_TIPOPERSONA_Sortdsc");
            Ddo_tipopersona_Cleanfilter = cgiGet( "DDO_TIPOPERSONA_Cleanfilter");
            Ddo_tipopersona_Searchbuttontext = cgiGet( "DDO_TIPOPERSONA_Searchbuttontext");
            // The paternal-surname column uses the text shape. It has both a filtered text and a
            // selected value to set, plus a data list procedure, a minimum characters setting, and
            // loading and no-results texts.
            Ddo_apellidopaternopersona_Caption = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Caption");
            Ddo_apellidopaternopersona_Tooltip = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Tooltip");
            Ddo_apellidopaternopersona_Cls = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Cls");
            Ddo_apellidopaternopersona_Filteredtext_set = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Filteredtext_set");
            Ddo_apellidopaternopersona_Selectedvalue_set = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Selectedvalue_set");
            Ddo_apellidopaternopersona_Dropdownoptionstype = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Dropdownoptionstype");
            Ddo_apellidopaternopersona_Titlecontrolidtoreplace = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Titlecontrolidtoreplace");
            Ddo_apellidopaternopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOPATERNOPERSONA_Includesortasc"));
            Ddo_apellidopaternopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOPATERNOPERSONA_Includesortdsc"));
            Ddo_apellidopaternopersona_Sortedstatus = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Sortedstatus");
            Ddo_apellidopaternopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOPATERNOPERSONA_Includefilter"));
            Ddo_apellidopaternopersona_Filtertype = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Filtertype");
            Ddo_apellidopaternopersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOPATERNOPERSONA_Filterisrange"));
            Ddo_apellidopaternopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOPATERNOPERSONA_Includedatalist"));
            Ddo_apellidopaternopersona_Datalisttype = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Datalisttype");
            Ddo_apellidopaternopersona_Datalistproc = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Datalistproc");
            // This minimum is parsed exactly as the one for the first column. Each text-shaped
            // column carries its own value.
            Ddo_apellidopaternopersona_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_APELLIDOPATERNOPERSONA_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_apellidopaternopersona_Sortasc = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Sortasc");
            Ddo_apellidopaternopersona_Sortdsc = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Sortdsc");
            Ddo_apellidopaternopersona_Loadingdata = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Loadingdata");
            Ddo_apellidopaternopersona_Cleanfilter = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Cleanfilter");
            Ddo_apellidopaternopersona_Noresultsfound = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Noresultsfound");
            Ddo_apellidopaternopersona_Searchbuttontext = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Searchbuttontext");
            // The maternal-surname column repeats the text shape, with its own posted field
            // prefix.
            Ddo_apellidomaternopersona_Caption = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Caption");
            Ddo_apellidomaternopersona_Tooltip = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Tooltip");
            Ddo_apellidomaternopersona_Cls = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Cls");
            Ddo_apellidomaternopersona_Filteredtext_set = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Filteredtext_set");
            Ddo_apellidomaternopersona_Selectedvalue_set = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Selectedvalue_set");
            Ddo_apellidomaternopersona_Dropdownoptionstype = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Dropdownoptionstype");
            Ddo_apellidomaternopersona_Titlecontrolidtoreplace = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Titlecontrolidtoreplace");
            Ddo_apellidomaternopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOMATERNOPERSONA_Includesortasc"));
            Ddo_apellidomaternopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOMATERNOPERSONA_Includesortdsc"));
            Ddo_apellidomaternopersona_Sortedstatus = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Sortedstatus");
            Ddo_apellidomaternopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOMATERNOPERSONA_Includefilter"));
            Ddo_apellidomaternopersona_Filtertype = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Filtertype");
            Ddo_apellidomaternopersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOMATERNOPERSONA_Filterisrange"));
            Ddo_apellidomaternopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOMATERNOPERSONA_Includedatalist"));
            Ddo_apellidomaternopersona_Datalisttype = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Datalisttype");
            Ddo_apellidomaternopersona_Datalistproc = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Datalistproc");
            Ddo_apellidomaternopersona_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_APELLIDOMATERNOPERSONA_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_apellidomaternopersona_Sortasc = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Sortasc");
            Ddo_apellidomaternopersona_Sortdsc = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Sortdsc");
            Ddo_apellidomaternopersona_Loadingdata = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Loadingdata");
            Ddo_apellidomaternopersona_Cleanfilter = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Cleanfilter");
            Ddo_apellidomaternopersona_Noresultsfound = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Noresultsfound");
            Ddo_apellidomaternopersona_Searchbuttontext = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Searchbuttontext");
            // The given-name column uses the text shape.
            Ddo_nombrepersona_Caption = cgiGet( "DDO_NOMBREPERSONA_Caption");
            Ddo_nombrepersona_Tooltip = cgiGet( "DDO_NOMBREPERSONA_Tooltip");
            Ddo_nombrepersona_Cls = cgiGet( "DDO_NOMBREPERSONA_Cls");
            Ddo_nombrepersona_Filteredtext_set = cgiGet( "DDO_NOMBREPERSONA_Filteredtext_set");
            Ddo_nombrepersona_Selectedvalue_set = cgiGet( "DDO_NOMBREPERSONA_Selectedvalue_set");
            Ddo_nombrepersona_Dropdownoptionstype = cgiGet( "DDO_NOMBREPERSONA_Dropdownoptionstype");
            Ddo_nombrepersona_Titlecontrolidtoreplace = cgiGet( "DDO_NOMBREPERSONA_Titlecontrolidtoreplace");
            Ddo_nombrepersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_NOMBREPERSONA_Includesortasc"));
            Ddo_nombrepersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_NOMBREPERSONA_Includesortdsc"));
            Ddo_nombrepersona_Sortedstatus = cgiGet( "DDO_NOMBREPERSONA_Sortedstatus");
            Ddo_nombrepersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_NOMBREPERSONA_Includefilter"));
            Ddo_nombrepersona_Filtertype = cgiGet( "DDO_NOMBREPERSONA_Filtertype");
            Ddo_nombrepersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_NOMBREPERSONA_Filterisrange"));
            Ddo_nombrepersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_NOMBREPERSONA_Includedatalist"));
            Ddo_nombrepersona_Datalisttype = cgiGet( "DDO_NOMBREPERSONA_Datalisttype");
            Ddo_nombrepersona_Datalistproc = cgiGet( "DDO_NOMBREPERSONA_Datalistproc");
            Ddo_nombrepersona_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_NOMBREPERSONA_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_nombrepersona_Sortasc = cgiGet( "DDO_NOMBREPERSONA_Sortasc");
            Ddo_nombrepersona_Sortdsc = cgiGet( "DDO_NOMBREPERSONA_Sortdsc");
            Ddo_nombrepersona_Loadingdata = cgiGet( "DDO_NOMBREPERSONA_Loadingdata");
            Ddo_nombrepersona_Cleanfilter = cgiGet( "DDO_NOMBREPERSONA_Cleanfilter");
            Ddo_nombrepersona_Noresultsfound = cgiGet( "DDO_NOMBREPERSONA_Noresultsfound");
            Ddo_nombrepersona_Searchbuttontext = cgiGet( "DDO_NOMBREPERSONA_Searchbuttontext");
            // The full-name column uses the text shape. It is separate from the dynamic filter
            // rows below, which also filter on a full-name value.
            Ddo_nombrecompletopersona_Caption = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Caption");
            Ddo_nombrecompletopersona_Tooltip = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Tooltip");
            Ddo_nombrecompletopersona_Cls = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Cls");
            Ddo_nombrecompletopersona_Filteredtext_set = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Filteredtext_set");
            Ddo_nombrecompletopersona_Selectedvalue_set = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Selectedvalue_set");
            Ddo_nombrecompletopersona_Dropdownoptionstype = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Dropdownoptionstype");
            Ddo_nombrecompletopersona_Titlecontrolidtoreplace = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Titlecontrolidtoreplace");
            Ddo_nombrecompletopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Includesortasc"));
            Ddo_nombrecompletopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Includesortdsc"));
            Ddo_nombrecompletopersona_Sortedstatus = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Sortedstatus");
            Ddo_nombrecompletopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Includefilter"));
            Ddo_nombrecompletopersona_Filtertype = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Filtertype");
            Ddo_nombrecompletopersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Filterisrange"));
            Ddo_nombrecompletopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Includedatalist"));
            Ddo_nombrecompletopersona_Datalisttype = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Datalisttype");
            Ddo_nombrecompletopersona_Datalistproc = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Datalistproc");
            Ddo_nombrecompletopersona_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_nombrecompletopersona_Sortasc = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Sortasc");
            Ddo_nombrecompletopersona_Sortdsc = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Sortdsc");
            Ddo_nombrecompletopersona_Loadingdata = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Loadingdata");
            Ddo_nombrecompletopersona_Cleanfilter = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Cleanfilter");
            Ddo_nombrecompletopersona_Noresultsfound = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Noresultsfound");
            Ddo_nombrecompletopersona_Searchbuttontext = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Searchbuttontext");
            // The business-name column uses the text shape.
            Ddo_razonsocialpersona_Caption = cgiGet( "DDO_RAZONSOCIALPERSONA_Caption");
            Ddo_razonsocialpersona_Tooltip = cgiGet( "DDO_RAZONSOCIALPERSONA_Tooltip");
            Ddo_razonsocialpersona_Cls = cgiGet( "DDO_RAZONSOCIALPERSONA_Cls");
            Ddo_razonsocialpersona_Filteredtext_set = cgiGet( "DDO_RAZONSOCIALPERSONA_Filteredtext_set");
            Ddo_razonsocialpersona_Selectedvalue_set = cgiGet( "DDO_RAZONSOCIALPERSONA_Selectedvalue_set");
            Ddo_razonsocialpersona_Dropdownoptionstype = cgiGet( "DDO_RAZONSOCIALPERSONA_Dropdownoptionstype");
            Ddo_razonsocialpersona_Titlecontrolidtoreplace = cgiGet( "DDO_RAZONSOCIALPERSONA_Titlecontrolidtoreplace");
            Ddo_razonsocialpersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_RAZONSOCIALPERSONA_Includesortasc"));
            Ddo_razonsocialpersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_RAZONSOCIALPERSONA_Includesortdsc"));
            Ddo_razonsocialpersona_Sortedstatus = cgiGet( "DDO_RAZONSOCIALPERSONA_Sortedstatus");
            Ddo_razonsocialpersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_RAZONSOCIALPERSONA_Includefilter"));
            Ddo_razonsocialpersona_Filtertype = cgiGet( "DDO_RAZONSOCIALPERSONA_Filtertype");
            Ddo_razonsocialpersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_RAZONSOCIALPERSONA_Filterisrange"));
            Ddo_razonsocialpersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_RAZONSOCIALPERSONA_Includedatalist"));
            Ddo_razonsocialpersona_Datalisttype = cgiGet( "DDO_RAZONSOCIALPERSONA_Datalisttype");
            Ddo_razonsocialpersona_Datalistproc = cgiGet( "DDO_RAZONSOCIALPERSONA_Datalistproc");
            Ddo_razonsocialpersona_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_RAZONSOCIALPERSONA_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_razonsocialpersona_Sortasc = cgiGet( "DDO_RAZONSOCIALPERSONA_Sortasc");
            Ddo_razonsocialpersona_Sortdsc = cgiGet( "DDO_RAZONSOCIALPERSONA_Sortdsc");
            Ddo_razonsocialpersona_Loadingdata = cgiGet( "DDO_RAZONSOCIALPERSONA_Loadingdata");
            Ddo_razonsocialpersona_Cleanfilter = cgiGet( "DDO_RAZONSOCIALPERSONA_Cleanfilter");
            Ddo_razonsocialpersona_Noresultsfound = cgiGet( "DDO_RAZONSOCIALPERSONA_Noresultsfound");
            Ddo_razonsocialpersona_Searchbuttontext = cgiGet( "DDO_RAZONSOCIALPERSONA_Searchbuttontext");
            // The RFC column uses the text shape. Its field names follow the same
            // DDO_<COLUMN>_<Property> pattern as every other block.
            Ddo_rfcpersona_Caption = cgiGet( "DDO_RFCPERSONA_Caption");
            Ddo_rfcpersona_Tooltip = cgiGet( "DDO_RFCPERSONA_Tooltip");
            Ddo_rfcpersona_Cls = cgiGet( "DDO_RFCPERSONA_Cls");
            Ddo_rfcpersona_Filteredtext_set = cgiGet( "DDO_RFCPERSONA_Filteredtext_set");
            Ddo_rfcpersona_Selectedvalue_set = cgiGet( "DDO_RFCPERSONA_Selectedvalue_set");
            Ddo_rfcpersona_Dropdownoptionstype = cgiGet( "DDO_RFCPERSONA_Dropdownoptionstype");
            Ddo_rfcpersona_Titlecontrolidtoreplace = cgiGet( "DDO_RFCPERSONA_Titlecontrolidtoreplace");
            Ddo_rfcpersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_RFCPERSONA_Includesortasc"));
            Ddo_rfcpersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_RFCPERSONA_Includesortdsc"));
            Ddo_rfcpersona_Sortedstatus = cgiGet( "DDO_RFCPERSONA_Sortedstatus");
            Ddo_rfcpersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_RFCPERSONA_Includefilter"));
            Ddo_rfcpersona_Filtertype = cgiGet( "DDO_RFCPERSONA_Filtertype");
            Ddo_rfcpersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_RFCPERSONA_Filterisrange"));
            Ddo_rfcpersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_RFCPERSONA_Includedatalist"));
            Ddo_rfcpersona_Datalisttype = cgiGet( "DDO_RFCPERSONA_Datalisttype");
            Ddo_rfcpersona_Datalistproc = cgiGet( "DDO_RFCPERSONA_Datalistproc");
            Ddo_rfcpersona_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_RFCPERSONA_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_rfcpersona_Sortasc = cgiGet( "DDO_RFCPERSONA_Sortasc");
            Ddo_rfcpersona_Sortdsc = cgiGet( "DDO_RFCPERSONA_Sortdsc");
            Ddo_rfcpersona_Loadingdata = cgiGet( "DDO_RFCPERSONA_Loadingdata");
            Ddo_rfcpersona_Cleanfilter = cgiGet( "DDO_RFCPERSONA_Cleanfilter");
            Ddo_rfcpersona_Noresultsfound = cgiGet( "DDO_RFCPERSONA_Noresultsfound");
            Ddo_rfcpersona_Searchbuttontext = cgiGet( "DDO_RFCPERSONA_Searchbuttontext");
            // The CURP column uses the text shape.
            Ddo_curppersona_Caption = cgiGet( "DDO_CURPPERSONA_Caption");
            Ddo_curppersona_Tooltip = cgiGet( "DDO_CURPPERSONA_Tooltip");
            Ddo_curppersona_Cls = cgiGet( "DDO_CURPPERSONA_Cls");
            Ddo_curppersona_Filteredtext_set = cgiGet( "DDO_CURPPERSONA_Filteredtext_set");
            Ddo_curppersona_Selectedvalue_set = cgiGet( "DDO_CURPPERSONA_Selectedvalue_set");
            Ddo_curppersona_Dropdownoptionstype = cgiGet( "DDO_CURPPERSONA_Dropdownoptionstype");
            Ddo_curppersona_Titlecontrolidtoreplace = cgiGet( "DDO_CURPPERSONA_Titlecontrolidtoreplace");
            Ddo_curppersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CURPPERSONA_Includesortasc"));
            Ddo_curppersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CURPPERSONA_Includesortdsc"));
            Ddo_curppersona_Sortedstatus = cgiGet( "DDO_CURPPERSONA_Sortedstatus");
            Ddo_curppersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CURPPERSONA_Includefilter"));
            Ddo_curppersona_Filtertype = cgiGet( "DDO_CURPPERSONA_Filtertype");
            Ddo_curppersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CURPPERSONA_Filterisrange"));
            Ddo_curppersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CURPPERSONA_Includedatalist"));
            Ddo_curppersona_Datalisttype = cgiGet( "DDO_CURPPERSONA_Datalisttype");
            Ddo_curppersona_Datalistproc = cgiGet( "DDO_CURPPERSONA_Datalistproc");
            Ddo_curppersona_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CURPPERSONA_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_curppersona_Sortasc = cgiGet( "DDO_CURPPERSONA_Sortasc");
            Ddo_curppersona_Sortdsc = cgiGet( "DDO_CURPPERSONA_Sortdsc");
            Ddo_curppersona_Loadingdata = cgiGet( "DDO_CURPPERSONA_Loadingdata");
            Ddo_curppersona_Cleanfilter = cgiGet( "DDO_CURPPERSONA_Cleanfilter");
            Ddo_curppersona_Noresultsfound = cgiGet( "DDO_CURPPERSONA_Noresultsfound");
            Ddo_curppersona_Searchbuttontext = cgiGet( "DDO_CURPPERSONA_Searchbuttontext");
            // The gender column is the second fixed-list column. Like the one before it, it reads
            // Allowmultipleselection and Datalistfixedvalues and has no Filteredtext_set.
            Ddo_generopersona_Caption = cgiGet( "DDO_GENEROPERSONA_Caption");
            Ddo_generopersona_Tooltip = cgiGet( "DDO_GENEROPERSONA_Tooltip");
            Ddo_generopersona_Cls = cgiGet( "DDO_GENEROPERSONA_Cls");
            Ddo_generopersona_Selectedvalue_set = cgiGet( "DDO_GENEROPERSONA_Selectedvalue_set");
            Ddo_generopersona_Dropdownoptionstype = cgiGet( "DDO_GENEROPERSONA_Dropdownoptionstype");
            Ddo_generopersona_Titlecontrolidtoreplace = cgiGet( "DDO_GENEROPERSONA_Titlecontrolidtoreplace");
            Ddo_generopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_GENEROPERSONA_Includesortasc"));
            Ddo_generopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_GENEROPERSONA_Includesortdsc"));
            Ddo_generopersona_Sortedstatus = cgiGet( "DDO_GENEROPERSONA_Sortedstatus");
            Ddo_generopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_GENEROPERSONA_Includefilter"));
            Ddo_generopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_GENEROPERSONA_Includedatalist"));
            Ddo_generopersona_Datalisttype = cgiGet( "DDO_GENEROPERSONA_Datalisttype");
            Ddo_generopersona_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_GENEROPERSONA_Allowmultipleselection"));
            Ddo_generopersona_Datalistfixedvalues = cgiGet( "DDO_GENEROPERSONA_Datalistfixedvalues");
            Ddo_generopersona_Sortasc = cgiGet( "DDO_GENEROPERSONA_Sortasc");
            Ddo_generopersona_Sortdsc = cgiGet( "DDO_GENEROPERSONA_Sortdsc");
            Ddo_generopersona_Cleanfilter = cgiGet( "DDO_GENEROPERSONA_Cleanfilter");
            Ddo_generopersona_Searchbuttontext = cgiGet( "DDO_GENEROPERSONA_Searchbuttontext");
            // The three reference columns, 01 to 03, each use the text shape and differ only in
            // their numeric suffix.
            Ddo_referenciapersona01_Caption = cgiGet( "DDO_REFERENCIAPERSONA01_Caption");
            Ddo_referenciapersona01_Tooltip = cgiGet( "DDO_REFERENCIAPERSONA01_Tooltip");
            Ddo_referenciapersona01_Cls = cgiGet( "DDO_REFERENCIAPERSONA01_Cls");
            Ddo_referenciapersona01_Filteredtext_set = cgiGet( "DDO_REFERENCIAPERSONA01_Filteredtext_set");
            Ddo_referenciapersona01_Selectedvalue_set = cgiGet( "DDO_REFERENCIAPERSONA01_Selectedvalue_set");
            Ddo_referenciapersona01_Dropdownoptionstype = cgiGet( "DDO_REFERENCIAPERSONA01_Dropdownoptionstype");
            Ddo_referenciapersona01_Titlecontrolidtoreplace = cgiGet( "DDO_REFERENCIAPERSONA01_Titlecontrolidtoreplace");
            Ddo_referenciapersona01_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA01_Includesortasc"));
            Ddo_referenciapersona01_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA01_Includesortdsc"));
            Ddo_referenciapersona01_Sortedstatus = cgiGet( "DDO_REFERENCIAPERSONA01_Sortedstatus");
            Ddo_referenciapersona01_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA01_Includefilter"));
            Ddo_referenciapersona01_Filtertype = cgiGet( "DDO_REFERENCIAPERSONA01_Filtertype");
            Ddo_referenciapersona01_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA01_Filterisrange"));
            Ddo_referenciapersona01_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA01_Includedatalist"));
            Ddo_referenciapersona01_Datalisttype = cgiGet( "DDO_REFERENCIAPERSONA01_Datalisttype");
            Ddo_referenciapersona01_Datalistproc = cgiGet( "DDO_REFERENCIAPERSONA01_Datalistproc");
            Ddo_referenciapersona01_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_REFERENCIAPERSONA01_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_referenciapersona01_Sortasc = cgiGet( "DDO_REFERENCIAPERSONA01_Sortasc");
            Ddo_referenciapersona01_Sortdsc = cgiGet( "DDO_REFERENCIAPERSONA01_Sortdsc");
            Ddo_referenciapersona01_Loadingdata = cgiGet( "DDO_REFERENCIAPERSONA01_Loadingdata");
            Ddo_referenciapersona01_Cleanfilter = cgiGet( "DDO_REFERENCIAPERSONA01_Cleanfilter");
            Ddo_referenciapersona01_Noresultsfound = cgiGet( "DDO_REFERENCIAPERSONA01_Noresultsfound");
            Ddo_referenciapersona01_Searchbuttontext = cgiGet( "DDO_REFERENCIAPERSONA01_Searchbuttontext");
            // Reference column 02 uses the same text shape as reference column 01 and reads its
            // own prefixed fields.
            Ddo_referenciapersona02_Caption = cgiGet( "DDO_REFERENCIAPERSONA02_Caption");
            Ddo_referenciapersona02_Tooltip = cgiGet( "DDO_REFERENCIAPERSONA02_Tooltip");
            Ddo_referenciapersona02_Cls = cgiGet( "DDO_REFERENCIAPERSONA02_Cls");
            Ddo_referenciapersona02_Filteredtext_set = cgiGet( "DDO_REFERENCIAPERSONA02_Filteredtext_set");
            Ddo_referenciapersona02_Selectedvalue_set = cgiGet( "DDO_REFERENCIAPERSONA02_Selectedvalue_set");
            Ddo_referenciapersona02_Dropdownoptionstype = cgiGet( "DDO_REFERENCIAPERSONA02_Dropdownoptionstype");
            Ddo_referenciapersona02_Titlecontrolidtoreplace = cgiGet( "DDO_REFERENCIAPERSONA02_Titlecontrolidtoreplace");
            Ddo_referenciapersona02_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA02_Includesortasc"));
            Ddo_referenciapersona02_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA02_Includesortdsc"));
            Ddo_referenciapersona02_Sortedstatus = cgiGet( "DDO_REFERENCIAPERSONA02_Sortedstatus");
            Ddo_referenciapersona02_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA02_Includefilter"));
            Ddo_referenciapersona02_Filtertype = cgiGet( "DDO_REFERENCIAPERSONA02_Filtertype");
            Ddo_referenciapersona02_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA02_Filterisrange"));
            Ddo_referenciapersona02_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA02_Includedatalist"));
            Ddo_referenciapersona02_Datalisttype = cgiGet( "DDO_REFERENCIAPERSONA02_Datalisttype");
            Ddo_referenciapersona02_Datalistproc = cgiGet( "DDO_REFERENCIAPERSONA02_Datalistproc");
            Ddo_referenciapersona02_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_REFERENCIAPERSONA02_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_referenciapersona02_Sortasc = cgiGet( "DDO_REFERENCIAPERSONA02_Sortasc");
            Ddo_referenciapersona02_Sortdsc = cgiGet( "DDO_REFERENCIAPERSONA02_Sortdsc");
            Ddo_referenciapersona02_Loadingdata = cgiGet( "DDO_REFERENCIAPERSONA02_Loadingdata");
            Ddo_referenciapersona02_Cleanfilter = cgiGet( "DDO_REFERENCIAPERSONA02_Cleanfilter");
            Ddo_referenciapersona02_Noresultsfound = cgiGet( "DDO_REFERENCIAPERSONA02_Noresultsfound");
            Ddo_referenciapersona02_Searchbuttontext = cgiGet( "DDO_REFERENCIAPERSONA02_Searchbuttontext");
            // Reference column 03 uses the same text shape and reads its own prefixed fields.
            Ddo_referenciapersona03_Caption = cgiGet( "DDO_REFERENCIAPERSONA03_Caption");
            Ddo_referenciapersona03_Tooltip = cgiGet( "DDO_REFERENCIAPERSONA03_Tooltip");
            Ddo_referenciapersona03_Cls = cgiGet( "DDO_REFERENCIAPERSONA03_Cls");
            Ddo_referenciapersona03_Filteredtext_set = cgiGet( "DDO_REFERENCIAPERSONA03_Filteredtext_set");
            Ddo_referenciapersona03_Selectedvalue_set = cgiGet( "DDO_REFERENCIAPERSONA03_Selectedvalue_set");
            Ddo_referenciapersona03_Dropdownoptionstype = cgiGet( "DDO_REFERENCIAPERSONA03_Dropdownoptionstype");
            Ddo_referenciapersona03_Titlecontrolidtoreplace = cgiGet( "DDO_REFERENCIAPERSONA03_Titlecontrolidtoreplace");
            Ddo_referenciapersona03_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA03_Includesortasc"));
            Ddo_referenciapersona03_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA03_Includesortdsc"));
            Ddo_referenciapersona03_Sortedstatus = cgiGet( "DDO_REFERENCIAPERSONA03_Sortedstatus");
            Ddo_referenciapersona03_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA03_Includefilter"));
            Ddo_referenciapersona03_Filtertype = cgiGet( "DDO_REFERENCIAPERSONA03_Filtertype");
            Ddo_referenciapersona03_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA03_Filterisrange"));
            Ddo_referenciapersona03_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA03_Includedatalist"));
            Ddo_referenciapersona03_Datalisttype = cgiGet( "DDO_REFERENCIAPERSONA03_Datalisttype");
            Ddo_referenciapersona03_Datalistproc = cgiGet( "DDO_REFERENCIAPERSONA03_Datalistproc");
            Ddo_referenciapersona03_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_REFERENCIAPERSONA03_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_referenciapersona03_Sortasc = cgiGet( "DDO_REFERENCIAPERSONA03_Sortasc");
            Ddo_referenciapersona03_Sortdsc = cgiGet( "DDO_REFERENCIAPERSONA03_Sortdsc");
            Ddo_referenciapersona03_Loadingdata = cgiGet( "DDO_REFERENCIAPERSONA03_Loadingdata");
            Ddo_referenciapersona03_Cleanfilter = cgiGet( "DDO_REFERENCIAPERSONA03_Cleanfilter");
            Ddo_referenciapersona03_Noresultsfound = cgiGet( "DDO_REFERENCIAPERSONA03_Noresultsfound");
            Ddo_referenciapersona03_Searchbuttontext = cgiGet( "DDO_REFERENCIAPERSONA03_Searchbuttontext");
            // The birth-date column uses the range shape. Its from and to bounds are also restored
            // as real dates from the auxiliary date inputs near the end of the method.
            Ddo_fechanacimientopersona_Caption = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Caption");
            Ddo_fechanacimientopersona_Tooltip = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Tooltip");
            Ddo_fechanacimientopersona_Cls = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Cls");
            Ddo_fechanacimientopersona_Filteredtext_set = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Filteredtext_set");
            Ddo_fechanacimientopersona_Filteredtextto_set = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Filteredtextto_set");
            Ddo_fechanacimientopersona_Dropdownoptionstype = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Dropdownoptionstype");
            Ddo_fechanacimientopersona_Titlecontrolidtoreplace = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Titlecontrolidtoreplace");
            Ddo_fechanacimientopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_FECHANACIMIENTOPERSONA_Includesortasc"));
            Ddo_fechanacimientopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_FECHANACIMIENTOPERSONA_Includesortdsc"));
            Ddo_fechanacimientopersona_Sortedstatus = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Sortedstatus");
            Ddo_fechanacimientopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_FECHANACIMIENTOPERSONA_Includefilter"));
            Ddo_fechanacimientopersona_Filtertype = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Filtertype");
            Ddo_fechanacimientopersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_FECHANACIMIENTOPERSONA_Filterisrange"));
            Ddo_fechanacimientopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_FECHANACIMIENTOPERSONA_Includedatalist"));
            Ddo_fechanacimientopersona_Sortasc = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Sortasc");
            Ddo_fechanacimientopersona_Sortdsc = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Sortdsc");
            Ddo_fechanacimientopersona_Cleanfilter = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Cleanfilter");
            Ddo_fechanacimientopersona_Rangefilterfrom = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Rangefilterfrom");
            Ddo_fechanacimientopersona_Rangefilterto = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Rangefilterto");
            Ddo_fechanacimientopersona_Searchbuttontext = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Searchbuttontext");
            // The registration-date column uses the range shape. Its auxiliary dates are checked
            // later with the two-digit-year picture.
            Ddo_fechaaltapersona_Caption = cgiGet( "DDO_FECHAALTAPERSONA_Caption");
            Ddo_fechaaltapersona_Tooltip = cgiGet( "DDO_FECHAALTAPERSONA_Tooltip");
            Ddo_fechaaltapersona_Cls = cgiGet( "DDO_FECHAALTAPERSONA_Cls");
            Ddo_fechaaltapersona_Filteredtext_set = cgiGet( "DDO_FECHAALTAPERSONA_Filteredtext_set");
            Ddo_fechaaltapersona_Filteredtextto_set = cgiGet( "DDO_FECHAALTAPERSONA_Filteredtextto_set");
            Ddo_fechaaltapersona_Dropdownoptionstype = cgiGet( "DDO_FECHAALTAPERSONA_Dropdownoptionstype");
            Ddo_fechaaltapersona_Titlecontrolidtoreplace = cgiGet( "DDO_FECHAALTAPERSONA_Titlecontrolidtoreplace");
            Ddo_fechaaltapersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_FECHAALTAPERSONA_Includesortasc"));
            Ddo_fechaaltapersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_FECHAALTAPERSONA_Includesortdsc"));
            Ddo_fechaaltapersona_Sortedstatus = cgiGet( "DDO_FECHAALTAPERSONA_Sortedstatus");
            Ddo_fechaaltapersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_FECHAALTAPERSONA_Includefilter"));
            Ddo_fechaaltapersona_Filtertype = cgiGet( "DDO_FECHAALTAPERSONA_Filtertype");
            Ddo_fechaaltapersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_FECHAALTAPERSONA_Filterisrange"));
            Ddo_fechaaltapersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_FECHAALTAPERSONA_Includedatalist"));
            Ddo_fechaaltapersona_Sortasc = cgiGet( "DDO_FECHAALTAPERSONA_Sortasc");
            Ddo_fechaaltapersona_Sortdsc = cgiGet( "DDO_FECHAALTAPERSONA_Sortdsc");
            Ddo_fechaaltapersona_Cleanfilter = cgiGet( "DDO_FECHAALTAPERSONA_Cleanfilter");
            Ddo_fechaaltapersona_Rangefilterfrom = cgiGet( "DDO_FECHAALTAPERSONA_Rangefilterfrom");
            Ddo_fechaaltapersona_Rangefilterto = cgiGet( "DDO_FECHAALTAPERSONA_Rangefilterto");
            Ddo_fechaaltapersona_Searchbuttontext = cgiGet( "DDO_FECHAALTAPERSONA_Searchbuttontext");
            // The maintenance-date column uses the range shape and is handled like the
            // registration date.
            Ddo_fechamantenimientopersona_Caption = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Caption");
            Ddo_fechamantenimientopersona_Tooltip = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Tooltip");
            Ddo_fechamantenimientopersona_Cls = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Cls");
            Ddo_fechamantenimientopersona_Filteredtext_set = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Filteredtext_set");
            Ddo_fechamantenimientopersona_Filteredtextto_set = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Filteredtextto_set");
            Ddo_fechamantenimientopersona_Dropdownoptionstype = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Dropdownoptionstype");
            Ddo_fechamantenimientopersona_Titlecontrolidtoreplace = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Titlecontrolidtoreplace");
            Ddo_fechamantenimientopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Includesortasc"));
            Ddo_fechamantenimientopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Includesortdsc"));
            Ddo_fechamantenimientopersona_Sortedstatus = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Sortedstatus");
            Ddo_fechamantenimientopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Includefilter"));
            Ddo_fechamantenimientopersona_Filtertype = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Filtertype");
            Ddo_fechamantenimientopersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Filterisrange"));
            Ddo_fechamantenimientopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Includedatalist"));
            Ddo_fechamantenimientopersona_Sortasc = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Sortasc");
            Ddo_fechamantenimientopersona_Sortdsc = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Sortdsc");
            Ddo_fechamantenimientopersona_Cleanfilter = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Cleanfilter");
            Ddo_fechamantenimientopersona_Rangefilterfrom = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Rangefilterfrom");
            Ddo_fechamantenimientopersona_Rangefilterto = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Rangefilterto");
            Ddo_fechamantenimientopersona_Searchbuttontext = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Searchbuttontext");
            // The last-modified-by user column uses the text shape.
            Ddo_usuarioultimamodpersona_Caption = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Caption");
            Ddo_usuarioultimamodpersona_Tooltip = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Tooltip");
            Ddo_usuarioultimamodpersona_Cls = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Cls");
            Ddo_usuarioultimamodpersona_Filteredtext_set = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Filteredtext_set");
            Ddo_usuarioultimamodpersona_Selectedvalue_set = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Selectedvalue_set");
            Ddo_usuarioultimamodpersona_Dropdownoptionstype = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Dropdownoptionstype");
            Ddo_usuarioultimamodpersona_Titlecontrolidtoreplace = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Titlecontrolidtoreplace");
            Ddo_usuarioultimamodpersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Includesortasc"));
            Ddo_usuarioultimamodpersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Includesortdsc"));
            Ddo_usuarioultimamodpersona_Sortedstatus = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Sortedstatus");
            Ddo_usuarioultimamodpersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Includefilter"));
            Ddo_usuarioultimamodpersona_Filtertype = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Filtertype");
            Ddo_usuarioultimamodpersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Filterisrange"));
            Ddo_usuarioultimamodpersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Includedatalist"));
            Ddo_usuarioultimamodpersona_Datalisttype = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Datalisttype");
            Ddo_usuarioultimamodpersona_Datalistproc = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Datalistproc");
            Ddo_usuarioultimamodpersona_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_usuarioultimamodpersona_Sortasc = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Sortasc");
            Ddo_usuarioultimamodpersona_Sortdsc = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Sortdsc");
            Ddo_usuarioultimamodpersona_Loadingdata = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Loadingdata");
            Ddo_usuarioultimamodpersona_Cleanfilter = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Cleanfilter");
            Ddo_usuarioultimamodpersona_Noresultsfound = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Noresultsfound");
            Ddo_usuarioultimamodpersona_Searchbuttontext = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Searchbuttontext");
            // The address column uses the text shape.
            Ddo_direccionpersona_Caption = cgiGet( "DDO_DIRECCIONPERSONA_Caption");
            Ddo_direccionpersona_Tooltip = cgiGet( "DDO_DIRECCIONPERSONA_Tooltip");
            Ddo_direccionpersona_Cls = cgiGet( "DDO_DIRECCIONPERSONA_Cls");
            Ddo_direccionpersona_Filteredtext_set = cgiGet( "DDO_DIRECCIONPERSONA_Filteredtext_set");
            Ddo_direccionpersona_Selectedvalue_set = cgiGet( "DDO_DIRECCIONPERSONA_Selectedvalue_set");
            Ddo_direccionpersona_Dropdownoptionstype = cgiGet( "DDO_DIRECCIONPERSONA_Dropdownoptionstype");
            Ddo_direccionpersona_Titlecontrolidtoreplace = cgiGet( "DDO_DIRECCIONPERSONA_Titlecontrolidtoreplace");
            Ddo_direccionpersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DIRECCIONPERSONA_Includesortasc"));
            Ddo_direccionpersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DIRECCIONPERSONA_Includesortdsc"));
            Ddo_direccionpersona_Sortedstatus = cgiGet( "DDO_DIRECCIONPERSONA_Sortedstatus");
            Ddo_direccionpersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DIRECCIONPERSONA_Includefilter"));
            Ddo_direccionpersona_Filtertype = cgiGet( "DDO_DIRECCIONPERSONA_Filtertype");
            Ddo_direccionpersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_DIRECCIONPERSONA_Filterisrange"));
            Ddo_direccionpersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DIRECCIONPERSONA_Includedatalist"));
            Ddo_direccionpersona_Datalisttype = cgiGet( "DDO_DIRECCIONPERSONA_Datalisttype");
            Ddo_direccionpersona_Datalistproc = cgiGet( "DDO_DIRECCIONPERSONA_Datalistproc");
            Ddo_direccionpersona_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_DIRECCIONPERSONA_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_direccionpersona_Sortasc = cgiGet( "DDO_DIRECCIONPERSONA_Sortasc");
            Ddo_direccionpersona_Sortdsc = cgiGet( "DDO_DIRECCIONPERSONA_Sortdsc");
            Ddo_direccionpersona_Loadingdata = cgiGet( "DDO_DIRECCIONPERSONA_Loadingdata");
            Ddo_direccionpersona_Cleanfilter = cgiGet( "DDO_DIRECCIONPERSONA_Cleanfilter");
            Ddo_direccionpersona_Noresultsfound = cgiGet( "DDO_DIRECCIONPERSONA_Noresultsfound");
            Ddo_direccionpersona_Searchbuttontext = cgiGet( "DDO_DIRECCIONPERSONA_Searchbuttontext");
            // The street column uses the text shape.
            Ddo_personacalle_Caption = cgiGet( "DDO_PERSONACALLE_Caption");
            Ddo_personacalle_Tooltip = cgiGet( "DDO_PERSONACALLE_Tooltip");
            Ddo_personacalle_Cls = cgiGet( "DDO_PERSONACALLE_Cls");
            Ddo_personacalle_Filteredtext_set = cgiGet( "DDO_PERSONACALLE_Filteredtext_set");
            Ddo_personacalle_Selectedvalue_set = cgiGet( "DDO_PERSONACALLE_Selectedvalue_set");
            Ddo_personacalle_Dropdownoptionstype = cgiGet( "DDO_PERSONACALLE_Dropdownoptionstype");
            Ddo_personacalle_Titlecontrolidtoreplace = cgiGet( "DDO_PERSONACALLE_Titlecontrolidtoreplace");
            Ddo_personacalle_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_PERSONACALLE_Includesortasc"));
            Ddo_personacalle_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_PERSONACALLE_Includesortdsc"));
            Ddo_personacalle_Sortedstatus = cgiGet( "DDO_PERSONACALLE_Sortedstatus");
            Ddo_personacalle_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_PERSONACALLE_Includefilter"));
            Ddo_personacalle_Filtertype = cgiGet( "DDO_PERSONACALLE_Filtertype");
            Ddo_personacalle_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_PERSONACALLE_Filterisrange"));
            Ddo_personacalle_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_PERSONACALLE_Includedatalist"));
            Ddo_personacalle_Datalisttype = cgiGet( "DDO_PERSONACALLE_Datalisttype");
            Ddo_personacalle_Datalistproc = cgiGet( "DDO_PERSONACALLE_Datalistproc");
            Ddo_personacalle_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_PERSONACALLE_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_personacalle_Sortasc = cgiGet( "DDO_PERSONACALLE_Sortasc");
            Ddo_personacalle_Sortdsc = cgiGet( "DDO_PERSONACALLE_Sortdsc");
            Ddo_personacalle_Loadingdata = cgiGet( "DDO_PERSONACALLE_Loadingdata");
            Ddo_personacalle_Cleanfilter = cgiGet( "DDO_PERSONACALLE_Cleanfilter");
            Ddo_personacalle_Noresultsfound = cgiGet( "DDO_PERSONACALLE_Noresultsfound");
            Ddo_personacalle_Searchbuttontext = cgiGet( "DDO_PERSONACALLE_Searchbuttontext");
            // The exterior-number column uses the text shape, so it is filtered as text with a
            // data list and not as a numeric range.
            Ddo_personanumext_Caption = cgiGet( "DDO_PERSONANUMEXT_Caption");
            Ddo_personanumext_Tooltip = cgiGet( "DDO_PERSONANUMEXT_Tooltip");
            Ddo_personanumext_Cls = cgiGet( "DDO_PERSONANUMEXT_Cls");
            Ddo_personanumext_Filteredtext_set = cgiGet( "DDO_PERSONANUMEXT_Filteredtext_set");
            Ddo_personanumext_Selectedvalue_set = cgiGet( "DDO_PERSONANUMEXT_Selectedvalue_set");
            Ddo_personanumext_Dropdownoptionstype = cgiGet( "DDO_PERSONANUMEXT_Dropdownoptionstype");
            Ddo_personanumext_Titlecontrolidtoreplace = cgiGet( "DDO_PERSONANUMEXT_Titlecontrolidtoreplace");
            Ddo_personanumext_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMEXT_Includesortasc"));
            Ddo_personanumext_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMEXT_Includesortdsc"));
            Ddo_personanumext_Sortedstatus = cgiGet( "DDO_PERSONANUMEXT_Sortedstatus");
            Ddo_personanumext_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMEXT_Includefilter"));
            Ddo_personanumext_Filtertype = cgiGet( "DDO_PERSONANUMEXT_Filtertype");
            Ddo_personanumext_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMEXT_Filterisrange"));
            Ddo_personanumext_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMEXT_Includedatalist"));
            Ddo_personanumext_Datalisttype = cgiGet( "DDO_PERSONANUMEXT_Datalisttype");
            Ddo_personanumext_Datalistproc = cgiGet( "DDO_PERSONANUMEXT_Datalistproc");
            Ddo_personanumext_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_PERSONANUMEXT_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_personanumext_Sortasc = cgiGet( "DDO_PERSONANUMEXT_Sortasc");
            Ddo_personanumext_Sortdsc = cgiGet( "DDO_PERSONANUMEXT_Sortdsc");
            Ddo_personanumext_Loadingdata = cgiGet( "DDO_PERSONANUMEXT_Loadingdata");
            Ddo_personanumext_Cleanfilter = cgiGet( "DDO_PERSONANUMEXT_Cleanfilter");
            Ddo_personanumext_Noresultsfound = cgiGet( "DDO_PERSONANUMEXT_Noresultsfound");
            Ddo_personanumext_Searchbuttontext = cgiGet( "DDO_PERSONANUMEXT_Searchbuttontext");
            // The interior-number column uses the text shape.
            Ddo_personanumint_Caption = cgiGet( "DDO_PERSONANUMINT_Caption");
            Ddo_personanumint_Tooltip = cgiGet( "DDO_PERSONANUMINT_Tooltip");
            Ddo_personanumint_Cls = cgiGet( "DDO_PERSONANUMINT_Cls");
            Ddo_personanumint_Filteredtext_set = cgiGet( "DDO_PERSONANUMINT_Filteredtext_set");
            Ddo_personanumint_Selectedvalue_set = cgiGet( "DDO_PERSONANUMINT_Selectedvalue_set");
            Ddo_personanumint_Dropdownoptionstype = cgiGet( "DDO_PERSONANUMINT_Dropdownoptionstype");
            Ddo_personanumint_Titlecontrolidtoreplace = cgiGet( "DDO_PERSONANUMINT_Titlecontrolidtoreplace");
            Ddo_personanumint_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMINT_Includesortasc"));
            Ddo_personanumint_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMINT_Includesortdsc"));
            Ddo_personanumint_Sortedstatus = cgiGet( "DDO_PERSONANUMINT_Sortedstatus");
            Ddo_personanumint_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMINT_Includefilter"));
            Ddo_personanumint_Filtertype = cgiGet( "DDO_PERSONANUMINT_Filtertype");
            Ddo_personanumint_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMINT_Filterisrange"));
            Ddo_personanumint_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMINT_Includedatalist"));
            Ddo_personanumint_Datalisttype = cgiGet( "DDO_PERSONANUMINT_Datalisttype");
            Ddo_personanumint_Datalistproc = cgiGet( "DDO_PERSONANUMINT_Datalistproc");
            Ddo_personanumint_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_PERSONANUMINT_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_personanumint_Sortasc = cgiGet( "DDO_PERSONANUMINT_Sortasc");
            Ddo_personanumint_Sortdsc = cgiGet( "DDO_PERSONANUMINT_Sortdsc");
            Ddo_personanumint_Loadingdata = cgiGet( "DDO_PERSONANUMINT_Loadingdata");
            Ddo_personanumint_Cleanfilter = cgiGet( "DDO_PERSONANUMINT_Cleanfilter");
            Ddo_personanumint_Noresultsfound = cgiGet( "DDO_PERSONANUMINT_Noresultsfound");
            Ddo_personanumint_Searchbuttontext = cgiGet( "DDO_PERSONANUMINT_Searchbuttontext");
            // The postal-code column uses the range shape. It has Filteredtextto_set and range
            // labels, but no auxiliary date inputs are read for it.
            Ddo_personacodigopostal_Caption = cgiGet( "DDO_PERSONACODIGOPOSTAL_Caption");
            Ddo_personacodigopostal_Tooltip = cgiGet( "DDO_PERSONACODIGOPOSTAL_Tooltip");
            Ddo_personacodigopostal_Cls = cgiGet( "DDO_PERSONACODIGOPOSTAL_Cls");
            Ddo_personacodigopostal_Filteredtext_set = cgiGet( "DDO_PERSONACODIGOPOSTAL_Filteredtext_set");
            Ddo_personacodigopostal_Filteredtextto_set = cgiGet( "DDO_PERSONACODIGOPOSTAL_Filteredtextto_set");
            Ddo_personacodigopostal_Dropdownoptionstype = cgiGet( "DDO_PERSONACODIGOPOSTAL_Dropdownoptionstype");
            Ddo_personacodigopostal_Titlecontrolidtoreplace = cgiGet( "DDO_PERSONACODIGOPOSTAL_Titlecontrolidtoreplace");
            Ddo_personacodigopostal_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_PERSONACODIGOPOSTAL_Includesortasc"));
            Ddo_personacodigopostal_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_PERSONACODIGOPOSTAL_Includesortdsc"));
            Ddo_personacodigopostal_Sortedstatus = cgiGet( "DDO_PERSONACODIGOPOSTAL_Sortedstatus");
            Ddo_personacodigopostal_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_PERSONACODIGOPOSTAL_Includefilter"));
            Ddo_personacodigopostal_Filtertype = cgiGet( "DDO_PERSONACODIGOPOSTAL_Filtertype");
            Ddo_personacodigopostal_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_PERSONACODIGOPOSTAL_Filterisrange"));
            Ddo_personacodigopostal_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_PERSONACODIGOPOSTAL_Includedatalist"));
            Ddo_personacodigopostal_Sortasc = cgiGet( "DDO_PERSONACODIGOPOSTAL_Sortasc");
            Ddo_personacodigopostal_Sortdsc = cgiGet( "DDO_PERSONACODIGOPOSTAL_Sortdsc");
            Ddo_personacodigopostal_Cleanfilter = cgiGet( "DDO_PERSONACODIGOPOSTAL_Cleanfilter");
            Ddo_personacodigopostal_Rangefilterfrom = cgiGet( "DDO_PERSONACODIGOPOSTAL_Rangefilterfrom");
            Ddo_personacodigopostal_Rangefilterto = cgiGet( "DDO_PERSONACODIGOPOSTAL_Rangefilterto");
            Ddo_personacodigopostal_Searchbuttontext = cgiGet( "DDO_PERSONACODIGOPOSTAL_Searchbuttontext");
            // The previous-key column uses the range shape, the last of the six range columns.
            Ddo_cveanteriorpersona_Caption = cgiGet( "DDO_CVEANTERIORPERSONA_Caption");
            Ddo_cveanteriorpersona_Tooltip = cgiGet( "DDO_CVEANTERIORPERSONA_Tooltip");
            Ddo_cveanteriorpersona_Cls = cgiGet( "DDO_CVEANTERIORPERSONA_Cls");
            Ddo_cveanteriorpersona_Filteredtext_set = cgiGet( "DDO_CVEANTERIORPERSONA_Filteredtext_set");
            Ddo_cveanteriorpersona_Filteredtextto_set = cgiGet( "DDO_CVEANTERIORPERSONA_Filteredtextto_set");
            Ddo_cveanteriorpersona_Dropdownoptionstype = cgiGet( "DDO_CVEANTERIORPERSONA_Dropdownoptionstype");
            Ddo_cveanteriorpersona_Titlecontrolidtoreplace = cgiGet( "DDO_CVEANTERIORPERSONA_Titlecontrolidtoreplace");
            Ddo_cveanteriorpersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEANTERIORPERSONA_Includesortasc"));
            Ddo_cveanteriorpersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEANTERIORPERSONA_Includesortdsc"));
            Ddo_cveanteriorpersona_Sortedstatus = cgiGet( "DDO_CVEANTERIORPERSONA_Sortedstatus");
            Ddo_cveanteriorpersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEANTERIORPERSONA_Includefilter"));
            Ddo_cveanteriorpersona_Filtertype = cgiGet( "DDO_CVEANTERIORPERSONA_Filtertype");
            Ddo_cveanteriorpersona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEANTERIORPERSONA_Filterisrange"));
            Ddo_cveanteriorpersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEANTERIORPERSONA_Includedatalist"));
            Ddo_cveanteriorpersona_Sortasc = cgiGet( "DDO_CVEANTERIORPERSONA_Sortasc");
            Ddo_cveanteriorpersona_Sortdsc = cgiGet( "DDO_CVEANTERIORPERSONA_Sortdsc");
            Ddo_cveanteriorpersona_Cleanfilter = cgiGet( "DDO_CVEANTERIORPERSONA_Cleanfilter");
            Ddo_cveanteriorpersona_Rangefilterfrom = cgiGet( "DDO_CVEANTERIORPERSONA_Rangefilterfrom");
            Ddo_cveanteriorpersona_Rangefilterto = cgiGet( "DDO_CVEANTERIORPERSONA_Rangefilterto");
            Ddo_cveanteriorpersona_Searchbuttontext = cgiGet( "DDO_CVEANTERIORPERSONA_Searchbuttontext");
            // The country key column uses the text shape and is the last of the 25 column
            // dropdowns.
            Ddo_cvepais_Caption = cgiGet( "DDO_CVEPAIS_Caption");
            Ddo_cvepais_Tooltip = cgiGet( "DDO_CVEPAIS_Tooltip");
            Ddo_cvepais_Cls = cgiGet( "DDO_CVEPAIS_Cls");
            Ddo_cvepais_Filteredtext_set = cgiGet( "DDO_CVEPAIS_Filteredtext_set");
            Ddo_cvepais_Selectedvalue_set = cgiGet( "DDO_CVEPAIS_Selectedvalue_set");
            Ddo_cvepais_Dropdownoptionstype = cgiGet( "DDO_CVEPAIS_Dropdownoptionstype");
            Ddo_cvepais_Titlecontrolidtoreplace = cgiGet( "DDO_CVEPAIS_Titlecontrolidtoreplace");
            Ddo_cvepais_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEPAIS_Includesortasc"));
            Ddo_cvepais_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEPAIS_Includesortdsc"));
            Ddo_cvepais_Sortedstatus = cgiGet( "DDO_CVEPAIS_Sortedstatus");
            Ddo_cvepais_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEPAIS_Includefilter"));
            Ddo_cvepais_Filtertype = cgiGet( "DDO_CVEPAIS_Filtertype");
            Ddo_cvepais_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEPAIS_Filterisrange"));
            Ddo_cvepais_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEPAIS_Includedatalist"));
            Ddo_cvepais_Datalisttype = cgiGet( "DDO_CVEPAIS_Datalisttype");
            Ddo_cvepais_Datalistproc = cgiGet( "DDO_CVEPAIS_Datalistproc");
            Ddo_cvepais_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEPAIS_Datalistupdateminimumcharacters"), ",", "."));
            Ddo_cvepais_Sortasc = cgiGet( "DDO_CVEPAIS_Sortasc");
            Ddo_cvepais_Sortdsc = cgiGet( "DDO_CVEPAIS_Sortdsc");
            Ddo_cvepais_Loadingdata = cgiGet( "DDO_CVEPAIS_Loadingdata");
            Ddo_cvepais_Cleanfilter = cgiGet( "DDO_CVEPAIS_Cleanfilter");
            Ddo_cvepais_Noresultsfound = cgiGet( "DDO_CVEPAIS_Noresultsfound");
            Ddo_cvepais_Searchbuttontext = cgiGet( "DDO_CVEPAIS_Searchbuttontext");
            // The new-window control's width, height and target are copied as strings. They are
            // not converted to numbers here.
            Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
            Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
            Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
            // The columns-selector dropdown reads only display settings and an update button text.
            // Its chosen columns arrive separately in Columnsselectorvalues.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // This is the second read of GRID_Rows. It comes from the same posted field, so the
            // value and the re-emitted hidden field do not change.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ",", "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read saved values. */
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // The rows-per-page value is read again in the saved-values section. Because this read
            // comes later, it is the value the field keeps.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ",", "."));
            // Each column's Activeeventkey holds the dropdown action the client reports for this
            // post. The *_get values that follow carry what the user typed or picked, and are kept
            // apart from the *_set values read earlier.
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            // Text-shaped columns return both a filtered text and a selected value from the data
            // list.
            Ddo_cveftemt_Filteredtext_get = cgiGet( "DDO_CVEFTEMT_Filteredtext_get");
            Ddo_cveftemt_Selectedvalue_get = cgiGet( "DDO_CVEFTEMT_Selectedvalue_get");
            Ddo_cvepersona_Activeeventkey = cgiGet( "DDO_CVEPERSONA_Activeeventkey");
            Ddo_cvepersona_Filteredtext_get = cgiGet( "DDO_CVEPERSONA_Filteredtext_get");
            // Range columns return a from and a to text. Keeping both lets a range with only one
            // bound set be told apart from one with both set.
            Ddo_cvepersona_Filteredtextto_get = cgiGet( "DDO_CVEPERSONA_Filteredtextto_get");
            Ddo_tipopersona_Activeeventkey = cgiGet( "DDO_TIPOPERSONA_Activeeventkey");
            // Fixed-list columns return only a selected value, matching the fixed-list shape of
            // their setup block.
            Ddo_tipopersona_Selectedvalue_get = cgiGet( "DDO_TIPOPERSONA_Selectedvalue_get");
            Ddo_apellidopaternopersona_Activeeventkey = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Activeeventkey");
            Ddo_apellidopaternopersona_Filteredtext_get = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Filteredtext_get");
            Ddo_apellidopaternopersona_Selectedvalue_get = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Selectedvalue_get");
            Ddo_apellidomaternopersona_Activeeventkey = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Activeeventkey");
            Ddo_apellidomaternopersona_Filteredtext_get = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Filteredtext_get");
            Ddo_apellidomaternopersona_Selectedvalue_get = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Selectedvalue_get");
            Ddo_nombrepersona_Activeeventkey = cgiGet( "DDO_NOMBREPERSONA_Activeeventkey");
            Ddo_nombrepersona_Filteredtext_get = cgiGet( "DDO_NOMBREPERSONA_Filteredtext_get");
            Ddo_nombrepersona_Selectedvalue_get = cgiGet( "DDO_NOMBREPERSONA_Selectedvalue_get");
            Ddo_nombrecompletopersona_Activeeventkey = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Activeeventkey");
            Ddo_nombrecompletopersona_Filteredtext_get = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Filteredtext_get");
            Ddo_nombrecompletopersona_Selectedvalue_get = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Selectedvalue_get");
            Ddo_razonsocialpersona_Activeeventkey = cgiGet( "DDO_RAZONSOCIALPERSONA_Activeeventkey");
            Ddo_razonsocialpersona_Filteredtext_get = cgiGet( "DDO_RAZONSOCIALPERSONA_Filteredtext_get");
            Ddo_razonsocialpersona_Selectedvalue_get = cgiGet( "DDO_RAZONSOCIALPERSONA_Selectedvalue_get");
            Ddo_rfcpersona_Activeeventkey = cgiGet( "DDO_RFCPERSONA_Activeeventkey");
            Ddo_rfcpersona_Filteredtext_get = cgiGet( "DDO_RFCPERSONA_Filteredtext_get");
            Ddo_rfcpersona_Selectedvalue_get = cgiGet( "DDO_RFCPERSONA_Selectedvalue_get");
            Ddo_curppersona_Activeeventkey = cgiGet( "DDO_CURPPERSONA_Activeeventkey");
            Ddo_curppersona_Filteredtext_get = cgiGet( "DDO_CURPPERSONA_Filteredtext_get");
            Ddo_curppersona_Selectedvalue_get = cgiGet( "DDO_CURPPERSONA_Selectedvalue_get");
            Ddo_generopersona_Activeeventkey = cgiGet( "DDO_GENEROPERSONA_Activeeventkey");
            Ddo_generopersona_Selectedvalue_get = cgiGet( "DDO_GENEROPERSONA_Selectedvalue_get");
            Ddo_referenciapersona01_Activeeventkey = cgiGet( "DDO_REFERENCIAPERSONA01_Activeeventkey");
            Ddo_referenciapersona01_Filteredtext_get = cgiGet( "DDO_REFERENCIAPERSONA01_Filteredtext_get");
            Ddo_referenciapersona01_Selectedvalue_get = cgiGet( "DDO_REFERENCIAPERSONA01_Selectedvalue_get");
            Ddo_referenciapersona02_Activeeventkey = cgiGet( "DDO_REFERENCIAPERSONA02_Activeeventkey");
            Ddo_referenciapersona02_Filteredtext_get = cgiGet( "DDO_REFERENCIAPERSONA02_Filteredtext_get");
            Ddo_referenciapersona02_Selectedvalue_get = cgiGet( "DDO_REFERENCIAPERSONA02_Selectedvalue_get");
            Ddo_referenciapersona03_Activeeventkey = cgiGet( "DDO_REFERENCIAPERSONA03_Activeeventkey");
            Ddo_referenciapersona03_Filteredtext_get = cgiGet( "DDO_REFERENCIAPERSONA03_Filteredtext_get");
            Ddo_referenciapersona03_Selectedvalue_get = cgiGet( "DDO_REFERENCIAPERSONA03_Selectedvalue_get");
            // The three date range columns return their bounds as text here. The same bounds are
            // parsed as dates from the auxiliary inputs further down.
            Ddo_fechanacimientopersona_Activeeventkey = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Activeeventkey");
            Ddo_fechanacimientopersona_Filteredtext_get = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Filteredtext_get");
            Ddo_fechanacimientopersona_Filteredtextto_get = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Filteredtextto_get");
            Ddo_fechaaltapersona_Activeeventkey = cgiGet( "DDO_FECHAALTAPERSONA_Activeeventkey");
            Ddo_fechaaltapersona_Filteredtext_get = cgiGet( "DDO_FECHAALTAPERSONA_Filteredtext_get");
            Ddo_fechaaltapersona_Filteredtextto_get = cgiGet( "DDO_FECHAALTAPERSONA_Filteredtextto_get");
            Ddo_fechamantenimientopersona_Activeeventkey = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Activeeventkey");
            Ddo_fechamantenimientopersona_Filteredtext_get = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Filteredtext_get");
            Ddo_fechamantenimientopersona_Filteredtextto_get = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Filteredtextto_get");
            Ddo_usuarioultimamodpersona_Activeeventkey = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Activeeventkey");
            Ddo_usuarioultimamodpersona_Filteredtext_get = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Filteredtext_get");
            Ddo_usuarioultimamodpersona_Selectedvalue_get = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Selectedvalue_get");
            Ddo_direccionpersona_Activeeventkey = cgiGet( "DDO_DIRECCIONPERSONA_Activeeventkey");
            Ddo_direccionpersona_Filteredtext_get = cgiGet( "DDO_DIRECCIONPERSONA_Filteredtext_get");
            Ddo_direccionpersona_Selectedvalue_get = cgiGet( "DDO_DIRECCIONPERSONA_Selectedvalue_get");
            Ddo_personacalle_Activeeventkey = cgiGet( "DDO_PERSONACALLE_Activeeventkey");
            Ddo_personacalle_Filteredtext_get = cgiGet( "DDO_PERSONACALLE_Filteredtext_get");
            Ddo_personacalle_Selectedvalue_get = cgiGet( "DDO_PERSONACALLE_Selectedvalue_get");
            Ddo_personanumext_Activeeventkey = cgiGet( "DDO_PERSONANUMEXT_Activeeventkey");
            Ddo_personanumext_Filteredtext_get = cgiGet( "DDO_PERSONANUMEXT_Filteredtext_get");
            Ddo_personanumext_Selectedvalue_get = cgiGet( "DDO_PERSONANUMEXT_Selectedvalue_get");
            Ddo_personanumint_Activeeventkey = cgiGet( "DDO_PERSONANUMINT_Activeeventkey");
            Ddo_personanumint_Filteredtext_get = cgiGet( "DDO_PERSONANUMINT_Filteredtext_get");
            Ddo_personanumint_Selectedvalue_get = cgiGet( "DDO_PERSONANUMINT_Selectedvalue_get");
            Ddo_personacodigopostal_Activeeventkey = cgiGet( "DDO_PERSONACODIGOPOSTAL_Activeeventkey");
            Ddo_personacodigopostal_Filteredtext_get = cgiGet( "DDO_PERSONACODIGOPOSTAL_Filteredtext_get");
            Ddo_personacodigopostal_Filteredtextto_get = cgiGet( "DDO_PERSONACODIGOPOSTAL_Filteredtextto_get");
            Ddo_cveanteriorpersona_Activeeventkey = cgiGet( "DDO_CVEANTERIORPERSONA_Activeeventkey");
            Ddo_cveanteriorpersona_Filteredtext_get = cgiGet( "DDO_CVEANTERIORPERSONA_Filteredtext_get");
            Ddo_cveanteriorpersona_Filteredtextto_get = cgiGet( "DDO_CVEANTERIORPERSONA_Filteredtextto_get");
            Ddo_cvepais_Activeeventkey = cgiGet( "DDO_CVEPAIS_Activeeventkey");
            Ddo_cvepais_Filteredtext_get = cgiGet( "DDO_CVEPAIS_Filteredtext_get");
            Ddo_cvepais_Selectedvalue_get = cgiGet( "DDO_CVEPAIS_Selectedvalue_get");
            // The columns selector's chosen columns arrive as one string. Together with the
            // structure restored at the top, this gives the selector's full posted state.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters action key is read last among the saved values.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            /* Read hidden variables. */
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ",", "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // The combo's CurrentValue and the variable on the next line come from the same field,
            // so the displayed choice and the value used for filtering match.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri is called with the variable's name and its new value after each read.
            // Each dynamic filter value therefore goes back under its own name as well as being
            // stored in the field.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val, using "." as the decimal point, and kept
            // as a short code. A posted "1" gives 1. A value outside the short range makes the
            // cast throw.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // The operator goes back as text, formatted to four positions with no decimals and
            // left-trimmed, so 2 becomes "2".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // Filter texts are uppercased as they are read. Typing "juan" stores "JUAN", and the
            // comparison with the hidden copy near the end uses this uppercased value.
            AV18NombreCompletoPersona1 = StringUtil.Upper( cgiGet( edtavNombrecompletopersona1_Internalname));
            AssignAttri("", false, "AV18NombreCompletoPersona1", AV18NombreCompletoPersona1);
            // The neighborhood-name filter is uppercased the same way as the full-name filter.
            AV19NombreColonia1 = StringUtil.Upper( cgiGet( edtavNombrecolonia1_Internalname));
            AssignAttri("", false, "AV19NombreColonia1", AV19NombreColonia1);
            // Dynamic filter row 2 repeats row 1 with its own controls and variables: selector,
            // operator, full name and neighborhood.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
            AV23NombreCompletoPersona2 = StringUtil.Upper( cgiGet( edtavNombrecompletopersona2_Internalname));
            AssignAttri("", false, "AV23NombreCompletoPersona2", AV23NombreCompletoPersona2);
            AV24NombreColonia2 = StringUtil.Upper( cgiGet( edtavNombrecolonia2_Internalname));
            AssignAttri("", false, "AV24NombreColonia2", AV24NombreColonia2);
            // Dynamic filter row 3 repeats the same four reads as the first two rows.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
            AV28NombreCompletoPersona3 = StringUtil.Upper( cgiGet( edtavNombrecompletopersona3_Internalname));
            AssignAttri("", false, "AV28NombreCompletoPersona3", AV28NombreCompletoPersona3);
            AV29NombreColonia3 = StringUtil.Upper( cgiGet( edtavNombrecolonia3_Internalname));
            AssignAttri("", false, "AV29NombreColonia3", AV29NombreColonia3);
            // Each auxiliary date input is first checked with VCDate, using format code 2. A
            // result of 0 counts as invalid. The same code 2 is passed to CToD on the valid path,
            // so the check and the conversion agree.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_fechanacimientopersonaauxdate_Internalname), 2) == 0 )
            {
               // An invalid date adds a GXM_faildate message tied to the field's variable name.
               // Focus is moved to that input and wbErr is set, but reading continues, so every
               // bad date in one post gets its own message.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Fecha Nacimiento Persona Aux Date"}), 1, "vDDO_FECHANACIMIENTOPERSONAAUXDATE");
               GX_FocusControl = edtavDdo_fechanacimientopersonaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On failure the date is set to DateTime.MinValue instead of keeping an earlier
               // value, and that empty date is what gets echoed.
               AV101DDO_FechaNacimientoPersonaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV101DDO_FechaNacimientoPersonaAuxDate", context.localUtil.Format(AV101DDO_FechaNacimientoPersonaAuxDate, "99/99/9999"));
            }
            else
            {
               // Valid input is converted with CToD and echoed with the picture "99/99/9999",
               // which has four year positions.
               AV101DDO_FechaNacimientoPersonaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_fechanacimientopersonaauxdate_Internalname), 2);
               AssignAttri("", false, "AV101DDO_FechaNacimientoPersonaAuxDate", context.localUtil.Format(AV101DDO_FechaNacimientoPersonaAuxDate, "99/99/9999"));
            }
            // The upper birth-date bound goes through the same validate-or-empty logic as the
            // lower one.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_fechanacimientopersonaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Fecha Nacimiento Persona Aux Date To"}), 1, "vDDO_FECHANACIMIENTOPERSONAAUXDATETO");
               GX_FocusControl = edtavDdo_fechanacimientopersonaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV102DDO_FechaNacimientoPersonaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV102DDO_FechaNacimientoPersonaAuxDateTo", context.localUtil.Format(AV102DDO_FechaNacimientoPersonaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV102DDO_FechaNacimientoPersonaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_fechanacimientopersonaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV102DDO_FechaNacimientoPersonaAuxDateTo", context.localUtil.Format(AV102DDO_FechaNacimientoPersonaAuxDateTo, "99/99/9999"));
            }
            // The registration-date bounds follow the same pattern as the birth-date bounds. Only
            // the echo picture differs.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_fechaaltapersonaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Fecha Alta Persona Aux Date"}), 1, "vDDO_FECHAALTAPERSONAAUXDATE");
               GX_FocusControl = edtavDdo_fechaaltapersonaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV106DDO_FechaAltaPersonaAuxDate = DateTime.MinValue;
               // This column uses the picture "99/99/99", which has two year positions. A changed
               // date is echoed back with a two-digit year, unlike the birth-date bounds.
               AssignAttri("", false, "AV106DDO_FechaAltaPersonaAuxDate", context.localUtil.Format(AV106DDO_FechaAltaPersonaAuxDate, "99/99/99"));
            }
            else
            {
               AV106DDO_FechaAltaPersonaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_fechaaltapersonaauxdate_Internalname), 2);
               AssignAttri("", false, "AV106DDO_FechaAltaPersonaAuxDate", context.localUtil.Format(AV106DDO_FechaAltaPersonaAuxDate, "99/99/99"));
            }
            // The upper registration-date bound is checked with the same steps.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_fechaaltapersonaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Fecha Alta Persona Aux Date To"}), 1, "vDDO_FECHAALTAPERSONAAUXDATETO");
               GX_FocusControl = edtavDdo_fechaaltapersonaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV107DDO_FechaAltaPersonaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV107DDO_FechaAltaPersonaAuxDateTo", context.localUtil.Format(AV107DDO_FechaAltaPersonaAuxDateTo, "99/99/99"));
            }
            else
            {
               AV107DDO_FechaAltaPersonaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_fechaaltapersonaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV107DDO_FechaAltaPersonaAuxDateTo", context.localUtil.Format(AV107DDO_FechaAltaPersonaAuxDateTo, "99/99/99"));
            }
            // The maintenance-date bounds are handled the same way as the registration dates,
            // including the two-digit-year picture.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_fechamantenimientopersonaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Fecha Mantenimiento Persona Aux Date"}), 1, "vDDO_FECHAMANTENIMIENTOPERSONAAUXDATE");
               GX_FocusControl = edtavDdo_fechamantenimientopersonaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV111DDO_FechaMantenimientoPersonaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV111DDO_FechaMantenimientoPersonaAuxDate", context.localUtil.Format(AV111DDO_FechaMantenimientoPersonaAuxDate, "99/99/99"));
            }
            else
            {
               AV111DDO_FechaMantenimientoPersonaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_fechamantenimientopersonaauxdate_Internalname), 2);
               AssignAttri("", false, "AV111DDO_FechaMantenimientoPersonaAuxDate", context.localUtil.Format(AV111DDO_FechaMantenimientoPersonaAuxDate, "99/99/99"));
            }
            // The upper maintenance-date bound is checked last. After this step all six auxiliary
            // dates hold either a parsed date or DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_fechamantenimientopersonaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Fecha Mantenimiento Persona Aux Date To"}), 1, "vDDO_FECHAMANTENIMIENTOPERSONAAUXDATETO");
               GX_FocusControl = edtavDdo_fechamantenimientopersonaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV112DDO_FechaMantenimientoPersonaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV112DDO_FechaMantenimientoPersonaAuxDateTo", context.localUtil.Format(AV112DDO_FechaMantenimientoPersonaAuxDateTo, "99/99/99"));
            }
            else
            {
               AV112DDO_FechaMantenimientoPersonaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_fechamantenimientopersonaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV112DDO_FechaMantenimientoPersonaAuxDateTo", context.localUtil.Format(AV112DDO_FechaMantenimientoPersonaAuxDateTo, "99/99/99"));
            }
            // GXKey is derived from the GX_SESSION_ID cookie with Decrypt64 and the server key
            // from Crypto.GetServerKey. It is taken only on the POST path, after all form values
            // have been read.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each GXH_ hidden field holds a dynamic filter value as it was when the page was last
            // sent. If any of the 12 values (selector, operator, full name and neighborhood for
            // three rows) differs from the value just read, the grid restarts at its first record.
            // For example, changing "JUAN" to "PEDRO" while the offset is 20 sets the offset to 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers and not as text. The hidden value is parsed with
            // CToN and the short is widened to decimal, so a hidden "1" and an operator of 1 count
            // as equal.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ",", ".") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A changed full-name text for row 1 also resets the paging offset. The comparison is
            // against the uppercased value read earlier.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOMPLETOPERSONA1"), AV18NombreCompletoPersona1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOLONIA1"), AV19NombreColonia1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's four checks repeat row 1's, field for field.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ",", ".") != Convert.ToDecimal( AV22DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOMPLETOPERSONA2"), AV23NombreCompletoPersona2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOLONIA2"), AV24NombreColonia2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3's four checks complete the set. A single mismatch is enough, and several
            // mismatches still just leave the offset at 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV26DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ",", ".") != Convert.ToDecimal( AV27DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOMPLETOPERSONA3"), AV28NombreCompletoPersona3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOLONIA3"), AV29NombreColonia3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests that are not POST read none of the fields above. Only dynload_actions runs,
            // after the Start event.
            dynload_actions( ) ;
         }
      }
   }
}
