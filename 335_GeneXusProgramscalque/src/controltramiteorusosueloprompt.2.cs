/*
 * Reads the state a paged, filterable prompt grid posted back and loads it into the page's fields
 * at the start of a request. STRUP8Z0 clears the error code, disables the select column editor and
 * runs the Start user event between two writes of context.wbGlbDoneStart. On a POST it then
 * restores, in order, the per-column title filter collections, the grid paging counters, the
 * pagination bar settings, the 24 column dropdown option settings and their active event keys, and
 * three sets of dynamic filter selector, operator and value fields, echoing each filter value back
 * with AssignAttri. It then derives GXKey from the session cookie and resets
 * GRID_nFirstRecordOnPage to 0 whenever a dynamic filter value differs from its posted GXH_ copy.
 * On any other request method it only calls dynload_actions.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security;
using System.Security.Permissions;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebStructure;
using GeneXus.Http.Server;
using GeneXus.Webservice.Generic;
using GeneXus.Webservice;
using GeneXus.WebStyles;
using GeneXus.Web.Security;
using GeneXus.Mail;
using GeneXus.WebSockets;
using GeneXus.Themes;
using GxWebSocket;
using GxClasses.Domain;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs once per request before the grid is handled, and every field it sets is shared state
      /// that other methods of this partial class read afterwards. The order matters: the Start
      /// event runs first and the posted values are read after it, so on a POST any field that
      /// Start assigns and that is also read below ends up holding the posted value. On a non-POST
      /// request only the Start event's values and the select column setting remain.
      /// </summary>
      protected void STRUP8Z0( )
      {
         // Starts the request from error code 0, so a later check of context.Gx_err reflects only
         // what happens after this point and not a value left in the shared context.
         context.Gx_err = 0;
         // The select column's edit field is set to disabled (0) before the Start event runs, so
         // Start sees the column as read-only and can change the setting if it assigns
         // edtavSelect_Enabled itself.
         edtavSelect_Enabled = 0;
         // Sends the Enabled property to the client as text: LTrimStr of 0 with length 5 and 0
         // decimals gives "0". The final argument is the negation of bGXsfl_120_Refreshing, so it
         // is false only while that refreshing flag is set.
         AssignProp("", false, edtavSelect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSelect_Enabled), 5, 0), !bGXsfl_120_Refreshing);
         // The flag is held at 0 while the Start event body runs and raised to 1 right after it,
         // so code that reads context.wbGlbDoneStart can tell whether Start has already finished
         // in this request.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E468Z2 ();
         // Set only after E468Z2 returns; if E468Z2 throws, control never reaches this assignment
         // and the flag stays at 0.
         context.wbGlbDoneStart = 1;
         // The posted hidden fields are read only when the request method compares equal to
         // "POST"; any other method, such as the first load of the page, takes the else branch at
         // the end and reads none of them.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // Each ajax_req_read_hidden_sdt call takes the text posted in a hidden field named
            // after the variable with a "v" prefix and loads it into the matching structured
            // variable, so client-side state survives the round trip. The icon settings are
            // restored first, ahead of the per-column title filter collections.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV65DDO_TitleSettingsIcons);
            // First of 24 title filter data collections, one per grid column. They appear in the
            // same column order as the DDO_ settings blocks and the Activeeventkey reads further
            // down, so a column added or removed needs a matching change in all three lists.
            ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV40CveFteMTTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCVEENTIDADCONTROLTITLEFILTERDATA"), AV41CveEntidadControlTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORIDTITLEFILTERDATA"), AV42ControlTramiteORIdTitleFilterData);
            // Folio column's filter data; the same column also has a dynamic filter value in each
            // of the three filter sets read near the end of the method.
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA"), AV43ControlTramiteORDocumentoFolioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA"), AV44ControlTramiteORDescripcionTitleFilterData);
            // From here the columns come from the procedure catalog side: description, variant id,
            // variant description, variant version id and the two validity dates.
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV45CatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV46CatTramitesDUVarianteIDTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV47CatTramitesDUVarianteDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV48CatTramitesDUVarianteVersionIdTitleFilterData);
            // The two validity date columns are restored through the same hidden-field mechanism
            // as the text and id columns; nothing in this method treats date filter data
            // differently.
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            // The four status columns follow: general status, payment status, resolution status
            // and document status, each with its own collection.
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV51ControlTramiteOREstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA"), AV52ControlTramiteORPagoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA"), AV53ControlTramiteORResolutivoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA"), AV54ControlTramiteORDocumentoEstatusTitleFilterData);
            // The remaining nine collections cover the owner columns, then the owner-requests
            // flag, then the applicant columns, mirroring the order of the DDO_ blocks that start
            // with the owner person id.
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA"), AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA"), AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA"), AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA"), AV58ControlTramiteORPropietarioRFCTitleFilterData);
            // Owner-requests flag column, sitting between the owner group and the applicant group
            // in every one of the per-column lists.
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA"), AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA"), AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA"), AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA"), AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
            // Last title filter collection; after it the method switches from structured variables
            // to plain numeric and string grid settings.
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA"), AV63ControlTramiteORSolicitanteRFCTitleFilterData);
            // Row count for grid 120 as posted by the client. CToN parses the text with "." and
            // "," passed as the separators, and the cast to int drops any fraction, so "12"
            // becomes 12.
            nRC_GXsfl_120 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_120"), ".", ","));
            // Current page and page count come back as long values, so the paging state the client
            // last showed, for example page 3 of 7, is available to the rest of the request.
            AV67GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV68GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // Offset of the first record on the page. It is read here, before the dynamic filter
            // checks at the end of the method, because those checks may set it back to 0 when a
            // filter value changed.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // Parsed the same way as the other counters but cast down to short, so the posted
            // number has to fit in a short.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // Rows per page taken from the post and written back at once as a hidden field on the
            // next line, so the value is present again in the response.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // NToC formats subGrid_Rows with length 6, 0 decimals and "." as separator, and LTrim
            // strips the leading padding: 10 rows becomes "10". Writing it back keeps GRID_Rows in
            // the response even when nothing later in the request changes it.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here the pagination bar's display settings are restored: strings are copied as
            // posted, flags go through StrToBool and counts through CToN with a cast to int.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // The four Show flags choose which navigation buttons the bar offers (first, previous,
            // next, last); each is parsed from its own hidden field independently of the others.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Number of page links the bar shows, parsed and truncated to int like the grid
            // counters above.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            // Button and caption positions are kept as the posted strings; no validation of their
            // values happens here.
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // Whether the rows-per-page selector is shown; its selected value and the option list
            // are read on the next two lines.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // Selected rows-per-page value, parsed and cast to int in the same way as GRID_Rows.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The selector's option list stays as one raw posted string; it is not split or parsed
            // at this point.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // Captions and labels of the bar are plain strings copied from the post without
            // conversion.
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Settings for the dropdown options (DDO_) control of the first column. Each of the 24
            // columns gets the same 14 fields in the same order: caption, tooltip, class, options
            // type, title control id, sort ascending and descending flags, sorted status, filter
            // and data list flags, the two sort labels, the clean filter label and the search
            // button text.
            Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
            Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
            Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
            // The options type is kept as text; whatever decides how the dropdown behaves reads
            // this string rather than a parsed value.
            Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
            // The id of the title control to replace is read as posted, so the dropdown stays
            // attached to the same header element on the next response.
            Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
            // Only the four Include fields of each block go through StrToBool; the other ten
            // fields stay as the posted strings.
            Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
            Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
            // Sorted status is kept as text, unlike the Include flags next to it, so it carries
            // the client's current sort state for this column as posted.
            Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
            // Filter and data list flags are parsed separately, so a column can offer a free-text
            // filter, a data list, both or neither.
            Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
            Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
            // The sort labels, clean filter label and search button text are display strings only;
            // they are restored so the dropdown shows the same wording after the round trip.
            Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
            Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
            Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
            Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
            // Second column's block, identical in layout to the first; only the field prefix and
            // the hidden field names change, in the same position as
            // AV41CveEntidadControlTitleFilterData above.
            Ddo_cveentidadcontrol_Caption = cgiGet( "DDO_CVEENTIDADCONTROL_Caption");
            Ddo_cveentidadcontrol_Tooltip = cgiGet( "DDO_CVEENTIDADCONTROL_Tooltip");
            Ddo_cveentidadcontrol_Cls = cgiGet( "DDO_CVEENTIDADCONTROL_Cls");
            Ddo_cveentidadcontrol_Dropdownoptionstype = cgiGet( "DDO_CVEENTIDADCONTROL_Dropdownoptionstype");
            Ddo_cveentidadcontrol_Titlecontrolidtoreplace = cgiGet( "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace");
            Ddo_cveentidadcontrol_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortasc"));
            Ddo_cveentidadcontrol_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortdsc"));
            Ddo_cveentidadcontrol_Sortedstatus = cgiGet( "DDO_CVEENTIDADCONTROL_Sortedstatus");
            Ddo_cveentidadcontrol_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includefilter"));
            Ddo_cveentidadcontrol_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includedatalist"));
            Ddo_cveentidadcontrol_Sortasc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortasc");
            Ddo_cveentidadcontrol_Sortdsc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortdsc");
            Ddo_cveentidadcontrol_Cleanfilter = cgiGet( "DDO_CVEENTIDADCONTROL_Cleanfilter");
            Ddo_cveentidadcontrol_Searchbuttontext = cgiGet( "DDO_CVEENTIDADCONTROL_Searchbuttontext");
            // Block for the id column, in the same position as
            // AV42ControlTramiteORIdTitleFilterData in the filter data list; the Include flags
            // again are the only converted fields.
            Ddo_controltramiteorid_Caption = cgiGet( "DDO_CONTROLTRAMITEORID_Caption");
            Ddo_controltramiteorid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORID_Tooltip");
            Ddo_controltramiteorid_Cls = cgiGet( "DDO_CONTROLTRAMITEORID_Cls");
            Ddo_controltramiteorid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORID_Dropdownoptionstype");
            Ddo_controltramiteorid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace");
            Ddo_controltramiteorid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortasc"));
            Ddo_controltramiteorid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortdsc"));
            Ddo_controltramiteorid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORID_Sortedstatus");
            Ddo_controltramiteorid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includefilter"));
            Ddo_controltramiteorid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includedatalist"));
            Ddo_controltramiteorid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortasc");
            Ddo_controltramiteorid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortdsc");
            Ddo_controltramiteorid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORID_Cleanfilter");
            Ddo_controltramiteorid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORID_Searchbuttontext");
            // Folio column block; its sort and filter flags are independent of the folio dynamic
            // filters read near the end, which come from separate combo and edit fields.
            Ddo_controltramiteordocumentofolio_Caption = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Caption");
            Ddo_controltramiteordocumentofolio_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Tooltip");
            Ddo_controltramiteordocumentofolio_Cls = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cls");
            Ddo_controltramiteordocumentofolio_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Dropdownoptionstype");
            Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Titlecontrolidtoreplace");
            Ddo_controltramiteordocumentofolio_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortasc"));
            Ddo_controltramiteordocumentofolio_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortdsc"));
            Ddo_controltramiteordocumentofolio_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortedstatus");
            Ddo_controltramiteordocumentofolio_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includefilter"));
            Ddo_controltramiteordocumentofolio_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includedatalist"));
            Ddo_controltramiteordocumentofolio_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortasc");
            Ddo_controltramiteordocumentofolio_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortdsc");
            Ddo_controltramiteordocumentofolio_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cleanfilter");
            Ddo_controltramiteordocumentofolio_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Searchbuttontext");
            // Description column block, fourth in the order shared with the title filter data
            // collections and the Activeeventkey reads.
            Ddo_controltramiteordescripcion_Caption = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Caption");
            Ddo_controltramiteordescripcion_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Tooltip");
            Ddo_controltramiteordescripcion_Cls = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Cls");
            Ddo_controltramiteordescripcion_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype");
            Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_controltramiteordescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Includesortasc"));
            Ddo_controltramiteordescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Includesortdsc"));
            Ddo_controltramiteordescripcion_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Sortedstatus");
            Ddo_controltramiteordescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Includefilter"));
            Ddo_controltramiteordescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Includedatalist"));
            Ddo_controltramiteordescripcion_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Sortasc");
            Ddo_controltramiteordescripcion_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Sortdsc");
            Ddo_controltramiteordescripcion_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Cleanfilter");
            Ddo_controltramiteordescripcion_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Searchbuttontext");
            // Start of the catalog columns' blocks, matching
            // AV45CatTramitesDUDescripcionTitleFilterData; the 14 fields follow the same order as
            // every other block.
            Ddo_cattramitesdudescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Caption");
            Ddo_cattramitesdudescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Tooltip");
            Ddo_cattramitesdudescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cls");
            Ddo_cattramitesdudescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype");
            Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_cattramitesdudescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc"));
            Ddo_cattramitesdudescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc"));
            Ddo_cattramitesdudescripcion_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus");
            Ddo_cattramitesdudescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includefilter"));
            Ddo_cattramitesdudescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist"));
            Ddo_cattramitesdudescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortasc");
            Ddo_cattramitesdudescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc");
            Ddo_cattramitesdudescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter");
            Ddo_cattramitesdudescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext");
            // Variant id column block; like all blocks, its sorted status is text while its four
            // Include fields are booleans.
            Ddo_cattramitesduvarianteid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Caption");
            Ddo_cattramitesduvarianteid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Tooltip");
            Ddo_cattramitesduvarianteid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cls");
            Ddo_cattramitesduvarianteid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype");
            Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortasc"));
            Ddo_cattramitesduvarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc"));
            Ddo_cattramitesduvarianteid_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus");
            Ddo_cattramitesduvarianteid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includefilter"));
            Ddo_cattramitesduvarianteid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includedatalist"));
            Ddo_cattramitesduvarianteid_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortasc");
            Ddo_cattramitesduvarianteid_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortdsc");
            Ddo_cattramitesduvarianteid_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter");
            Ddo_cattramitesduvarianteid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext");
            // Variant description column block, restored field by field exactly like the blocks
            // before it.
            Ddo_cattramitesduvariantedescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption");
            Ddo_cattramitesduvariantedescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip");
            Ddo_cattramitesduvariantedescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls");
            Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype");
            Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_cattramitesduvariantedescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc"));
            Ddo_cattramitesduvariantedescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc"));
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus");
            Ddo_cattramitesduvariantedescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter"));
            Ddo_cattramitesduvariantedescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist"));
            Ddo_cattramitesduvariantedescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc");
            Ddo_cattramitesduvariantedescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc");
            Ddo_cattramitesduvariantedescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter");
            Ddo_cattramitesduvariantedescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext");
            // Variant version id column block, the last of the catalog id and description columns
            // before the two date columns.
            Ddo_cattramitesduvarianteversionid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption");
            Ddo_cattramitesduvarianteversionid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip");
            Ddo_cattramitesduvarianteversionid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls");
            Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype");
            Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarianteversionid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc"));
            Ddo_cattramitesduvarianteversionid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc"));
            Ddo_cattramitesduvarianteversionid_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus");
            Ddo_cattramitesduvarianteversionid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter"));
            Ddo_cattramitesduvarianteversionid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist"));
            Ddo_cattramitesduvarianteversionid_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc");
            Ddo_cattramitesduvarianteversionid_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc");
            Ddo_cattramitesduvarianteversionid_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter");
            Ddo_cattramitesduvarianteversionid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext");
            // Validity start date column block; dates use the same 14 text and flag settings as
            // text columns, with nothing date-specific read here.
            Ddo_cattramitesduvarversionviginifecha_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption");
            Ddo_cattramitesduvarversionviginifecha_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip");
            Ddo_cattramitesduvarversionviginifecha_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls");
            Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype");
            Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionviginifecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc"));
            Ddo_cattramitesduvarversionviginifecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc"));
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortedstatus");
            Ddo_cattramitesduvarversionviginifecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter"));
            Ddo_cattramitesduvarversionviginifecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist"));
            Ddo_cattramitesduvarversionviginifecha_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc");
            Ddo_cattramitesduvarversionviginifecha_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc");
            Ddo_cattramitesduvarversionviginifecha_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter");
            Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext");
            // Validity end date column block, paired in order with
            // AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData.
            Ddo_cattramitesduvarversionvigfinfecha_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption");
            Ddo_cattramitesduvarversionvigfinfecha_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip");
            Ddo_cattramitesduvarversionvigfinfecha_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls");
            Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype");
            Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc"));
            Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc"));
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortedstatus");
            Ddo_cattramitesduvarversionvigfinfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter"));
            Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist"));
            Ddo_cattramitesduvarversionvigfinfecha_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc");
            Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc");
            Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter");
            Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext");
            // First of the four status column blocks; the general status comes before payment,
            // resolution and document status in every list.
            Ddo_controltramiteorestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Caption");
            Ddo_controltramiteorestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Tooltip");
            Ddo_controltramiteorestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cls");
            Ddo_controltramiteorestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includesortasc"));
            Ddo_controltramiteorestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includesortdsc"));
            Ddo_controltramiteorestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortedstatus");
            Ddo_controltramiteorestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includefilter"));
            Ddo_controltramiteorestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includedatalist"));
            Ddo_controltramiteorestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortasc");
            Ddo_controltramiteorestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortdsc");
            Ddo_controltramiteorestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter");
            Ddo_controltramiteorestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext");
            // Payment status column block, same 14 fields and the same StrToBool conversion for
            // the four Include settings.
            Ddo_controltramiteorpagoestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Caption");
            Ddo_controltramiteorpagoestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip");
            Ddo_controltramiteorpagoestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Cls");
            Ddo_controltramiteorpagoestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorpagoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc"));
            Ddo_controltramiteorpagoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc"));
            Ddo_controltramiteorpagoestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus");
            Ddo_controltramiteorpagoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter"));
            Ddo_controltramiteorpagoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist"));
            Ddo_controltramiteorpagoestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc");
            Ddo_controltramiteorpagoestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc");
            Ddo_controltramiteorpagoestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter");
            Ddo_controltramiteorpagoestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext");
            // Resolution status column block, third of the status group.
            Ddo_controltramiteorresolutivoestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Caption");
            Ddo_controltramiteorresolutivoestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Tooltip");
            Ddo_controltramiteorresolutivoestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cls");
            Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorresolutivoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortasc"));
            Ddo_controltramiteorresolutivoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortdsc"));
            Ddo_controltramiteorresolutivoestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortedstatus");
            Ddo_controltramiteorresolutivoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includefilter"));
            Ddo_controltramiteorresolutivoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includedatalist"));
            Ddo_controltramiteorresolutivoestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortasc");
            Ddo_controltramiteorresolutivoestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortdsc");
            Ddo_controltramiteorresolutivoestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cleanfilter");
            Ddo_controltramiteorresolutivoestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Searchbuttontext");
            // Document status column block, the last of the status group before the owner columns.
            Ddo_controltramiteordocumentoestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Caption");
            Ddo_controltramiteordocumentoestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Tooltip");
            Ddo_controltramiteordocumentoestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cls");
            Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteordocumentoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortasc"));
            Ddo_controltramiteordocumentoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortdsc"));
            Ddo_controltramiteordocumentoestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortedstatus");
            Ddo_controltramiteordocumentoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includefilter"));
            Ddo_controltramiteordocumentoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includedatalist"));
            Ddo_controltramiteordocumentoestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortasc");
            Ddo_controltramiteordocumentoestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortdsc");
            Ddo_controltramiteordocumentoestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cleanfilter");
            Ddo_controltramiteordocumentoestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Searchbuttontext");
            // Owner person id column block, first of the owner group that mirrors the owner title
            // filter collections.
            Ddo_controltramiteorpropietariopersonaid_Caption = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Caption");
            Ddo_controltramiteorpropietariopersonaid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Tooltip");
            Ddo_controltramiteorpropietariopersonaid_Cls = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cls");
            Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Dropdownoptionstype");
            Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariopersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortasc"));
            Ddo_controltramiteorpropietariopersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortdsc"));
            Ddo_controltramiteorpropietariopersonaid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortedstatus");
            Ddo_controltramiteorpropietariopersonaid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includefilter"));
            Ddo_controltramiteorpropietariopersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includedatalist"));
            Ddo_controltramiteorpropietariopersonaid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortasc");
            Ddo_controltramiteorpropietariopersonaid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortdsc");
            Ddo_controltramiteorpropietariopersonaid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cleanfilter");
            Ddo_controltramiteorpropietariopersonaid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Searchbuttontext");
            // Owner full name column block; this column also has an uppercased dynamic filter
            // value in each filter set further down.
            Ddo_controltramiteorpropietarionombrecompleto_Caption = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Caption");
            Ddo_controltramiteorpropietarionombrecompleto_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Tooltip");
            Ddo_controltramiteorpropietarionombrecompleto_Cls = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cls");
            Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortasc"));
            Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortdsc"));
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortedstatus");
            Ddo_controltramiteorpropietarionombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includefilter"));
            Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includedatalist"));
            Ddo_controltramiteorpropietarionombrecompleto_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Searchbuttontext");
            // Owner person type column block, third in the owner group.
            Ddo_controltramiteorpropietariotipopersona_Caption = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Caption");
            Ddo_controltramiteorpropietariotipopersona_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Tooltip");
            Ddo_controltramiteorpropietariotipopersona_Cls = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cls");
            Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Dropdownoptionstype");
            Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariotipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortasc"));
            Ddo_controltramiteorpropietariotipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortdsc"));
            Ddo_controltramiteorpropietariotipopersona_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortedstatus");
            Ddo_controltramiteorpropietariotipopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includefilter"));
            Ddo_controltramiteorpropietariotipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includedatalist"));
            Ddo_controltramiteorpropietariotipopersona_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortasc");
            Ddo_controltramiteorpropietariotipopersona_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortdsc");
            Ddo_controltramiteorpropietariotipopersona_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cleanfilter");
            Ddo_controltramiteorpropietariotipopersona_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Searchbuttontext");
            // Owner tax id column block, closing the owner group.
            Ddo_controltramiteorpropietariorfc_Caption = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Caption");
            Ddo_controltramiteorpropietariorfc_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Tooltip");
            Ddo_controltramiteorpropietariorfc_Cls = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Cls");
            Ddo_controltramiteorpropietariorfc_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Dropdownoptionstype");
            Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariorfc_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortasc"));
            Ddo_controltramiteorpropietariorfc_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortdsc"));
            Ddo_controltramiteorpropietariorfc_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortedstatus");
            Ddo_controltramiteorpropietariorfc_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includefilter"));
            Ddo_controltramiteorpropietariorfc_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includedatalist"));
            Ddo_controltramiteorpropietariorfc_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortasc");
            Ddo_controltramiteorpropietariorfc_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortdsc");
            Ddo_controltramiteorpropietariorfc_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Cleanfilter");
            Ddo_controltramiteorpropietariorfc_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Searchbuttontext");
            // Owner-requests flag column block, placed between the owner and applicant groups as
            // in the title filter data list.
            Ddo_controltramiteorsolicitapropietariosino_Caption = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Caption");
            Ddo_controltramiteorsolicitapropietariosino_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Tooltip");
            Ddo_controltramiteorsolicitapropietariosino_Cls = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cls");
            Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Dropdownoptionstype");
            Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitapropietariosino_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortasc"));
            Ddo_controltramiteorsolicitapropietariosino_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortdsc"));
            Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortedstatus");
            Ddo_controltramiteorsolicitapropietariosino_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includefilter"));
            Ddo_controltramiteorsolicitapropietariosino_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includedatalist"));
            Ddo_controltramiteorsolicitapropietariosino_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortasc");
            Ddo_controltramiteorsolicitapropietariosino_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortdsc");
            Ddo_controltramiteorsolicitapropietariosino_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cleanfilter");
            Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Searchbuttontext");
            // Applicant person id column block, first of the applicant group.
            Ddo_controltramiteorsolicitantepersonaid_Caption = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Caption");
            Ddo_controltramiteorsolicitantepersonaid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Tooltip");
            Ddo_controltramiteorsolicitantepersonaid_Cls = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cls");
            Ddo_controltramiteorsolicitantepersonaid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantepersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortasc"));
            Ddo_controltramiteorsolicitantepersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortdsc"));
            Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortedstatus");
            Ddo_controltramiteorsolicitantepersonaid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includefilter"));
            Ddo_controltramiteorsolicitantepersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includedatalist"));
            Ddo_controltramiteorsolicitantepersonaid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortasc");
            Ddo_controltramiteorsolicitantepersonaid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortdsc");
            Ddo_controltramiteorsolicitantepersonaid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cleanfilter");
            Ddo_controltramiteorsolicitantepersonaid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Searchbuttontext");
            // Applicant full name column block; like the owner name, it is also filtered through
            // uppercased dynamic filter values read near the end.
            Ddo_controltramiteorsolicitantenombrecompleto_Caption = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Caption");
            Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Tooltip");
            Ddo_controltramiteorsolicitantenombrecompleto_Cls = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cls");
            Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortasc"));
            Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortdsc"));
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortedstatus");
            Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includefilter"));
            Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includedatalist"));
            Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext");
            // Applicant person type column block, in the same position as
            // AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData.
            Ddo_controltramiteorsolicitantetipopersona_Caption = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Caption");
            Ddo_controltramiteorsolicitantetipopersona_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Tooltip");
            Ddo_controltramiteorsolicitantetipopersona_Cls = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cls");
            Ddo_controltramiteorsolicitantetipopersona_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantetipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortasc"));
            Ddo_controltramiteorsolicitantetipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortdsc"));
            Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortedstatus");
            Ddo_controltramiteorsolicitantetipopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includefilter"));
            Ddo_controltramiteorsolicitantetipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includedatalist"));
            Ddo_controltramiteorsolicitantetipopersona_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortasc");
            Ddo_controltramiteorsolicitantetipopersona_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortdsc");
            Ddo_controltramiteorsolicitantetipopersona_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cleanfilter");
            Ddo_controltramiteorsolicitantetipopersona_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Searchbuttontext");
            // Last column block; after it come the bar's selected page and the per-column active
            // event keys.
            Ddo_controltramiteorsolicitanterfc_Caption = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Caption");
            Ddo_controltramiteorsolicitanterfc_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Tooltip");
            Ddo_controltramiteorsolicitanterfc_Cls = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Cls");
            Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Dropdownoptionstype");
            Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitanterfc_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortasc"));
            Ddo_controltramiteorsolicitanterfc_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortdsc"));
            Ddo_controltramiteorsolicitanterfc_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortedstatus");
            Ddo_controltramiteorsolicitanterfc_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includefilter"));
            Ddo_controltramiteorsolicitanterfc_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includedatalist"));
            Ddo_controltramiteorsolicitanterfc_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortasc");
            Ddo_controltramiteorsolicitanterfc_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortdsc");
            Ddo_controltramiteorsolicitanterfc_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Cleanfilter");
            Ddo_controltramiteorsolicitanterfc_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Searchbuttontext");
            // The page the bar reports as selected is kept as a string; it is not turned into a
            // number in this method.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Active event keys, one per column in the same order as the blocks above, hold which
            // dropdown action the client triggered for that column; they are read only after every
            // settings block is loaded.
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            Ddo_cveentidadcontrol_Activeeventkey = cgiGet( "DDO_CVEENTIDADCONTROL_Activeeventkey");
            Ddo_controltramiteorid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORID_Activeeventkey");
            Ddo_controltramiteordocumentofolio_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey");
            Ddo_controltramiteordescripcion_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
            Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
            Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
            // Status columns' event keys follow the catalog and date columns, keeping the shared
            // column order intact.
            Ddo_controltramiteorestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
            Ddo_controltramiteorpagoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey");
            Ddo_controltramiteorresolutivoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey");
            Ddo_controltramiteordocumentoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey");
            // Owner and applicant columns' event keys, in the same owner, flag, applicant order as
            // everywhere else in the method.
            Ddo_controltramiteorpropietariopersonaid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey");
            Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorpropietariotipopersona_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey");
            Ddo_controltramiteorpropietariorfc_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey");
            Ddo_controltramiteorsolicitapropietariosino_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey");
            Ddo_controltramiteorsolicitantepersonaid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Activeeventkey");
            Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorsolicitantetipopersona_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Activeeventkey");
            // Last of the 24 event keys; the dynamic filter fields are read next.
            Ddo_controltramiteorsolicitanterfc_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // The combo's Name and CurrentValue are set from the posted value so the control keeps
            // the user's choice; the same posted text is then copied into
            // AV17DynamicFiltersSelector1.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri sends the value back to the client under the variable's name; every
            // dynamic filter field below is echoed the same way right after it is read.
            AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator arrives as text, is parsed by NumberUtil.Val with "." as decimal point
            // and cast to short: "2" becomes 2.
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // Echoed as text through LTrimStr with length 4 and 0 decimals, so the operator 2 is
            // sent back as "2".
            AssignAttri("", false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
            // The folio filter is kept exactly as typed; only the name filters below are
            // uppercased.
            AV19ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
            AssignAttri("", false, "AV19ControlTramiteORDocumentoFolio1", AV19ControlTramiteORDocumentoFolio1);
            // Name filters are uppercased on read, so "perez" typed in the box is stored and
            // echoed as "PEREZ"; the change check further down compares this uppercased value.
            AV20ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto1_Internalname));
            AssignAttri("", false, "AV20ControlTramiteORPropietarioNombreCompleto1", AV20ControlTramiteORPropietarioNombreCompleto1);
            AV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
            // Third name filter of set 1, uppercased the same way as the owner and applicant
            // names.
            AV22ControlTramiteORGestorNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto1_Internalname));
            AssignAttri("", false, "AV22ControlTramiteORGestorNombreCompleto1", AV22ControlTramiteORGestorNombreCompleto1);
            // Set 2 repeats set 1 field by field: selector, operator, folio and three uppercased
            // names, each echoed with AssignAttri.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // Same parse and cast to short as set 1's operator; an empty or non-numeric combo
            // value is whatever NumberUtil.Val yields for it.
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
            AV26ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
            AssignAttri("", false, "AV26ControlTramiteORDocumentoFolio2", AV26ControlTramiteORDocumentoFolio2);
            // Set 2's name filters are uppercased just like set 1's, so all three sets compare
            // names the same way.
            AV27ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto2_Internalname));
            AssignAttri("", false, "AV27ControlTramiteORPropietarioNombreCompleto2", AV27ControlTramiteORPropietarioNombreCompleto2);
            AV28ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV28ControlTramiteORSolicitanteNombreCompleto2", AV28ControlTramiteORSolicitanteNombreCompleto2);
            AV29ControlTramiteORGestorNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto2_Internalname));
            AssignAttri("", false, "AV29ControlTramiteORGestorNombreCompleto2", AV29ControlTramiteORGestorNombreCompleto2);
            // Set 3 has the same shape as sets 1 and 2; each set keeps its own selector, operator
            // and values, with no sharing between them.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV31DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV31DynamicFiltersSelector3", AV31DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            // Third operator, parsed and cast like the other two and echoed with the same
            // four-character LTrimStr formatting.
            AV32DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV32DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
            AV33ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
            AssignAttri("", false, "AV33ControlTramiteORDocumentoFolio3", AV33ControlTramiteORDocumentoFolio3);
            AV34ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto3_Internalname));
            AssignAttri("", false, "AV34ControlTramiteORPropietarioNombreCompleto3", AV34ControlTramiteORPropietarioNombreCompleto3);
            AV35ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV35ControlTramiteORSolicitanteNombreCompleto3", AV35ControlTramiteORSolicitanteNombreCompleto3);
            // Last dynamic filter value read; all three sets are loaded before any of the change
            // checks below runs.
            AV36ControlTramiteORGestorNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto3_Internalname));
            AssignAttri("", false, "AV36ControlTramiteORGestorNombreCompleto3", AV36ControlTramiteORGestorNombreCompleto3);
            // GXKey is derived by passing the GX_SESSION_ID cookie and the server key to
            // Decrypt64. It is assigned only on a POST, so on other requests it keeps any value it
            // held before this method.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each of the 18 checks below compares one dynamic filter value with the posted GXH_
            // hidden field of the same name; any mismatch sets the first record offset to 0, so
            // the grid starts from its first record instead of an offset computed for other filter
            // values.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 ) )
            {
               // Several checks may fire in one request; setting 0 repeatedly has the same result
               // as setting it once, so the checks need no particular order.
               GRID_nFirstRecordOnPage = 0;
            }
            // The operator is compared as a number: the hidden text goes through CToN and the
            // short through Convert.ToDecimal, so hidden "1" and operator 1 are equal and leave
            // the offset alone.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV18DynamicFiltersOperator1) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Folio is compared as the raw typed text, since it was not uppercased on read.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV19ControlTramiteORDocumentoFolio1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Compared after uppercasing: with "PEREZ" in the hidden field and "perez" typed in
            // the box, StrCmp sees equal strings and the current page is kept.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1"), AV20ControlTramiteORPropietarioNombreCompleto1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1"), AV22ControlTramiteORGestorNombreCompleto1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Set 2's checks mirror set 1's; changing only the second selector is enough to send
            // the grid back to record 0.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Same numeric comparison as the first operator, applied to set 2's operator value.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV26ControlTramiteORDocumentoFolio2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2"), AV27ControlTramiteORPropietarioNombreCompleto2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV28ControlTramiteORSolicitanteNombreCompleto2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2"), AV29ControlTramiteORGestorNombreCompleto2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Set 3's checks; a mismatch in any one of the 18 fields across the three sets is
            // enough on its own to reset the offset.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV31DynamicFiltersSelector3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Third numeric operator comparison, parsed with the same "." and "," separators as
            // the other two.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV32DynamicFiltersOperator3) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV33ControlTramiteORDocumentoFolio3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3"), AV34ControlTramiteORPropietarioNombreCompleto3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV35ControlTramiteORSolicitanteNombreCompleto3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Last change check; after it GRID_nFirstRecordOnPage holds either the posted offset
            // or 0, and the POST branch ends.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3"), AV36ControlTramiteORGestorNombreCompleto3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Non-POST requests skip every posted value read above, so all fields keep the values
            // they had after the Start event; dynload_actions is the only call on this path.
            dynload_actions( ) ;
         }
      }
   }
}
