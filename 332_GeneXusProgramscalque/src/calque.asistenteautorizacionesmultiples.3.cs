/*
 * Rebuilds the server-side state of the asistenteautorizacionesmultiples grid page at the start of
 * a request, in one part of a partial class derived from GXDataArea. STRUPE80 first runs the
 * stand-alone formulas and the E35E82 event, then branches on the HTTP method. On a POST it reads
 * back everything the browser posted: serialized filter collections, paging counters, settings for
 * the pagination bar and every column's dropdown control, the three dynamic filter rows, ordering
 * and the two date fields. Values that fail validation set wbErr and fall back to defaults. Any
 * filter or ordering value that differs from its previous copy sends the grid back to its first
 * record; requests that are not POSTs go to dynload_actions instead.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.Base64;
using GeneXus.Security;
using GeneXus.Encryption;
using System.Security.Cryptography;
namespace GeneXus.Programs.calque {
public partial class asistenteautorizacionesmultiples : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Start-up routine that fills the instance fields every later handler reads. On a POST nearly
   /// all work is parsing: text fields are copied as posted, flags go through StringUtil.StrToBool,
   /// and numbers go through CToN with "." as the decimal separator and "," as the thousands
   /// separator before a cast to int, long or short. The method returns nothing; its results are
   /// the assigned fields, wbErr for validation failures, messages in GX_msglist, and a possibly
   /// reset GRID_nFirstRecordOnPage.
   /// </summary>
   protected void STRUPE80( )
   {
      /* Before Start, stand alone formulas. */
      before_start_formulas( ) ;
      // wbGlbDoneStart stays 0 while E35E82 runs and becomes 1 afterwards, so code that tests the
      // flag can tell whether the start event is still in progress. Moving the call outside these
      // two assignments would change what that code sees.
      context.wbGlbDoneStart = 0;
      // The start event runs before any posted value is read, so on a POST the reads below
      // overwrite whatever E35E82 assigned to the same fields, and on other requests its values
      // are the ones that remain.
      E35E82( ) ;
      context.wbGlbDoneStart = 1;
      // Only a POST carries the hidden fields and control values read below. GET and other methods
      // skip all parsing and validation and take the dynload_actions branch at the end, so none of
      // the checks further down run for them.
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         // Each call reads a hidden field holding a serialized structure and fills the object
         // passed as the second argument, instead of returning a new one. The field name for each
         // collection is fixed, so renaming a field here without changing the page output would
         // leave that collection unfilled.
         ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV57ManageFiltersData);
         ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV93DDO_TitleSettingsIcons);
         // The TitleFilterData collections come one per filterable grid column, in the same column
         // order as the DDO_ dropdown settings read further down.
         ajax_req_read_hidden_sdt(cgiGet( "vCVEENTIDADCONTROLTITLEFILTERDATA"), AV60CveEntidadControlTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORIDTITLEFILTERDATA"), AV63ControlTramiteORIdTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA"), AV66ControlTramiteORAltaFechaTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA"), AV71ControlTramiteORPredioCveCatastralTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV74CatTramitesDUDescripcionTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV77CatTramitesDUVarianteDescripcionTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV80ControlTramiteOREstatusTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA"), AV83ControlTramiteORPagoEstatusTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINOTITLEFILTERDATA"), AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA"), AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         // The column selector state is read into AV50ColumnsSelector here, while the raw selector
         // values string comes in separately as DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues.
         ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV50ColumnsSelector);
         // The count posted as nRC_GXsfl_116 is converted and truncated to int, so a posted "12.0"
         // becomes 12. CToN is used with the same separator arguments for every numeric hidden
         // field in this method.
         nRC_GXsfl_116 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_116"), ".", ","));
         // Current page and page count are long, while the first-record offset is also long and
         // the end-of-file flag is short. The casts truncate any fraction the text carries.
         AV96GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
         AV97GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
         // GRID_nFirstRecordOnPage holds the offset of the first row shown. It is taken from the
         // post here and can be set to 0 later in this method when a filter or ordering value has
         // changed.
         GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
         GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
         // Rows per page is parsed from GRID_Rows and then written back out as a hidden field at
         // once, so the response carries the value the server now holds.
         subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         // NToC formats the row count with a width of 6 and no decimals, and LTrim strips the left
         // padding, so 10 becomes "10" and 250 becomes "250". Counts wider than 6 digits do not
         // fit this format width.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The manage-filters dropdown settings here are only display properties: icon type, icon,
         // tooltip and CSS class. Its active event key is read separately near the end of the
         // posted-value block.
         Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
         Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
         Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
         Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
         // The pagination bar settings control which navigation buttons appear, how many page
         // numbers show, where buttons and captions go, and the texts and classes used when the
         // grid is empty. The four Show flags become booleans through StrToBool.
         Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
         Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
         Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
         Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
         Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
         // Pages to show is numeric and truncated to int; the texts for First, Previous, Next,
         // Last and the captions stay strings exactly as posted.
         Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
         Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
         Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
         Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
         Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
         // The selected rows-per-page value is read here and read again from the same field after
         // the column settings, so both reads give the same number for one request.
         Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
         // The rows-per-page options arrive as a single string; this method does not split or
         // check it.
         Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
         Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
         Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
         Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
         Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
         Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
         Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
         Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
         // Each column's dropdown control repeats one pattern: caption, tooltip and class, the
         // _set values holding the filter state applied to the control, whether sorting and
         // filtering are offered, the filter type, range flag, data list settings, and the texts
         // for sorting, loading, clearing and searching.
         Ddo_cveentidadcontrol_Caption = cgiGet( "DDO_CVEENTIDADCONTROL_Caption");
         Ddo_cveentidadcontrol_Tooltip = cgiGet( "DDO_CVEENTIDADCONTROL_Tooltip");
         Ddo_cveentidadcontrol_Cls = cgiGet( "DDO_CVEENTIDADCONTROL_Cls");
         // The entity key column has filtered text, selected value and selected text _set fields;
         // it is the only column here with a Selectedtext_set.
         Ddo_cveentidadcontrol_Filteredtext_set = cgiGet( "DDO_CVEENTIDADCONTROL_Filteredtext_set");
         Ddo_cveentidadcontrol_Selectedvalue_set = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedvalue_set");
         Ddo_cveentidadcontrol_Selectedtext_set = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedtext_set");
         Ddo_cveentidadcontrol_Dropdownoptionstype = cgiGet( "DDO_CVEENTIDADCONTROL_Dropdownoptionstype");
         Ddo_cveentidadcontrol_Titlecontrolidtoreplace = cgiGet( "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace");
         // Sort and filter capabilities are booleans. Sortedstatus stays a string and is read as
         // posted.
         Ddo_cveentidadcontrol_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortasc"));
         Ddo_cveentidadcontrol_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortdsc"));
         Ddo_cveentidadcontrol_Sortedstatus = cgiGet( "DDO_CVEENTIDADCONTROL_Sortedstatus");
         Ddo_cveentidadcontrol_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includefilter"));
         Ddo_cveentidadcontrol_Filtertype = cgiGet( "DDO_CVEENTIDADCONTROL_Filtertype");
         // A false range flag means the column filter takes one value; columns with a range also
         // post a Filteredtextto value, as the ID and registration date columns do.
         Ddo_cveentidadcontrol_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Filterisrange"));
         Ddo_cveentidadcontrol_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includedatalist"));
         Ddo_cveentidadcontrol_Datalisttype = cgiGet( "DDO_CVEENTIDADCONTROL_Datalisttype");
         Ddo_cveentidadcontrol_Datalistproc = cgiGet( "DDO_CVEENTIDADCONTROL_Datalistproc");
         // The minimum character count for data list updates is the one numeric column setting and
         // is truncated to int like the other numeric fields; a blank or non-numeric value gives
         // whatever CToN returns for such text.
         Ddo_cveentidadcontrol_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEENTIDADCONTROL_Datalistupdateminimumcharacters"), ".", ","));
         Ddo_cveentidadcontrol_Sortasc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortasc");
         Ddo_cveentidadcontrol_Sortdsc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortdsc");
         Ddo_cveentidadcontrol_Loadingdata = cgiGet( "DDO_CVEENTIDADCONTROL_Loadingdata");
         Ddo_cveentidadcontrol_Cleanfilter = cgiGet( "DDO_CVEENTIDADCONTROL_Cleanfilter");
         Ddo_cveentidadcontrol_Noresultsfound = cgiGet( "DDO_CVEENTIDADCONTROL_Noresultsfound");
         Ddo_cveentidadcontrol_Searchbuttontext = cgiGet( "DDO_CVEENTIDADCONTROL_Searchbuttontext");
         // The ID column is a range column: besides Filteredtext_set it posts Filteredtextto_set
         // and the from and to captions, and it has no data list procedure or loading and
         // no-results texts.
         Ddo_controltramiteorid_Caption = cgiGet( "DDO_CONTROLTRAMITEORID_Caption");
         Ddo_controltramiteorid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORID_Tooltip");
         Ddo_controltramiteorid_Cls = cgiGet( "DDO_CONTROLTRAMITEORID_Cls");
         Ddo_controltramiteorid_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_set");
         // The upper bound of the ID range is kept apart from the lower bound so each side can be
         // read and reset on its own.
         Ddo_controltramiteorid_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_set");
         Ddo_controltramiteorid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORID_Dropdownoptionstype");
         Ddo_controltramiteorid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace");
         Ddo_controltramiteorid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortasc"));
         Ddo_controltramiteorid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortdsc"));
         Ddo_controltramiteorid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORID_Sortedstatus");
         Ddo_controltramiteorid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includefilter"));
         Ddo_controltramiteorid_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORID_Filtertype");
         Ddo_controltramiteorid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Filterisrange"));
         Ddo_controltramiteorid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includedatalist"));
         Ddo_controltramiteorid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortasc");
         Ddo_controltramiteorid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortdsc");
         Ddo_controltramiteorid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORID_Cleanfilter");
         // Rangefilterfrom and Rangefilterto are captions read as strings; the numeric bounds
         // arrive through the filtered text fields.
         Ddo_controltramiteorid_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterfrom");
         Ddo_controltramiteorid_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterto");
         Ddo_controltramiteorid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORID_Searchbuttontext");
         // The registration date column follows the same range layout as the ID column, with
         // Filteredtext_set and Filteredtextto_set as its two bounds. Its date values are also
         // checked separately below through the two auxiliary date fields.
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
         // The cadastral key column is a list-style column: it has a selected value, a data list
         // type and procedure, a minimum character count, and loading and no-results texts, but no
         // upper range bound.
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
         Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistupdateminimumcharacters"), ".", ","));
         Ddo_controltramiteorprediocvecatastral_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortasc");
         Ddo_controltramiteorprediocvecatastral_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortdsc");
         Ddo_controltramiteorprediocvecatastral_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Loadingdata");
         Ddo_controltramiteorprediocvecatastral_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cleanfilter");
         Ddo_controltramiteorprediocvecatastral_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Noresultsfound");
         Ddo_controltramiteorprediocvecatastral_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Searchbuttontext");
         // Procedure description uses the same list-style layout as the cadastral key column, each
         // setting read from its own DDO_CATTRAMITESDUDESCRIPCION_ field.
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
         // Variant description repeats the list-style layout again under the
         // DDO_CATTRAMITESDUVARIANTEDESCRIPCION_ prefix.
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
         // The status column differs from the text columns: it has no filter type or range flag,
         // and instead posts a multiple-selection flag and a fixed values string for its data
         // list, so the choices come from the posted string rather than a data list procedure.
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
         // With multiple selection on, the selected value for this column can hold more than one
         // choice in a single string; this method keeps it as a string and does not split it.
         Ddo_controltramiteorestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection"));
         Ddo_controltramiteorestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues");
         Ddo_controltramiteorestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortasc");
         Ddo_controltramiteorestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortdsc");
         Ddo_controltramiteorestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter");
         Ddo_controltramiteorestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext");
         // Payment status follows the same fixed-values layout as the status column, including its
         // own multiple-selection flag.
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
         // The definitive authorization column also uses the fixed-values layout, with a selected
         // value and a multiple-selection flag and no text filter type.
         Ddo_controltramiteorautorizaciondefinitivasino_Caption = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Caption");
         Ddo_controltramiteorautorizaciondefinitivasino_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Tooltip");
         Ddo_controltramiteorautorizaciondefinitivasino_Cls = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Cls");
         Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Selectedvalue_set");
         Ddo_controltramiteorautorizaciondefinitivasino_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Dropdownoptionstype");
         Ddo_controltramiteorautorizaciondefinitivasino_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Titlecontrolidtoreplace");
         Ddo_controltramiteorautorizaciondefinitivasino_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includesortasc"));
         Ddo_controltramiteorautorizaciondefinitivasino_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includesortdsc"));
         Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Sortedstatus");
         Ddo_controltramiteorautorizaciondefinitivasino_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includefilter"));
         Ddo_controltramiteorautorizaciondefinitivasino_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includedatalist"));
         Ddo_controltramiteorautorizaciondefinitivasino_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Datalisttype");
         Ddo_controltramiteorautorizaciondefinitivasino_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Allowmultipleselection"));
         Ddo_controltramiteorautorizaciondefinitivasino_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Datalistfixedvalues");
         Ddo_controltramiteorautorizaciondefinitivasino_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Sortasc");
         Ddo_controltramiteorautorizaciondefinitivasino_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Sortdsc");
         Ddo_controltramiteorautorizaciondefinitivasino_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Cleanfilter");
         Ddo_controltramiteorautorizaciondefinitivasino_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Searchbuttontext");
         // The applicant name column combines a text filter type and range flag with list-style
         // data list settings, so it posts filtered text, a selected value and a data list
         // procedure.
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
         // The column selector dropdown carries only display settings and an update button text;
         // the columns chosen by the user come back later in Columnsselectorvalues.
         Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
         Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
         Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
         Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
         Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
         // The titles-categories settings name the grid they apply to and the category texts, both
         // kept as posted strings.
         Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
         Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
         // GRID_Rows is parsed and written out a second time, with the same field and format as
         // before, so the value does not change between the two reads within one request.
         subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // From here the method reads values the client reports back, such as the selected page
         // and the _get fields, as opposed to the _set configuration read above.
         Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
         // Rows per page selected is read again after the column settings, from the same posted
         // field as before.
         Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
         // Each Activeeventkey names the dropdown action the client triggered, read next to the
         // _get values that action carries: filtered text, selected value and selected text for
         // the entity key column.
         Ddo_cveentidadcontrol_Activeeventkey = cgiGet( "DDO_CVEENTIDADCONTROL_Activeeventkey");
         Ddo_cveentidadcontrol_Filteredtext_get = cgiGet( "DDO_CVEENTIDADCONTROL_Filteredtext_get");
         Ddo_cveentidadcontrol_Selectedvalue_get = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedvalue_get");
         Ddo_cveentidadcontrol_Selectedtext_get = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedtext_get");
         // Range columns return both bounds, Filteredtext_get and Filteredtextto_get, so a filter
         // on ID or date can be applied from both ends.
         Ddo_controltramiteorid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORID_Activeeventkey");
         Ddo_controltramiteorid_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_get");
         Ddo_controltramiteorid_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_get");
         Ddo_controltramiteoraltafecha_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey");
         Ddo_controltramiteoraltafecha_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get");
         Ddo_controltramiteoraltafecha_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get");
         Ddo_controltramiteorprediocvecatastral_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey");
         Ddo_controltramiteorprediocvecatastral_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get");
         Ddo_controltramiteorprediocvecatastral_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get");
         Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
         Ddo_cattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get");
         Ddo_cattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get");
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
         Ddo_cattramitesduvariantedescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get");
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get");
         // The fixed-value columns return only an active event key and a selected value, matching
         // the _set fields read for them earlier.
         Ddo_controltramiteorestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
         Ddo_controltramiteorestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get");
         Ddo_controltramiteorpagoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey");
         Ddo_controltramiteorpagoestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get");
         Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Activeeventkey");
         Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Selectedvalue_get");
         Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey");
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get");
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get");
         // The columns selector values arrive as one string whose format is not parsed here.
         Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
         // The manage-filters active event key is the last control event read, before the final
         // GRID_Rows read and the dynamic filter controls.
         Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
         // Third read and write of GRID_Rows in this method; the later GXH_ checks compare filters
         // and ordering only, so the row count does not affect the paging reset.
         subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Read variables values. */
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         // For each combo box the control's name is set before its current value so the posted
         // value is read under the right internal name; the same posted text is then stored in the
         // variable, so the control and the variable agree.
         cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
         // The selector for filter row 1 is kept as the posted string, with no check that it
         // matches an option of the combo box.
         AV19DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
         // AssignAttri records the new value under the variable's name so it is sent back in the
         // response; every variable read from a control here is followed by one such call.
         AssignAttri("", false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
         // Operators are parsed with NumberUtil.Val and "." as the decimal point, unlike the CToN
         // calls above, and then cast to short, so a posted "1" gives 1. The value is sent back
         // through LTrimStr with width 4 and no decimals.
         AV20DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
         AssignAttri("", false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         // The cadastral key filter text is kept exactly as posted, while the applicant name
         // filter on the next line is converted to upper case.
         AV22ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
         AssignAttri("", false, "AV22ControlTramiteORPredioCveCatastral1", AV22ControlTramiteORPredioCveCatastral1);
         // StringUtil.Upper folds the applicant name filter to upper case before storing it, so
         // "abc" is stored as "ABC"; the GXH_ check below compares this upper-case value with the
         // previous one.
         AV23ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
         AssignAttri("", false, "AV23ControlTramiteORSolicitanteNombreCompleto1", AV23ControlTramiteORSolicitanteNombreCompleto1);
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
         AV25DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
         AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
         AV26DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
         AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AV28ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
         AssignAttri("", false, "AV28ControlTramiteORPredioCveCatastral2", AV28ControlTramiteORPredioCveCatastral2);
         AV29ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
         AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
         AV31DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
         AssignAttri("", false, "AV31DynamicFiltersSelector3", AV31DynamicFiltersSelector3);
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
         cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
         AV32DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
         AssignAttri("", false, "AV32DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AV34ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
         AssignAttri("", false, "AV34ControlTramiteORPredioCveCatastral3", AV34ControlTramiteORPredioCveCatastral3);
         AV35ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
         AssignAttri("", false, "AV35ControlTramiteORSolicitanteNombreCompleto3", AV35ControlTramiteORSolicitanteNombreCompleto3);
         // The select-all checkbox becomes a boolean through StrToBool and is sent back like the
         // other variables.
         AV114SelectAll = StringUtil.StrToBool( cgiGet( chkavSelectall_Internalname));
         AssignAttri("", false, "AV114SelectAll", AV114SelectAll);
         // The ordering value must lie between 0 and 9999. It is converted twice with the same
         // CToN call, once for each bound: a posted "12000" is above 9999 and a posted "-1" is
         // below 0, and both take the error branch.
         if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            // The bad-number message is tied to vORDEREDBY and focus moves to that field so the
            // user sees which input failed.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
            GX_FocusControl = edtavOrderedby_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // wbErr marks that a posted value failed validation; the date checks below set the
            // same flag.
            wbErr = true;
            // On failure the ordering falls back to 0 and is sent back as 0, so a later comparison
            // with the previous ordering sees 0 rather than the rejected text.
            AV16OrderedBy = 0;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
         }
         else
         {
            // Accepted values are truncated to short, so "3.7" becomes 3; values up to 9999 fit in
            // the short type.
            AV16OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
         }
         // Descending order is a boolean from StrToBool and is compared below with its previous
         // value.
         AV17OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
         AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
         // VCDate returns 0 when the posted text is not a valid date for the format argument
         // given, and the same argument is passed to CToD when the date is accepted. An empty or
         // malformed value raises GXM_faildate with the field label as its parameter.
         if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteoraltafechaauxdate_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORAlta Fecha Aux Date"}), 1, "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE");
            GX_FocusControl = edtavDdo_controltramiteoraltafechaauxdate_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // A rejected date is replaced by DateTime.MinValue and sent back in "99/99/9999"
            // format, while wbErr stays true for the request.
            AV69DDO_ControlTramiteORAltaFechaAuxDate = DateTime.MinValue;
            AssignAttri("", false, "AV69DDO_ControlTramiteORAltaFechaAuxDate", context.localUtil.Format(AV69DDO_ControlTramiteORAltaFechaAuxDate, "99/99/9999"));
         }
         else
         {
            // Only a value that passed VCDate is converted with CToD, so the stored date always
            // comes from text that passed the check.
            AV69DDO_ControlTramiteORAltaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteoraltafechaauxdate_Internalname), 2);
            AssignAttri("", false, "AV69DDO_ControlTramiteORAltaFechaAuxDate", context.localUtil.Format(AV69DDO_ControlTramiteORAltaFechaAuxDate, "99/99/9999"));
         }
         // The upper bound of the date range gets its own check and message, so each bound can
         // fail on its own and each focuses its own field.
         if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteoraltafechaauxdateto_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORAlta Fecha Aux Date To"}), 1, "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATETO");
            GX_FocusControl = edtavDdo_controltramiteoraltafechaauxdateto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            AV70DDO_ControlTramiteORAltaFechaAuxDateTo = DateTime.MinValue;
            AssignAttri("", false, "AV70DDO_ControlTramiteORAltaFechaAuxDateTo", context.localUtil.Format(AV70DDO_ControlTramiteORAltaFechaAuxDateTo, "99/99/9999"));
         }
         else
         {
            AV70DDO_ControlTramiteORAltaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteoraltafechaauxdateto_Internalname), 2);
            AssignAttri("", false, "AV70DDO_ControlTramiteORAltaFechaAuxDateTo", context.localUtil.Format(AV70DDO_ControlTramiteORAltaFechaAuxDateTo, "99/99/9999"));
         }
         /* Read saved values. */
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Each GXH_ field holds the value a filter had on the previous submission. If it differs
         // from the value just read, the grid returns to its first record: a user on a later page
         // who changes the selector of row 1 gets GRID_nFirstRecordOnPage set to 0.
         if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV19DynamicFiltersSelector1) != 0 )
         {
            // Setting the offset to 0 puts the grid back on its first page, so the new filter does
            // not leave the user on a page number from the old result set.
            GRID_nFirstRecordOnPage = 0;
         }
         // Operators are compared as numbers, so a previous "2" and a current 2 count as equal,
         // while the text filters compare with StrCmp and any difference in spelling or case
         // resets the paging.
         if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV20DynamicFiltersOperator1) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV22ControlTramiteORPredioCveCatastral1) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV23ControlTramiteORSolicitanteNombreCompleto1) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV25DynamicFiltersSelector2) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV26DynamicFiltersOperator2) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV28ControlTramiteORPredioCveCatastral2) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV31DynamicFiltersSelector3) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV32DynamicFiltersOperator3) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV34ControlTramiteORPredioCveCatastral3) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV35ControlTramiteORSolicitanteNombreCompleto3) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Ordering changes reset paging too. When the range check replaced a bad value with 0, a
         // previous ordering that was not 0 also triggers the reset.
         if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV16OrderedBy) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // The previous descending flag is compared as a boolean; switching between ascending and
         // descending moves the grid back to its first page.
         if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV17OrderedDsc )
         {
            GRID_nFirstRecordOnPage = 0;
         }
      }
      else
      {
         // Requests that are not POSTs read no posted values and perform none of the validation or
         // paging checks above; dynload_actions handles them instead.
         dynload_actions( ) ;
      }
   }
}
 
}
