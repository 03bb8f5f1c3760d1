/*
 * Reads back a paged, filterable grid web component's state from a postback, after first running
 * the component's Start event. STRUP4P0 resets the error code, disables the update and delete
 * columns, and runs E454P2 while context.wbGlbDoneStart is cleared. Only on a POST to an instance
 * that was not just created does it copy the posted values into the component's fields: serialized
 * title-filter collections, paging counters, the drop-down settings for twenty-four columns, three
 * dynamic-filter slots and three key attributes. It then rebuilds a hash of those key attributes,
 * keyed by a value taken from the GX_SESSION_ID cookie, and answers 403 when the posted hash
 * differs. Any other request goes to dynload_actions.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start-up step of the component. The Start event runs before any posted value is read. So
      /// on a postback, any field that E454P2 assigns and that is also read below ends up holding
      /// the posted value, not the one set in Start. A GET only runs the Start event and
      /// dynload_actions. Returning early after the 403 leaves every field read so far holding its
      /// posted value.
      /// </summary>
      protected void STRUP4P0( )
      {
         /* Execute user event: Start */
         AV66Pgmname = "CALQUE.ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWC";
         // Clears the error code on the shared context before the Start event, so an error code
         // left from earlier work is not seen as a failure of this step.
         context.Gx_err = 0;
         // The update and delete column controls are disabled before the Start event runs. If
         // E454P2 enables them again, its value wins, because nothing after this line resets
         // either flag.
         edtavUpdate_Enabled = 0;
         // Sends the new Enabled value for the update control under this component's prefix.
         // LTrimStr with length 5 and no decimals renders 0 as "0". The last argument is true only
         // while grid 97 is not being refreshed.
         AssignProp(sPrefix, false, edtavUpdate_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUpdate_Enabled), 5, 0), !bGXsfl_97_Refreshing);
         edtavDelete_Enabled = 0;
         // Same publication for the delete control. The two controls are handled in the same order
         // each time: first the field is set, then the property is sent, so the property sent
         // always matches the field.
         AssignProp(sPrefix, false, edtavDelete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDelete_Enabled), 5, 0), !bGXsfl_97_Refreshing);
         // The context flag is 0 while E454P2 runs and is set to 1 right after it returns. Any
         // code that reads the flag during the call sees the Start event as still in progress.
         context.wbGlbDoneStart = 0;
         // User Start event of the component, as the comment above marks it. It runs before the
         // POST branch, so it cannot see any posted filter, paging or column setting of this
         // request. It only sees the values the fields held before this method.
         E454P2( ) ;
         context.wbGlbDoneStart = 1;
         // nDoneStart is this instance's own record that Start has run. It is set only after
         // E454P2 returns, so an exception thrown there leaves it unchanged.
         nDoneStart = 1;
         // _EventName is read without sPrefix, unlike every other hidden field in this method, so
         // it comes from the un-prefixed field. It is read before the POST test, which means sXEvt
         // is set on GET requests too, usually to whatever cgiGet yields for an absent field.
         sXEvt = cgiGet( "_EventName");
         // The posted state is read only when both hold: GetJustCreated() is false, and StrCmp
         // finds the request method equal to "POST" (result 0). A GET, or an instance created
         // during this request, skips every read, the hash check included, and falls to
         // dynload_actions.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Each hidden field carries a serialized structured value. ajax_req_read_hidden_sdt
            // reads it into the object passed as the second argument, so the target fields must
            // already hold instances before this runs. This one fills the manage-filters data, and
            // the next line fills the title settings icons.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV29ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV57DDO_TitleSettingsIcons);
            // Title-filter data for the twenty-four grid columns, one hidden field each. The order
            // is the same as the drop-down option blocks read further down. A column added to the
            // grid needs a matching entry here, or its filter data is not restored on a postback.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA"), AV32ControlTramiteORDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV33CatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV34CatTramitesDUVarianteIDTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV35CatTramitesDUVarianteDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV36CatTramitesDUVarianteVersionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV39ControlTramiteOREstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA"), AV40ControlTramiteORPagoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA"), AV41ControlTramiteORResolutivoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA"), AV42ControlTramiteORDocumentoEstatusTitleFilterData);
            // The owner (propietario) columns run from here to the line for
            // SOLICITAPROPIETARIOSINO. The applicant (solicitante) columns follow through
            // SOLICITANTEADDRESS. Every field name is built as sPrefix + "v" + upper-cased
            // variable name + the suffix.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA"), AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA"), AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA"), AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA"), AV46ControlTramiteORPropietarioRFCTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA"), AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA"), AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA"), AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA"), AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA"), AV51ControlTramiteORSolicitanteRFCTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEEMAILTITLEFILTERDATA"), AV52ControlTramiteORSolicitanteEmailTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEOFICINAPHONETITLEFILTERDATA"), AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEMOVILPHONETITLEFILTERDATA"), AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEADDRESSTITLEFILTERDATA"), AV55ControlTramiteORSolicitanteAddressTitleFilterData);
            // Number of rows that grid 97 posted. CToN parses the text with "." as the decimal
            // point and "," as the grouping mark, and the cast truncates toward zero. Example:
            // "12" gives 12. A value beyond the int range makes the explicit decimal-to-int
            // conversion throw OverflowException.
            nRC_GXsfl_97 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_97"), ".", ","));
            // The current page and the page count go into long fields. For example, "3" and "7"
            // give 3 and 7. These are the values the pagination bar posted back, not values
            // recomputed from the data.
            AV60GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV61GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // wcpOAV7CveFteMT and wcpOAV8CveEntidadControl are taken as raw strings, with no
            // trimming or case change. wcpOAV9ControlTramiteORId goes through the same CToN and
            // int cast as the other numbers, so "15" becomes 15.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // The enabled flags of dynamic-filter slots 3 and 2 are independent reads. Their order
            // does not matter, and slot 1 has no flag here. Each flag comes from
            // StringUtil.StrToBool on the posted text.
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            // Paging position of the grid. GRID_nFirstRecordOnPage is a long record offset, and
            // GRID_nEOF is narrowed to short. For example, with 10 rows per page, page 3 would
            // post an offset of 20 if offsets start at 0.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // Rows per page. It is read here, then read again twice more below from the same field
            // with the same conversion, so the last read decides the value. A GRID_Rows field that
            // is missing or empty gives whatever CToN returns for empty text.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // Writes GRID_Rows straight back as a hidden field so the next response carries it.
            // NToC with length 6 and 0 decimals, then LTrim, turns 10 into "10". Values wider than
            // six digits depend on how NToC handles overflow.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The properties of the manage-filters drop-down (icon type, icon, tooltip, CSS class)
            // come from posted fields. Its Activeeventkey is only read much further down, after
            // all column settings.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            // Pagination bar configuration is read from the page, not set in code on a postback.
            // The four Show flags use StrToBool, and Pagestoshow is an int parsed like the
            // counters above.
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow comes from the posted text through CToN and an int cast. For example,
            // "5" gives 5, and "5.9" would truncate to 5.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            // The button and caption positions and the empty-grid class are kept as posted
            // strings. No check limits them to any set of values.
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            // Whether the rows-per-page selector is shown. The value chosen in it, read on the
            // next line, is read again later in this method with the same conversion.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The options offered in the rows-per-page selector, kept as one posted string. No
            // parsing or check is applied here.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            // Caption texts of the pagination bar: caption, empty-grid caption and rows-per-page
            // caption. They are stored as posted. The Previous and Next labels are read the same
            // way just above.
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // First of twenty-four column drop-down blocks, each reading the same fourteen
            // properties in the same order: caption, tooltip, class, options type, title control
            // to replace, the two include-sort flags, sorted status, the include-filter and
            // include-data-list flags, the two sort labels, the clean-filter label and the search
            // button text. The five Include flags use StrToBool; the others stay strings.
            Ddo_controltramiteordescripcion_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Caption");
            Ddo_controltramiteordescripcion_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Tooltip");
            Ddo_controltramiteordescripcion_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Cls");
            Ddo_controltramiteordescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype");
            Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_controltramiteordescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includesortasc"));
            Ddo_controltramiteordescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includesortdsc"));
            // Sortedstatus is the one property per block that records the user's current sort, not
            // static setup. It is a plain posted string; nothing here checks it against the
            // Includesortasc or Includesortdsc flags.
            Ddo_controltramiteordescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortedstatus");
            Ddo_controltramiteordescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includefilter"));
            Ddo_controltramiteordescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includedatalist"));
            Ddo_controltramiteordescripcion_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortasc");
            Ddo_controltramiteordescripcion_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortdsc");
            Ddo_controltramiteordescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Cleanfilter");
            Ddo_controltramiteordescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Searchbuttontext");
            // Block for the CatTramitesDUDescripcion column. Its field names follow the pattern
            // sPrefix + "DDO_" + upper-cased column name + "_" + property. A typo in any part of
            // the name makes cgiGet read a different field.
            Ddo_cattramitesdudescripcion_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Caption");
            Ddo_cattramitesdudescripcion_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Tooltip");
            Ddo_cattramitesdudescripcion_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cls");
            Ddo_cattramitesdudescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype");
            Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_cattramitesdudescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortasc"));
            Ddo_cattramitesdudescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc"));
            Ddo_cattramitesdudescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus");
            Ddo_cattramitesdudescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includefilter"));
            Ddo_cattramitesdudescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includedatalist"));
            Ddo_cattramitesdudescripcion_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortasc");
            Ddo_cattramitesdudescripcion_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortdsc");
            Ddo_cattramitesdudescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter");
            Ddo_cattramitesdudescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext");
            // The four CatTramitesDUVariante columns follow: VarianteId, VarianteDescripcion,
            // VarianteVersionId and the two VarVersion date columns. Each is read exactly like the
            // block above.
            Ddo_cattramitesduvarianteid_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Caption");
            Ddo_cattramitesduvarianteid_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Tooltip");
            Ddo_cattramitesduvarianteid_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cls");
            Ddo_cattramitesduvarianteid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype");
            Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortasc"));
            Ddo_cattramitesduvarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortdsc"));
            Ddo_cattramitesduvarianteid_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortedstatus");
            Ddo_cattramitesduvarianteid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includefilter"));
            Ddo_cattramitesduvarianteid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includedatalist"));
            Ddo_cattramitesduvarianteid_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortasc");
            Ddo_cattramitesduvarianteid_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortdsc");
            Ddo_cattramitesduvarianteid_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cleanfilter");
            Ddo_cattramitesduvarianteid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext");
            Ddo_cattramitesduvariantedescripcion_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption");
            Ddo_cattramitesduvariantedescripcion_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip");
            Ddo_cattramitesduvariantedescripcion_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls");
            Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype");
            Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_cattramitesduvariantedescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc"));
            Ddo_cattramitesduvariantedescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc"));
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus");
            Ddo_cattramitesduvariantedescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter"));
            Ddo_cattramitesduvariantedescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist"));
            Ddo_cattramitesduvariantedescripcion_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc");
            Ddo_cattramitesduvariantedescripcion_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc");
            Ddo_cattramitesduvariantedescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter");
            Ddo_cattramitesduvariantedescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext");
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
            // Blocks for CATTRAMITESDUVARVERSIONVIGINIFECHA and then
            // CATTRAMITESDUVARVERSIONVIGFINFECHA. Even for these, Sortedstatus and the labels are
            // read as strings, and the same two StrToBool flags govern sorting.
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
            // The four status columns (Estatus, PagoEstatus, ResolutivoEstatus, DocumentoEstatus)
            // come next. Their blocks have the same fourteen properties and are in the same order
            // as their title-filter entries above.
            Ddo_controltramiteorestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Caption");
            Ddo_controltramiteorestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Tooltip");
            Ddo_controltramiteorestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Cls");
            Ddo_controltramiteorestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includesortasc"));
            Ddo_controltramiteorestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includesortdsc"));
            Ddo_controltramiteorestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortedstatus");
            Ddo_controltramiteorestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includefilter"));
            Ddo_controltramiteorestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includedatalist"));
            Ddo_controltramiteorestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortasc");
            Ddo_controltramiteorestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortdsc");
            Ddo_controltramiteorestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Cleanfilter");
            Ddo_controltramiteorestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext");
            Ddo_controltramiteorpagoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Caption");
            Ddo_controltramiteorpagoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip");
            Ddo_controltramiteorpagoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Cls");
            Ddo_controltramiteorpagoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorpagoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc"));
            Ddo_controltramiteorpagoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc"));
            Ddo_controltramiteorpagoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus");
            Ddo_controltramiteorpagoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter"));
            Ddo_controltramiteorpagoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist"));
            Ddo_controltramiteorpagoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc");
            Ddo_controltramiteorpagoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc");
            Ddo_controltramiteorpagoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter");
            Ddo_controltramiteorpagoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext");
            Ddo_controltramiteorresolutivoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Caption");
            Ddo_controltramiteorresolutivoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Tooltip");
            Ddo_controltramiteorresolutivoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cls");
            Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorresolutivoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortasc"));
            Ddo_controltramiteorresolutivoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortdsc"));
            Ddo_controltramiteorresolutivoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortedstatus");
            Ddo_controltramiteorresolutivoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includefilter"));
            Ddo_controltramiteorresolutivoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includedatalist"));
            Ddo_controltramiteorresolutivoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortasc");
            Ddo_controltramiteorresolutivoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortdsc");
            Ddo_controltramiteorresolutivoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cleanfilter");
            Ddo_controltramiteorresolutivoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Searchbuttontext");
            Ddo_controltramiteordocumentoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Caption");
            Ddo_controltramiteordocumentoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Tooltip");
            Ddo_controltramiteordocumentoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cls");
            Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteordocumentoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortasc"));
            Ddo_controltramiteordocumentoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortdsc"));
            Ddo_controltramiteordocumentoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortedstatus");
            Ddo_controltramiteordocumentoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includefilter"));
            Ddo_controltramiteordocumentoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includedatalist"));
            Ddo_controltramiteordocumentoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortasc");
            Ddo_controltramiteordocumentoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortdsc");
            Ddo_controltramiteordocumentoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cleanfilter");
            Ddo_controltramiteordocumentoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Searchbuttontext");
            // The four owner columns start here. Their blocks follow the same order as the owner
            // title-filter fields near the top of the method.
            Ddo_controltramiteorpropietariopersonaid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Caption");
            Ddo_controltramiteorpropietariopersonaid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Tooltip");
            Ddo_controltramiteorpropietariopersonaid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cls");
            Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Dropdownoptionstype");
            Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariopersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortasc"));
            Ddo_controltramiteorpropietariopersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortdsc"));
            Ddo_controltramiteorpropietariopersonaid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortedstatus");
            Ddo_controltramiteorpropietariopersonaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includefilter"));
            Ddo_controltramiteorpropietariopersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includedatalist"));
            Ddo_controltramiteorpropietariopersonaid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortasc");
            Ddo_controltramiteorpropietariopersonaid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortdsc");
            Ddo_controltramiteorpropietariopersonaid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cleanfilter");
            Ddo_controltramiteorpropietariopersonaid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Searchbuttontext");
            Ddo_controltramiteorpropietarionombrecompleto_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Caption");
            Ddo_controltramiteorpropietarionombrecompleto_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Tooltip");
            Ddo_controltramiteorpropietarionombrecompleto_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cls");
            Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortasc"));
            Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortdsc"));
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortedstatus");
            Ddo_controltramiteorpropietarionombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includefilter"));
            Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includedatalist"));
            Ddo_controltramiteorpropietarionombrecompleto_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Searchbuttontext");
            Ddo_controltramiteorpropietariotipopersona_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Caption");
            Ddo_controltramiteorpropietariotipopersona_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Tooltip");
            Ddo_controltramiteorpropietariotipopersona_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cls");
            Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Dropdownoptionstype");
            Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariotipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortasc"));
            Ddo_controltramiteorpropietariotipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortdsc"));
            Ddo_controltramiteorpropietariotipopersona_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortedstatus");
            Ddo_controltramiteorpropietariotipopersona_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includefilter"));
            Ddo_controltramiteorpropietariotipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includedatalist"));
            Ddo_controltramiteorpropietariotipopersona_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortasc");
            Ddo_controltramiteorpropietariotipopersona_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortdsc");
            Ddo_controltramiteorpropietariotipopersona_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cleanfilter");
            Ddo_controltramiteorpropietariotipopersona_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Searchbuttontext");
            Ddo_controltramiteorpropietariorfc_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Caption");
            Ddo_controltramiteorpropietariorfc_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Tooltip");
            Ddo_controltramiteorpropietariorfc_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Cls");
            Ddo_controltramiteorpropietariorfc_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Dropdownoptionstype");
            Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariorfc_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortasc"));
            Ddo_controltramiteorpropietariorfc_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortdsc"));
            Ddo_controltramiteorpropietariorfc_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortedstatus");
            Ddo_controltramiteorpropietariorfc_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includefilter"));
            Ddo_controltramiteorpropietariorfc_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includedatalist"));
            Ddo_controltramiteorpropietariorfc_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortasc");
            Ddo_controltramiteorpropietariorfc_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortdsc");
            Ddo_controltramiteorpropietariorfc_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Cleanfilter");
            Ddo_controltramiteorpropietariorfc_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Searchbuttontext");
            // SolicitaPropietarioSiNo sits between the owner and applicant groups, both here and
            // in the title-filter list. Keeping the two lists in the same order makes a missing
            // column easier to spot.
            Ddo_controltramiteorsolicitapropietariosino_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Caption");
            Ddo_controltramiteorsolicitapropietariosino_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Tooltip");
            Ddo_controltramiteorsolicitapropietariosino_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cls");
            Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Dropdownoptionstype");
            Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitapropietariosino_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortasc"));
            Ddo_controltramiteorsolicitapropietariosino_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortdsc"));
            Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortedstatus");
            Ddo_controltramiteorsolicitapropietariosino_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includefilter"));
            Ddo_controltramiteorsolicitapropietariosino_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includedatalist"));
            Ddo_controltramiteorsolicitapropietariosino_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortasc");
            Ddo_controltramiteorsolicitapropietariosino_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortdsc");
            Ddo_controltramiteorsolicitapropietariosino_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cleanfilter");
            Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Searchbuttontext");
            // The eight applicant columns follow, ending with SolicitanteAddress. That brings the
            // count of column blocks to twenty-four, matching the Activeeventkey reads below.
            Ddo_controltramiteorsolicitantepersonaid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Caption");
            Ddo_controltramiteorsolicitantepersonaid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Tooltip");
            Ddo_controltramiteorsolicitantepersonaid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cls");
            Ddo_controltramiteorsolicitantepersonaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantepersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortasc"));
            Ddo_controltramiteorsolicitantepersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortdsc"));
            Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortedstatus");
            Ddo_controltramiteorsolicitantepersonaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includefilter"));
            Ddo_controltramiteorsolicitantepersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includedatalist"));
            Ddo_controltramiteorsolicitantepersonaid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortasc");
            Ddo_controltramiteorsolicitantepersonaid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortdsc");
            Ddo_controltramiteorsolicitantepersonaid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cleanfilter");
            Ddo_controltramiteorsolicitantepersonaid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Searchbuttontext");
            Ddo_controltramiteorsolicitantenombrecompleto_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Caption");
            Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Tooltip");
            Ddo_controltramiteorsolicitantenombrecompleto_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cls");
            Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortasc"));
            Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortdsc"));
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortedstatus");
            Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includefilter"));
            Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includedatalist"));
            Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext");
            Ddo_controltramiteorsolicitantetipopersona_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Caption");
            Ddo_controltramiteorsolicitantetipopersona_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Tooltip");
            Ddo_controltramiteorsolicitantetipopersona_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cls");
            Ddo_controltramiteorsolicitantetipopersona_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantetipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortasc"));
            Ddo_controltramiteorsolicitantetipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortdsc"));
            Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortedstatus");
            Ddo_controltramiteorsolicitantetipopersona_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includefilter"));
            Ddo_controltramiteorsolicitantetipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includedatalist"));
            Ddo_controltramiteorsolicitantetipopersona_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortasc");
            Ddo_controltramiteorsolicitantetipopersona_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortdsc");
            Ddo_controltramiteorsolicitantetipopersona_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cleanfilter");
            Ddo_controltramiteorsolicitantetipopersona_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Searchbuttontext");
            Ddo_controltramiteorsolicitanterfc_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Caption");
            Ddo_controltramiteorsolicitanterfc_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Tooltip");
            Ddo_controltramiteorsolicitanterfc_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Cls");
            Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Dropdownoptionstype");
            Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitanterfc_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortasc"));
            Ddo_controltramiteorsolicitanterfc_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortdsc"));
            Ddo_controltramiteorsolicitanterfc_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortedstatus");
            Ddo_controltramiteorsolicitanterfc_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includefilter"));
            Ddo_controltramiteorsolicitanterfc_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includedatalist"));
            Ddo_controltramiteorsolicitanterfc_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortasc");
            Ddo_controltramiteorsolicitanterfc_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortdsc");
            Ddo_controltramiteorsolicitanterfc_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Cleanfilter");
            Ddo_controltramiteorsolicitanterfc_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Searchbuttontext");
            Ddo_controltramiteorsolicitanteemail_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Caption");
            Ddo_controltramiteorsolicitanteemail_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Tooltip");
            Ddo_controltramiteorsolicitanteemail_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Cls");
            Ddo_controltramiteorsolicitanteemail_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Dropdownoptionstype");
            Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitanteemail_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includesortasc"));
            Ddo_controltramiteorsolicitanteemail_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includesortdsc"));
            Ddo_controltramiteorsolicitanteemail_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortedstatus");
            Ddo_controltramiteorsolicitanteemail_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includefilter"));
            Ddo_controltramiteorsolicitanteemail_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includedatalist"));
            Ddo_controltramiteorsolicitanteemail_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortasc");
            Ddo_controltramiteorsolicitanteemail_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortdsc");
            Ddo_controltramiteorsolicitanteemail_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Cleanfilter");
            Ddo_controltramiteorsolicitanteemail_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Searchbuttontext");
            Ddo_controltramiteorsolicitanteoficinaphone_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Caption");
            Ddo_controltramiteorsolicitanteoficinaphone_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Tooltip");
            Ddo_controltramiteorsolicitanteoficinaphone_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Cls");
            Ddo_controltramiteorsolicitanteoficinaphone_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Dropdownoptionstype");
            Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitanteoficinaphone_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includesortasc"));
            Ddo_controltramiteorsolicitanteoficinaphone_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includesortdsc"));
            Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortedstatus");
            Ddo_controltramiteorsolicitanteoficinaphone_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includefilter"));
            Ddo_controltramiteorsolicitanteoficinaphone_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includedatalist"));
            Ddo_controltramiteorsolicitanteoficinaphone_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortasc");
            Ddo_controltramiteorsolicitanteoficinaphone_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortdsc");
            Ddo_controltramiteorsolicitanteoficinaphone_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Cleanfilter");
            Ddo_controltramiteorsolicitanteoficinaphone_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Searchbuttontext");
            Ddo_controltramiteorsolicitantemovilphone_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Caption");
            Ddo_controltramiteorsolicitantemovilphone_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Tooltip");
            Ddo_controltramiteorsolicitantemovilphone_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Cls");
            Ddo_controltramiteorsolicitantemovilphone_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantemovilphone_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantemovilphone_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includesortasc"));
            Ddo_controltramiteorsolicitantemovilphone_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includesortdsc"));
            Ddo_controltramiteorsolicitantemovilphone_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Sortedstatus");
            Ddo_controltramiteorsolicitantemovilphone_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includefilter"));
            Ddo_controltramiteorsolicitantemovilphone_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includedatalist"));
            Ddo_controltramiteorsolicitantemovilphone_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Sortasc");
            Ddo_controltramiteorsolicitantemovilphone_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Sortdsc");
            Ddo_controltramiteorsolicitantemovilphone_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Cleanfilter");
            Ddo_controltramiteorsolicitantemovilphone_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Searchbuttontext");
            // Last column block. After it, the method reads the values that change with user
            // action, not configuration: the grid rows again, the selected page, and the active
            // event key of each drop-down.
            Ddo_controltramiteorsolicitanteaddress_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Caption");
            Ddo_controltramiteorsolicitanteaddress_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Tooltip");
            Ddo_controltramiteorsolicitanteaddress_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Cls");
            Ddo_controltramiteorsolicitanteaddress_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Dropdownoptionstype");
            Ddo_controltramiteorsolicitanteaddress_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitanteaddress_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includesortasc"));
            Ddo_controltramiteorsolicitanteaddress_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includesortdsc"));
            Ddo_controltramiteorsolicitanteaddress_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Sortedstatus");
            Ddo_controltramiteorsolicitanteaddress_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includefilter"));
            Ddo_controltramiteorsolicitanteaddress_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includedatalist"));
            Ddo_controltramiteorsolicitanteaddress_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Sortasc");
            Ddo_controltramiteorsolicitanteaddress_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Sortdsc");
            Ddo_controltramiteorsolicitanteaddress_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Cleanfilter");
            Ddo_controltramiteorsolicitanteaddress_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Searchbuttontext");
            // Second read of GRID_Rows, with the same parse and the same hidden-field echo as
            // before. subGrid_Rows again ends up equal to the posted number, and the echo is
            // written once more.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The selected page of the pagination bar is read only here, as a string, and is not
            // converted to a number in this method.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            // Second read of the rows-per-page choice, with the same conversion as the earlier
            // read. Because both come from the same field in the same request, the result equals
            // the earlier value.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // One Activeeventkey per column drop-down, in the same twenty-four-column order as the
            // blocks above. Each holds the posted key of the action taken on that drop-down in
            // this request, and is left as a string.
            Ddo_controltramiteordescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
            Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
            Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
            Ddo_controltramiteorestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
            Ddo_controltramiteorpagoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey");
            Ddo_controltramiteorresolutivoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey");
            Ddo_controltramiteordocumentoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey");
            Ddo_controltramiteorpropietariopersonaid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey");
            Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorpropietariotipopersona_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey");
            Ddo_controltramiteorpropietariorfc_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey");
            Ddo_controltramiteorsolicitapropietariosino_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey");
            Ddo_controltramiteorsolicitantepersonaid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Activeeventkey");
            Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorsolicitantetipopersona_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Activeeventkey");
            Ddo_controltramiteorsolicitanterfc_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey");
            Ddo_controltramiteorsolicitanteemail_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Activeeventkey");
            Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Activeeventkey");
            Ddo_controltramiteorsolicitantemovilphone_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Activeeventkey");
            Ddo_controltramiteorsolicitanteaddress_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Activeeventkey");
            // The manage-filters drop-down's active key is read after the column keys. Order among
            // these reads carries no meaning, since each reads its own field.
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            // Third identical read and echo of GRID_Rows. The last assignment leaves subGrid_Rows
            // holding the posted value, as the two earlier reads did.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV18DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri publishes the new variable value under this component's prefix. Skipping
            // it would leave the stored field changed without the matching assignment being
            // published.
            AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
            // The requisito status chosen in filter slot 1 is read and published the same way:
            // Name, CurrentValue, variable, then AssignAttri.
            cmbavControltramiteorrequisitoestatus1.Name = cmbavControltramiteorrequisitoestatus1_Internalname;
            cmbavControltramiteorrequisitoestatus1.CurrentValue = cgiGet( cmbavControltramiteorrequisitoestatus1_Internalname);
            AV19ControlTramiteORRequisitoEstatus1 = cgiGet( cmbavControltramiteorrequisitoestatus1_Internalname);
            AssignAttri(sPrefix, false, "AV19ControlTramiteORRequisitoEstatus1", AV19ControlTramiteORRequisitoEstatus1);
            // Slot 2 repeats the pattern for selector and status. Its enabled flag was already
            // read from vDYNAMICFILTERSENABLED2, but the values are read whether or not that flag
            // is true.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
            cmbavControltramiteorrequisitoestatus2.Name = cmbavControltramiteorrequisitoestatus2_Internalname;
            cmbavControltramiteorrequisitoestatus2.CurrentValue = cgiGet( cmbavControltramiteorrequisitoestatus2_Internalname);
            AV22ControlTramiteORRequisitoEstatus2 = cgiGet( cmbavControltramiteorrequisitoestatus2_Internalname);
            AssignAttri(sPrefix, false, "AV22ControlTramiteORRequisitoEstatus2", AV22ControlTramiteORRequisitoEstatus2);
            // Slot 3, the same as slots 1 and 2. Its values are also read whatever
            // vDYNAMICFILTERSENABLED3 holds.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
            cmbavControltramiteorrequisitoestatus3.Name = cmbavControltramiteorrequisitoestatus3_Internalname;
            cmbavControltramiteorrequisitoestatus3.CurrentValue = cgiGet( cmbavControltramiteorrequisitoestatus3_Internalname);
            AV25ControlTramiteORRequisitoEstatus3 = cgiGet( cmbavControltramiteorrequisitoestatus3_Internalname);
            AssignAttri(sPrefix, false, "AV25ControlTramiteORRequisitoEstatus3", AV25ControlTramiteORRequisitoEstatus3);
            // First read of the CveFteMT key attribute, upper-cased with StringUtil.Upper. For
            // example, "ab1" becomes "AB1". This value is replaced a few lines below by a second,
            // raw read of the same control.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // CveEntidadControl is read as posted, with no case change. The same read is repeated
            // just before it is added to the hash properties.
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
            // ControlTramiteORId is parsed with CToN and cast to int, then published with LTrimStr
            // at length 8. For example, "42" becomes 42 and is published as "42".
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The key for the hash check is decrypted from the GX_SESSION_ID cookie with the
            // server key from Crypto.GetServerKey. The check therefore depends on the cookie of
            // the current session, not on any posted field.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // A fresh property set collects the values that must not change on the client. Its
            // text form is what gets hashed, so the order and names of the Add calls define the
            // hashed string.
            forbiddenHiddens = new GXProperties();
            // The salt entry is named from sPrefix plus a constant built from the component's own
            // name. The same key values therefore hash differently for differently prefixed
            // instances.
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWC");
            // Second read of CveFteMT, this time without Upper. From here on A7CveFteMT holds the
            // raw posted text, not the upper-cased text from the first read.
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // CveFteMT enters the hash after formatting with the "@!" picture and RTrim. The
            // hashed string is thus the formatted form, whatever case the raw text had.
            forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
            // CveEntidadControl is formatted with an empty picture and right-trimmed before it is
            // added. Trailing blanks in the posted value do not change the hash.
            forbiddenHiddens.Add("CveEntidadControl", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")));
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The id is hashed in its "ZZZZZZZ9" form, an eight-position picture with no decimals,
            // and is not trimmed. The hashed text for a value such as 42 therefore keeps the
            // leading padding the picture produces.
            forbiddenHiddens.Add("ControlTramiteORId", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"));
            // The expected hash is posted in the prefixed hsh field. It is compared against the
            // properties gathered above, not recomputed from any other field.
            hsh = cgiGet( sPrefix+"hsh");
            // CheckEncryptedHash compares the text of the three key entries plus the salt with the
            // posted hash under GXKey. If any of the three key values was changed on the client,
            // or the hash or cookie is missing, the result is false and the request is refused.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log entry records the component path and the JSON of the values that were
               // checked, which is enough to see which key fields were posted.
               GXUtil.WriteLog("calque\\controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError is set to 1 before the response is written, so code that runs after
               // this method can see that the request failed.
               GxWebError = 1;
               // Both the status code and the status description are set to 403. The description
               // is the text "403", produced by int.ToString.
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               // A minimal HTML body with the 403 title and heading is written straight into the
               // response, in place of the component's normal output.
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               // A second log line records the HTTP error code sent. It comes after the body is
               // written, so both log lines appear even if writing the body had no visible effect.
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // Returning here leaves every value read above in the component's fields. Only the
               // error flag and the response mark the request as refused.
               return  ;
            }
         }
         else
         {
            // Any request that is not a POST, or any instance just created, goes here instead of
            // reading posted values. No hash check is made on this path.
            dynload_actions( ) ;
         }
      }

   }
}
