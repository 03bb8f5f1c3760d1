/*
 * Restores the state of a web page that holds a paged grid of records, at the start of each
 * request. The single method first disables the select editor and runs the user event E464I2, with
 * wbGlbDoneStart marking that the event is in progress. Then, only for a POST, it copies posted
 * form fields into the class's fields in a fixed order: per-column title filter data, grid paging
 * counters, pagination bar settings, fourteen settings and an event key for each of 24 column
 * dropdowns, and three rows of dynamic filters. Last, it compares each filter value with its GXH_
 * counterpart and moves the grid back to its first record when any of them differ.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.SOAP;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using System.Web.UI;
namespace GeneXus.Programs.calque {
public partial class controltramiteorlicconstruccionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Runs once per request, before the grid is processed, and the order of its steps matters. The
   /// user event runs before any posted value is read, so on a POST any field that E464I2 sets and
   /// that is also read below ends up with the posted value. The page-reset checks run last, after
   /// GRID_nFirstRecordOnPage has been read back, so a reset to zero is not overwritten. A non-POST
   /// request skips all reading and only calls dynload_actions.
   /// </summary>
   protected void STRUP4I0( )
   {
      // Clears the context error code so that the start-up event and the reads after it begin with
      // no error set; any nonzero code seen later arises from this point on.
      context.Gx_err = 0;
      // The select editor is switched off before anything else runs. The next line sends this
      // value out as the control's Enabled property.
      edtavSelect_Enabled = 0;
      // LTrimStr formats the number with up to five digits and no decimals and drops leading
      // blanks, so 0 goes out as "0". The final argument is true only while bGXsfl_129_Refreshing
      // is false, that is, while the grid with suffix 129 is not being refreshed.
      AssignProp("", false, edtavSelect_Internalname, "Enabled", StringUtil.LTrimStr( edtavSelect_Enabled, 5, 0), !bGXsfl_129_Refreshing);
      // The flag is held at 0 for exactly the span of the E464I2 call and raised to 1 right after
      // it. Within this method it therefore reads 0 only while the start-up event runs.
      context.wbGlbDoneStart = 0;
      /* Execute user event: E464I2 */
      E464I2 ();
      // Raised only after E464I2 returns. If the event throws, the flag keeps the value 0 and none
      // of the posted values below are read.
      context.wbGlbDoneStart = 1;
      // Only a POST carries the hidden fields and grid state read below. StrCmp returns 0 when the
      // request method equals "POST"; any other method, such as GET, goes to dynload_actions
      // instead.
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         // Each ajax_req_read_hidden_sdt call takes the raw posted text of one hidden field and
         // loads it into the structured variable passed in. No result is assigned here, so its
         // effect reaches the page only through that object.
         ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV68DDO_TitleSettingsIcons);
         // The next 24 reads follow one pattern: a field named v plus the variable name in upper
         // case, ending in TITLEFILTERDATA, fills the matching AV variable. There is one read per
         // column dropdown restored further down, in the same order, from CveFteMT to
         // ControlTramiteORSolicitaPropietarioSiNo.
         ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV43CveFteMTTitleFilterData);
         // Each title filter variable is loaded on its own. Whatever cgiGet returns for the field,
         // empty or not, is passed to the loader unchanged, because this method makes no check of
         // its own.
         ajax_req_read_hidden_sdt(cgiGet( "vCVEENTIDADCONTROLTITLEFILTERDATA"), AV44CveEntidadControlTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORIDTITLEFILTERDATA"), AV45ControlTramiteORIdTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA"), AV46ControlTramiteORDescripcionTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV47CatTramitesDUDescripcionTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV48CatTramitesDUVarianteIDTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         // The two date-named columns use the same loader as the text columns. Any date handling
         // rests with the object type, not with this method.
         ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV53ControlTramiteOREstatusTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA"), AV54ControlTramiteORPagoEstatusTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA"), AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA"), AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOIDTITLEFILTERDATA"), AV57ControlTramiteORPredioIdTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA"), AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOSTATUSTITLEFILTERDATA"), AV59ControlTramiteORPredioStatusTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOUBICACIONTITLEFILTERDATA"), AV60ControlTramiteORPredioUbicacionTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRETITLEFILTERDATA"), AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA"), AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA"), AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA"), AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA"), AV65ControlTramiteORPropietarioRFCTitleFilterData);
         // This is the last of the 24 title filter reads. A grid column without a line here does
         // not get its filter data restored on a POST, even if its dropdown block below is
         // present.
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA"), AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         /* Read saved values. */
         nRC_GXsfl_129 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_129"), ".", ","));
         // Numeric state comes back through CToN, which parses the posted text with the separators
         // given, followed by an explicit cast. A cast from decimal truncates toward zero, so
         // "2.9" would become page 2. A value too large for long throws OverflowException instead
         // of wrapping.
         AV70GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
         // The page count is restored the same way as the current page. Both are long, so page
         // numbers beyond the int range are held without loss.
         AV71GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
         // This is the offset of the first grid record shown. It is read here, before the reset
         // checks at the end of the method that may set it to 0; reading it after them would undo
         // a reset.
         GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
         // GRID_nEOF is cast to short, so the posted text must parse to a number from -32768 to
         // 32767, or the cast throws.
         GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
         // subGrid_Rows comes from the GRID_Rows field and is read the same way as nRC_GXsfl_129
         // just above. The int cast truncates fractions, so "10.5" gives 10, and it throws on a
         // value outside the int range.
         subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         // The value just read is written straight back as the GRID_Rows hidden field. NToC
         // formats it as six characters with no decimals, padded on the left, and LTrim removes
         // the padding, so 10 is written as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
         // The pagination bar settings follow. Text properties are taken as posted; the Show flags
         // and Rowsperpageselector go through StrToBool, and Pagestoshow and
         // Rowsperpageselectedvalue go through CToN with an int cast.
         Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
         // The four Show flags come back as bools through StrToBool, in first, previous, next,
         // last order.
         Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
         Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
         Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
         Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
         // Pagestoshow is numeric and is parsed and truncated like the paging counters, so a
         // posted "5" gives 5.
         Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
         // The button and caption position settings are plain strings; this method enforces no set
         // of allowed values.
         Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
         Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
         Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
         Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
         // Rowsperpageselectedvalue is read here and again from the same field next to
         // Selectedpage further down. The later assignment is the one left in the field, and both
         // reads parse the same posted text.
         Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
         // Rowsperpageoptions stays a raw string; this method neither splits nor checks it.
         Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
         // Previous, Next, Caption, Emptygridcaption and Rowsperpagecaption are text values copied
         // exactly as posted.
         Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
         Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
         Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
         Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
         Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
         // From here, each of the 24 column dropdowns is restored as a block of 14 fields. Every
         // key is DDO_ plus the column name in upper case plus the property name. The ten text
         // properties are copied as posted, while Includesortasc, Includesortdsc, Includefilter
         // and Includedatalist pass through StrToBool. The blocks run in the same order as the
         // title filter reads above.
         Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
         // Tooltip and Cls, like Caption, are copied with no trimming or checking.
         Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
         Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
         Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
         // Titlecontrolidtoreplace holds a control id as text; this method does not resolve it
         // against any control.
         Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
         // The four Include flags are the only booleans in a block. StrToBool converts the posted
         // text, for example "true" to true.
         Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
         Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
         // Sortedstatus is kept as text between the two sort flags. This method neither checks it
         // against Includesortasc and Includesortdsc nor changes it.
         Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
         // Includefilter and Includedatalist use the same StrToBool conversion as the sort flags.
         Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
         Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
         // Sortasc, Sortdsc, Cleanfilter and Searchbuttontext close each block as plain text
         // values.
         Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
         Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
         Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
         Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
         // This is the second block. Its fourteen lines match the first block field for field;
         // only the key prefix and the target fields differ.
         Ddo_cveentidadcontrol_Caption = cgiGet( "DDO_CVEENTIDADCONTROL_Caption");
         Ddo_cveentidadcontrol_Tooltip = cgiGet( "DDO_CVEENTIDADCONTROL_Tooltip");
         Ddo_cveentidadcontrol_Cls = cgiGet( "DDO_CVEENTIDADCONTROL_Cls");
         Ddo_cveentidadcontrol_Dropdownoptionstype = cgiGet( "DDO_CVEENTIDADCONTROL_Dropdownoptionstype");
         // Each block reads its own Titlecontrolidtoreplace. The blocks share no fields, so
         // restoring one column never touches another column's settings.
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
         // This block is for the ControlTramiteORId column and has the same fourteen properties.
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
         // A property added to the dropdowns has to be added to every block. Each block reads its
         // fields explicitly, so a missing line leaves that field with whatever value the class or
         // E464I2 gave it.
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
         // The blocks for the three CatTramitesDUVariante columns follow, from VarianteID to
         // VarianteVersionId.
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
         // The two validity date columns are restored exactly like the text columns; every
         // property stays a string or a bool here.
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
         // The status columns follow: OREstatus, then PagoEstatus, ResolutivoEstatus and
         // DocumentoEstatus, each with the same block layout.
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
         // These are the blocks for the five ControlTramiteORPredio columns, from PredioId to
         // PredioContribuyenteNombre.
         Ddo_controltramiteorpredioid_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Caption");
         Ddo_controltramiteorpredioid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Tooltip");
         Ddo_controltramiteorpredioid_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Cls");
         Ddo_controltramiteorpredioid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Dropdownoptionstype");
         Ddo_controltramiteorpredioid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Titlecontrolidtoreplace");
         Ddo_controltramiteorpredioid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Includesortasc"));
         Ddo_controltramiteorpredioid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Includesortdsc"));
         Ddo_controltramiteorpredioid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Sortedstatus");
         Ddo_controltramiteorpredioid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Includefilter"));
         Ddo_controltramiteorpredioid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Includedatalist"));
         Ddo_controltramiteorpredioid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Sortasc");
         Ddo_controltramiteorpredioid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Sortdsc");
         Ddo_controltramiteorpredioid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Cleanfilter");
         Ddo_controltramiteorpredioid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Searchbuttontext");
         Ddo_controltramiteorprediocvecatastral_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Caption");
         Ddo_controltramiteorprediocvecatastral_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Tooltip");
         Ddo_controltramiteorprediocvecatastral_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cls");
         Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Dropdownoptionstype");
         Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Titlecontrolidtoreplace");
         Ddo_controltramiteorprediocvecatastral_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortasc"));
         Ddo_controltramiteorprediocvecatastral_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortdsc"));
         Ddo_controltramiteorprediocvecatastral_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortedstatus");
         Ddo_controltramiteorprediocvecatastral_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includefilter"));
         Ddo_controltramiteorprediocvecatastral_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includedatalist"));
         Ddo_controltramiteorprediocvecatastral_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortasc");
         Ddo_controltramiteorprediocvecatastral_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortdsc");
         Ddo_controltramiteorprediocvecatastral_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cleanfilter");
         Ddo_controltramiteorprediocvecatastral_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Searchbuttontext");
         Ddo_controltramiteorprediostatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Caption");
         Ddo_controltramiteorprediostatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Tooltip");
         Ddo_controltramiteorprediostatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Cls");
         Ddo_controltramiteorprediostatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Dropdownoptionstype");
         Ddo_controltramiteorprediostatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Titlecontrolidtoreplace");
         Ddo_controltramiteorprediostatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Includesortasc"));
         Ddo_controltramiteorprediostatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Includesortdsc"));
         Ddo_controltramiteorprediostatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Sortedstatus");
         Ddo_controltramiteorprediostatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Includefilter"));
         Ddo_controltramiteorprediostatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Includedatalist"));
         Ddo_controltramiteorprediostatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Sortasc");
         Ddo_controltramiteorprediostatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Sortdsc");
         Ddo_controltramiteorprediostatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Cleanfilter");
         Ddo_controltramiteorprediostatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Searchbuttontext");
         Ddo_controltramiteorpredioubicacion_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Caption");
         Ddo_controltramiteorpredioubicacion_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Tooltip");
         Ddo_controltramiteorpredioubicacion_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Cls");
         Ddo_controltramiteorpredioubicacion_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Dropdownoptionstype");
         Ddo_controltramiteorpredioubicacion_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Titlecontrolidtoreplace");
         Ddo_controltramiteorpredioubicacion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Includesortasc"));
         Ddo_controltramiteorpredioubicacion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Includesortdsc"));
         Ddo_controltramiteorpredioubicacion_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Sortedstatus");
         Ddo_controltramiteorpredioubicacion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Includefilter"));
         Ddo_controltramiteorpredioubicacion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Includedatalist"));
         Ddo_controltramiteorpredioubicacion_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Sortasc");
         Ddo_controltramiteorpredioubicacion_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Sortdsc");
         Ddo_controltramiteorpredioubicacion_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Cleanfilter");
         Ddo_controltramiteorpredioubicacion_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Searchbuttontext");
         Ddo_controltramiteorprediocontribuyentenombre_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Caption");
         Ddo_controltramiteorprediocontribuyentenombre_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Tooltip");
         Ddo_controltramiteorprediocontribuyentenombre_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Cls");
         Ddo_controltramiteorprediocontribuyentenombre_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Dropdownoptionstype");
         Ddo_controltramiteorprediocontribuyentenombre_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Titlecontrolidtoreplace");
         Ddo_controltramiteorprediocontribuyentenombre_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Includesortasc"));
         Ddo_controltramiteorprediocontribuyentenombre_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Includesortdsc"));
         Ddo_controltramiteorprediocontribuyentenombre_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Sortedstatus");
         Ddo_controltramiteorprediocontribuyentenombre_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Includefilter"));
         Ddo_controltramiteorprediocontribuyentenombre_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Includedatalist"));
         Ddo_controltramiteorprediocontribuyentenombre_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Sortasc");
         Ddo_controltramiteorprediocontribuyentenombre_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Sortdsc");
         Ddo_controltramiteorprediocontribuyentenombre_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Cleanfilter");
         Ddo_controltramiteorprediocontribuyentenombre_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Searchbuttontext");
         // These are the blocks for the four ControlTramiteORPropietario columns, from
         // PropietarioPersonaId to PropietarioRFC.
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
         // This is the last of the 24 dropdown blocks.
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
         // Selectedpage is kept as text and is not parsed like the numeric paging counters read
         // earlier.
         Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
         // This is the second read of this field. The value assigned here replaces the one read
         // with the other pagination settings.
         Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
         // Each dropdown's Activeeventkey is read after all the property blocks, one per column in
         // the same order, and is kept as a plain string. With 24 columns there are 24 keys,
         // ending with ControlTramiteORSolicitaPropietarioSiNo.
         Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
         Ddo_cveentidadcontrol_Activeeventkey = cgiGet( "DDO_CVEENTIDADCONTROL_Activeeventkey");
         Ddo_controltramiteorid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORID_Activeeventkey");
         Ddo_controltramiteordescripcion_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey");
         Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
         Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
         Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
         Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
         Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
         Ddo_controltramiteorestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
         Ddo_controltramiteorpagoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey");
         Ddo_controltramiteorresolutivoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey");
         Ddo_controltramiteordocumentoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey");
         Ddo_controltramiteorpredioid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Activeeventkey");
         Ddo_controltramiteorprediocvecatastral_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey");
         Ddo_controltramiteorprediostatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOSTATUS_Activeeventkey");
         Ddo_controltramiteorpredioubicacion_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOUBICACION_Activeeventkey");
         Ddo_controltramiteorprediocontribuyentenombre_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Activeeventkey");
         Ddo_controltramiteorpropietariopersonaid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey");
         Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey");
         Ddo_controltramiteorpropietariotipopersona_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey");
         Ddo_controltramiteorpropietariorfc_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey");
         // This is the last event key. The three dynamic filter rows are read after it.
         Ddo_controltramiteorsolicitapropietariosino_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey");
         /* Read variables values. */
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         // Each dynamic filter row starts with its selector combo. The line before sets the
         // combo's Name to its internal name. The combo's CurrentValue and the AV variable then
         // both take the posted text read under that same name, so both hold the same value.
         cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
         AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
         // AssignAttri reports the selector value under the variable's name. Every filter value
         // below is reported the same way, right after it is read.
         AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
         // The operator combo posts text. NumberUtil.Val turns it into a number with '.' as the
         // decimal point, and the cast keeps it as a short, so a posted "1" gives operator 1. The
         // AV variable holds the number, while the combo keeps the text.
         AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
         // The operator goes back out formatted with up to four digits and no decimals, so 1 is
         // reported as "1".
         AssignAttri("", false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( AV18DynamicFiltersOperator1, 4, 0));
         // The description value is stored exactly as posted, with no change of case, unlike the
         // four values that follow it.
         AV19ControlTramiteORDescripcion1 = cgiGet( edtavControltramiteordescripcion1_Internalname);
         AssignAttri("", false, "AV19ControlTramiteORDescripcion1", AV19ControlTramiteORDescripcion1);
         // Upper turns the posted text into capitals before it is stored, so "calle 5" is held as
         // "CALLE 5". The page-reset check below compares this uppercased form with the GXH_
         // field.
         AV20ControlTramiteORPredioUbicacion1 = StringUtil.Upper( cgiGet( edtavControltramiteorpredioubicacion1_Internalname));
         AssignAttri("", false, "AV20ControlTramiteORPredioUbicacion1", AV20ControlTramiteORPredioUbicacion1);
         // The three NombreCompleto values of the row are uppercased in the same way as the
         // location value.
         AV21ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto1_Internalname));
         AssignAttri("", false, "AV21ControlTramiteORPropietarioNombreCompleto1", AV21ControlTramiteORPropietarioNombreCompleto1);
         AV22ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
         AssignAttri("", false, "AV22ControlTramiteORSolicitanteNombreCompleto1", AV22ControlTramiteORSolicitanteNombreCompleto1);
         AV23ControlTramiteORGestorNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto1_Internalname));
         AssignAttri("", false, "AV23ControlTramiteORGestorNombreCompleto1", AV23ControlTramiteORGestorNombreCompleto1);
         // Row 2 repeats row 1 exactly, with its own combos, the variables AV25 to AV31, and the
         // same choice of which values are uppercased.
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
         AV25DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
         AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
         // Row 2's operator is parsed like row 1's. Each row keeps its own operator, so the rows
         // can differ.
         AV26DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
         AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( AV26DynamicFiltersOperator2, 4, 0));
         AV27ControlTramiteORDescripcion2 = cgiGet( edtavControltramiteordescripcion2_Internalname);
         AssignAttri("", false, "AV27ControlTramiteORDescripcion2", AV27ControlTramiteORDescripcion2);
         AV28ControlTramiteORPredioUbicacion2 = StringUtil.Upper( cgiGet( edtavControltramiteorpredioubicacion2_Internalname));
         AssignAttri("", false, "AV28ControlTramiteORPredioUbicacion2", AV28ControlTramiteORPredioUbicacion2);
         AV29ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto2_Internalname));
         AssignAttri("", false, "AV29ControlTramiteORPropietarioNombreCompleto2", AV29ControlTramiteORPropietarioNombreCompleto2);
         AV30ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
         AssignAttri("", false, "AV30ControlTramiteORSolicitanteNombreCompleto2", AV30ControlTramiteORSolicitanteNombreCompleto2);
         AV31ControlTramiteORGestorNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto2_Internalname));
         AssignAttri("", false, "AV31ControlTramiteORGestorNombreCompleto2", AV31ControlTramiteORGestorNombreCompleto2);
         // Row 3 repeats the pattern with AV33 to AV39. Only three rows are handled; a fourth
         // would need its own block here and its own reset checks below.
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
         AV33DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
         AssignAttri("", false, "AV33DynamicFiltersSelector3", AV33DynamicFiltersSelector3);
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
         cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
         AV34DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
         AssignAttri("", false, "AV34DynamicFiltersOperator3", StringUtil.LTrimStr( AV34DynamicFiltersOperator3, 4, 0));
         AV35ControlTramiteORDescripcion3 = cgiGet( edtavControltramiteordescripcion3_Internalname);
         AssignAttri("", false, "AV35ControlTramiteORDescripcion3", AV35ControlTramiteORDescripcion3);
         AV36ControlTramiteORPredioUbicacion3 = StringUtil.Upper( cgiGet( edtavControltramiteorpredioubicacion3_Internalname));
         AssignAttri("", false, "AV36ControlTramiteORPredioUbicacion3", AV36ControlTramiteORPredioUbicacion3);
         AV37ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto3_Internalname));
         AssignAttri("", false, "AV37ControlTramiteORPropietarioNombreCompleto3", AV37ControlTramiteORPropietarioNombreCompleto3);
         AV38ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
         AssignAttri("", false, "AV38ControlTramiteORSolicitanteNombreCompleto3", AV38ControlTramiteORSolicitanteNombreCompleto3);
         AV39ControlTramiteORGestorNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto3_Internalname));
         AssignAttri("", false, "AV39ControlTramiteORGestorNombreCompleto3", AV39ControlTramiteORGestorNombreCompleto3);
         /* Read subfile selected row values. */
         /* Read hidden variables. */
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         /* Check if conditions changed and reset current page numbers */
         if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 )
         {
            // When the posted selector for row 1 differs from its GXH_ copy, the paging offset
            // restored earlier is dropped. For example, with 10 rows per page and the user on page
            // 3, GRID_nFirstRecordOnPage came back as 20; a changed selector sets it to 0, so the
            // grid starts at its first record under the new filter.
            GRID_nFirstRecordOnPage = 0;
         }
         // Operators are compared as numbers. The GXH_ text is parsed with CToN and the short
         // operator is widened to decimal, so a posted "2" and operator 2 count as equal and leave
         // paging alone, while "1" against 2 resets it.
         if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV18DynamicFiltersOperator1 ) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Text filter values are compared with StrCmp. Any nonzero result, meaning any difference
         // at all, resets the offset.
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDESCRIPCION1"), AV19ControlTramiteORDescripcion1) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // The location value compared here is already uppercased, so that capitalised form is
         // what must match the GXH_ field for paging to be kept.
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOUBICACION1"), AV20ControlTramiteORPredioUbicacion1) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1"), AV21ControlTramiteORPropietarioNombreCompleto1) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV22ControlTramiteORSolicitanteNombreCompleto1) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1"), AV23ControlTramiteORGestorNombreCompleto1) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // The checks for row 2 mirror those for row 1, one for each of its seven values.
         if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV25DynamicFiltersSelector2) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV26DynamicFiltersOperator2 ) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Row 2's description is compared in its posted case, since it was not uppercased when
         // read.
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDESCRIPCION2"), AV27ControlTramiteORDescripcion2) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOUBICACION2"), AV28ControlTramiteORPredioUbicacion2) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2"), AV29ControlTramiteORPropietarioNombreCompleto2) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV30ControlTramiteORSolicitanteNombreCompleto2) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2"), AV31ControlTramiteORGestorNombreCompleto2) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // The checks for row 3 follow the same seven-step pattern.
         if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV33DynamicFiltersSelector3) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Row 3's operator is compared numerically, like the other two operators.
         if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV34DynamicFiltersOperator3 ) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDESCRIPCION3"), AV35ControlTramiteORDescripcion3) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOUBICACION3"), AV36ControlTramiteORPredioUbicacion3) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3"), AV37ControlTramiteORPropietarioNombreCompleto3) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV38ControlTramiteORSolicitanteNombreCompleto3) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3"), AV39ControlTramiteORGestorNombreCompleto3) != 0 )
         {
            // This is the last of 21 checks. There is no early exit: several changed values each
            // set the offset to 0 with the same result, and when nothing changed the offset read
            // from GRID_nFirstRecordOnPage stays as posted.
            GRID_nFirstRecordOnPage = 0;
         }
      }
      else
      {
         // Requests that are not POST read none of the form state above. The fields keep the
         // values they had after E464I2, and dynload_actions is the only further step here.
         dynload_actions( ) ;
      }
   }

}

}
