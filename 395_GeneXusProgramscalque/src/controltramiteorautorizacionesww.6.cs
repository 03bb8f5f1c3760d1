/*
 * Runs the start phase of a request for this grid page. It evaluates the stand-alone formulas,
 * fires the E366H2 event between two writes of context.wbGlbDoneStart, and then branches on the
 * HTTP method. On a POST it restores the state the browser sent back: hidden structured data, grid
 * paging counters, dropdown control properties, six rows of dynamic filters and the ordering
 * fields, validating numbers and dates as it reads them. It then sets GXKey from the session
 * cookie and compares each filter and order value with its posted GXH_ copy, rewinding the grid to
 * its first record when any of them differs. Any other method goes to dynload_actions.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Http.Server;
using Model;
using GeneXus.Metadata;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start step for each request. The order matters: formulas first, then the E366H2 event,
      /// then the posted values. Because the posted values are read last, anything E366H2 put into
      /// these variables is overwritten by what the browser submitted on a POST. Every posted field
      /// is read through cgiGet by a fixed key, so renaming a control or variable means changing
      /// the matching key string here and in the rendering code that emits it, or the value
      /// silently stops arriving.
      /// </summary>
      protected void STRUP6H0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is cleared before E366H2 runs and set back to 1 right after it, so while
         // the event runs the context reports the start as not yet done. Moving the event outside
         // these two writes changes what code that checks the flag during E366H2 will see.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E366H2 */
         E366H2 ();
         // From here on the start is marked done, before any posted data is touched, so the POST
         // reading below always runs with the flag at 1.
         context.wbGlbDoneStart = 1;
         // Only a POST carries the page state back in form fields. A GET or any other method skips
         // all of the reading, validation and page-reset logic below and goes straight to
         // dynload_actions in the else branch. That means the AV variables keep whatever the
         // formulas and E366H2 gave them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV56ManageFiltersData);
            // Each call hands the raw posted hidden value to ajax_req_read_hidden_sdt together
            // with the variable that should receive it. The manage-filters data is read just
            // above, then these title-settings icons. The target objects already exist and are
            // passed in, not returned, so they must be created before this method runs.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV90DDO_TitleSettingsIcons);
            // The three title filter data collections follow one pattern: one hidden field per
            // filterable column, for the alta fecha, predio clave catastral and solicitante nombre
            // completo columns. Each is read into the AV collection with the same name stem.
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA"), AV120ControlTramiteORAltaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA"), AV117ControlTramiteORPredioCveCatastralTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA"), AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            // The columns selector state is restored last among the structured values, before the
            // plain numeric paging fields.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV49ColumnsSelector);
            // Numeric hidden fields are parsed with context.localUtil.CToN, with "." and "," given
            // as the separator arguments, and then narrowed to the type of the receiving variable.
            // nRC_GXsfl_371 is kept as an int.
            nRC_GXsfl_371 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_371"), ".", ","));
            // The current page and the page count are held as long. They are taken as posted, with
            // no range check, unlike the filter ID fields further down.
            AV93GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV94GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage is the offset the grid was showing. It is read here, but the
            // change checks at the end of the POST branch may overwrite it with 0. Any logic that
            // needs the posted offset must run before those checks. For example, posted 20 with a
            // changed filter leaves 0 when this method returns.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is narrowed to short. The grid reports its end-of-data flag back through
            // this field.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows is the page size in rows. It is read from GRID_Rows here and twice more
            // further down, always from the same key, so all three reads yield the same number
            // within one request.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // The page size is written straight back out as a hidden field so the next response
            // carries it again. NToC with length 6 and 0 decimals, then LTrim, turns 25 into "25".
            // A value wider than six digits would not fit this picture.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters control properties are plain strings copied from fields named
            // after the control and the property, joined by an underscore. The same naming
            // convention holds for every DDO_ and GRIDPAGINATIONBAR_ key below.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // The pagination bar settings that follow are presentation properties: CSS class,
            // which navigation buttons to show, captions and positions. They are restored so the
            // bar can be drawn the same way on the response.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // The Show flags go through StringUtil.StrToBool, so each posted text is turned into a
            // bool and not kept as a string.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is the only numeric property in this block and uses the same CToN
            // parsing and int narrowing as the paging counters.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The selected rows-per-page value is read here and again among the client-reported
            // values further down. Both reads use the same key, so the second read writes an equal
            // value.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The dropdown for the alta fecha column is configured as a range filter. Besides the
            // shared caption, tooltip and class, it carries a from/to pair, Filteredtext_set and
            // Filteredtextto_set, and no data-list properties.
            Ddo_controltramiteoraltafecha_Caption = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Caption");
            Ddo_controltramiteoraltafecha_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Tooltip");
            Ddo_controltramiteoraltafecha_Cls = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Cls");
            Ddo_controltramiteoraltafecha_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_set");
            Ddo_controltramiteoraltafecha_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_set");
            Ddo_controltramiteoraltafecha_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Dropdownoptionstype");
            Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Titlecontrolidtoreplace");
            // Sort options are two independent bools, one for ascending and one for descending.
            // Sortedstatus keeps the current sort state as text.
            Ddo_controltramiteoraltafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includesortasc"));
            Ddo_controltramiteoraltafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includesortdsc"));
            Ddo_controltramiteoraltafecha_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortedstatus");
            Ddo_controltramiteoraltafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includefilter"));
            Ddo_controltramiteoraltafecha_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filtertype");
            // Filterisrange is posted as text and parsed to bool. Together with Filteredtextto_set
            // above, it is what distinguishes this date column from the two text columns.
            Ddo_controltramiteoraltafecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filterisrange"));
            Ddo_controltramiteoraltafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includedatalist"));
            Ddo_controltramiteoraltafecha_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortasc");
            Ddo_controltramiteoraltafecha_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortdsc");
            Ddo_controltramiteoraltafecha_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Cleanfilter");
            Ddo_controltramiteoraltafecha_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterfrom");
            Ddo_controltramiteoraltafecha_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterto");
            Ddo_controltramiteoraltafecha_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Searchbuttontext");
            // The predio clave catastral dropdown differs from the date column. It has a single
            // Filteredtext_set plus a Selectedvalue_set, and a set of data-list properties (type,
            // procedure, minimum characters, loading and no-results texts) in place of a second
            // range bound.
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
            // Datalisttype and Datalistproc are kept as the posted strings. Their meaning depends
            // on the client control and is not interpreted here.
            Ddo_controltramiteorprediocvecatastral_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalisttype");
            Ddo_controltramiteorprediocvecatastral_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistproc");
            // The minimum number of characters before the data list updates is the one numeric
            // property of this dropdown and is parsed like the paging counters.
            Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorprediocvecatastral_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortasc");
            Ddo_controltramiteorprediocvecatastral_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortdsc");
            Ddo_controltramiteorprediocvecatastral_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Loadingdata");
            Ddo_controltramiteorprediocvecatastral_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cleanfilter");
            Ddo_controltramiteorprediocvecatastral_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Noresultsfound");
            Ddo_controltramiteorprediocvecatastral_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Searchbuttontext");
            // The solicitante nombre completo dropdown repeats the predio clave catastral block
            // key for key. A property added to one of these two text-column dropdowns normally
            // needs the same line in the other.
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
            // As with the predio dropdown, the minimum-characters value is narrowed to int without
            // a range check.
            Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Loadingdata");
            Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Noresultsfound");
            Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext");
            // The columns-selector dropdown carries only display properties and the text of its
            // update button. The columns the user picked arrive separately through
            // Columnsselectorvalues further down.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Two grid titles-categories properties, the grid internal name and the categories
            // text, are copied as strings.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // Second read of GRID_Rows. It repeats the read and hidden-field write made above with
            // the same key and the same format, so the number is unchanged.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here the fields hold what the client controls report back, not their
            // configuration. This starts with the page the pagination bar says the user selected.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Each dropdown posts an Activeeventkey alongside its _get values. The alta fecha
            // dropdown returns both range bounds, and the text-column dropdowns return a filtered
            // text and a selected value. These mirror the _set properties read earlier, which are
            // kept in separate variables.
            Ddo_controltramiteoraltafecha_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey");
            Ddo_controltramiteoraltafecha_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get");
            Ddo_controltramiteoraltafecha_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get");
            Ddo_controltramiteorprediocvecatastral_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey");
            Ddo_controltramiteorprediocvecatastral_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get");
            Ddo_controltramiteorprediocvecatastral_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get");
            Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get");
            Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get");
            // The columns the user chose in the selector arrive as a single string. It is stored
            // here without being parsed.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters dropdown reports only its active event key.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // Third and last read of GRID_Rows, again with the hidden field rewritten from the
            // same value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // For each combo, the control's Name is set to its internal name and its CurrentValue
            // to the posted text. The bound variable is then filled from the same key, so control
            // and variable hold the same selection.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // After each read the value is passed to AssignAttri under the variable's own name.
            // Numeric values are sent as trimmed text, with LTrimStr of length 4 for the short
            // operators and 8 for the IDs.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator combo value is parsed with NumberUtil.Val and "." as decimal point,
            // then narrowed to short. This differs from the ID fields, which use CToN and a range
            // check.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            // Status and payment-status selections stay strings exactly as posted, with no case
            // change or trimming.
            AV96ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV96ControlTramiteOREstatus1", AV96ControlTramiteOREstatus1);
            cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
            cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AV159ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AssignAttri("", false, "AV159ControlTramiteORPagoEstatus1", AV159ControlTramiteORPagoEstatus1);
            // The dyn-prefixed entity control combo is handled exactly like the cmb combos: Name,
            // CurrentValue, then the string variable.
            dynavCveentidadcontrol1.Name = dynavCveentidadcontrol1_Internalname;
            dynavCveentidadcontrol1.CurrentValue = cgiGet( dynavCveentidadcontrol1_Internalname);
            AV160CveEntidadControl1 = cgiGet( dynavCveentidadcontrol1_Internalname);
            AssignAttri("", false, "AV160CveEntidadControl1", AV160CveEntidadControl1);
            // The ID is accepted only between 0 and 99999999 inclusive. The posted text is parsed
            // twice for the two bounds. Keeping it within eight digits also keeps the later cast
            // to int in range. For example, 123456789 fails the upper bound, and -5 fails the
            // lower one.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // On a bad number the GXM_badnum message is added for vCONTROLTRAMITEORID1, focus
               // moves to that edit box and wbErr is raised. Reading continues with the rest of
               // the fields, so one request can collect several messages.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
               GX_FocusControl = edtavControltramiteorid1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected ID is replaced with 0 and sent back as 0, not kept as typed. Because
               // of this, the change check at the end of the method compares the stored copy
               // against 0.
               AV161ControlTramiteORId1 = 0;
               AssignAttri("", false, "AV161ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV161ControlTramiteORId1), 8, 0));
            }
            else
            {
               // An accepted value is converted from decimal to int with a plain cast, which
               // truncates toward zero. For example, 12.9 becomes 12.
               AV161ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
               AssignAttri("", false, "AV161ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV161ControlTramiteORId1), 8, 0));
            }
            // The predio clave catastral filter text is stored exactly as posted, without
            // validation, trimming or case folding.
            AV128ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV128ControlTramiteORPredioCveCatastral1", AV128ControlTramiteORPredioCveCatastral1);
            // The from-date is first checked with VCDate and format argument 2. A result of 0
            // means the text could not be read as a date, and the error branch runs.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
            {
               // The date error message is built from GXM_faildate with the field's display label
               // as its argument, and is attached to vCONTROLTRAMITEORALTAFECHA1.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
               GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An unreadable date becomes DateTime.MinValue. It is then sent back formatted with
               // the "99/99/9999" picture, like a valid date.
               AV162ControlTramiteORAltaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV162ControlTramiteORAltaFecha1", context.localUtil.Format(AV162ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with CToD using the same format argument 2 as the
               // check, so validation and conversion read the text the same way.
               AV162ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
               AssignAttri("", false, "AV162ControlTramiteORAltaFecha1", context.localUtil.Format(AV162ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            // The to-date is validated on its own. Nothing in this method compares the two bounds,
            // so a from-date later than the to-date is stored as given.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
               GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV163ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV163ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV163ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV163ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV163ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV163ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            // The two catalogue description filters are taken as posted strings, just like the
            // predio clave catastral text.
            AV152CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            AssignAttri("", false, "AV152CatTramitesDUDescripcion1", AV152CatTramitesDUDescripcion1);
            AV155CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AssignAttri("", false, "AV155CatTramitesDUVarianteDescripcion1", AV155CatTramitesDUVarianteDescripcion1);
            // Only the solicitante name filter is upper-cased on input, so "abc" is stored and
            // echoed as "ABC". The later change check compares this upper-cased value with the
            // posted GXH_ copy.
            AV18ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV18ControlTramiteORSolicitanteNombreCompleto1", AV18ControlTramiteORSolicitanteNombreCompleto1);
            // The second dynamic-filter row repeats the first field for field: selector, operator,
            // status, payment status, entity control, ID, clave catastral, date range, two
            // descriptions and name. Only the control and variable names change.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV97ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV97ControlTramiteOREstatus2", AV97ControlTramiteOREstatus2);
            cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
            cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AV165ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AssignAttri("", false, "AV165ControlTramiteORPagoEstatus2", AV165ControlTramiteORPagoEstatus2);
            dynavCveentidadcontrol2.Name = dynavCveentidadcontrol2_Internalname;
            dynavCveentidadcontrol2.CurrentValue = cgiGet( dynavCveentidadcontrol2_Internalname);
            AV166CveEntidadControl2 = cgiGet( dynavCveentidadcontrol2_Internalname);
            AssignAttri("", false, "AV166CveEntidadControl2", AV166CveEntidadControl2);
            // The same 0..99999999 bound guards the second row's ID. An out-of-range value again
            // leaves 0 and raises wbErr.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
               GX_FocusControl = edtavControltramiteorid2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV167ControlTramiteORId2 = 0;
               AssignAttri("", false, "AV167ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV167ControlTramiteORId2), 8, 0));
            }
            else
            {
               AV167ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
               AssignAttri("", false, "AV167ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV167ControlTramiteORId2), 8, 0));
            }
            AV129ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV129ControlTramiteORPredioCveCatastral2", AV129ControlTramiteORPredioCveCatastral2);
            // Second row dates follow the same check-then-convert pattern, with DateTime.MinValue
            // on failure.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
               GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV168ControlTramiteORAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV168ControlTramiteORAltaFecha2", context.localUtil.Format(AV168ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            else
            {
               AV168ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
               AssignAttri("", false, "AV168ControlTramiteORAltaFecha2", context.localUtil.Format(AV168ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
               GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV169ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV169ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV169ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV169ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV169ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV169ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            AV153CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AssignAttri("", false, "AV153CatTramitesDUDescripcion2", AV153CatTramitesDUDescripcion2);
            AV156CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AssignAttri("", false, "AV156CatTramitesDUVarianteDescripcion2", AV156CatTramitesDUVarianteDescripcion2);
            // The second row's name filter is upper-cased exactly as in the first row.
            AV24ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV24ControlTramiteORSolicitanteNombreCompleto2", AV24ControlTramiteORSolicitanteNombreCompleto2);
            // The third row repeats the same twelve fields. As in each row, the selector combo is
            // read first and the name filter last.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV28DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV98ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV98ControlTramiteOREstatus3", AV98ControlTramiteOREstatus3);
            cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
            cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AV171ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AssignAttri("", false, "AV171ControlTramiteORPagoEstatus3", AV171ControlTramiteORPagoEstatus3);
            dynavCveentidadcontrol3.Name = dynavCveentidadcontrol3_Internalname;
            dynavCveentidadcontrol3.CurrentValue = cgiGet( dynavCveentidadcontrol3_Internalname);
            AV172CveEntidadControl3 = cgiGet( dynavCveentidadcontrol3_Internalname);
            AssignAttri("", false, "AV172CveEntidadControl3", AV172CveEntidadControl3);
            // The third row's ID is range-checked with the same eight-digit limit before it is
            // cast to int.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
               GX_FocusControl = edtavControltramiteorid3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV173ControlTramiteORId3 = 0;
               AssignAttri("", false, "AV173ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV173ControlTramiteORId3), 8, 0));
            }
            else
            {
               AV173ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
               AssignAttri("", false, "AV173ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV173ControlTramiteORId3), 8, 0));
            }
            AV130ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV130ControlTramiteORPredioCveCatastral3", AV130ControlTramiteORPredioCveCatastral3);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
               GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV174ControlTramiteORAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV174ControlTramiteORAltaFecha3", context.localUtil.Format(AV174ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            else
            {
               AV174ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
               AssignAttri("", false, "AV174ControlTramiteORAltaFecha3", context.localUtil.Format(AV174ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
               GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV175ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV175ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV175ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV175ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV175ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV175ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            AV154CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            AssignAttri("", false, "AV154CatTramitesDUDescripcion3", AV154CatTramitesDUDescripcion3);
            AV157CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            AssignAttri("", false, "AV157CatTramitesDUVarianteDescripcion3", AV157CatTramitesDUVarianteDescripcion3);
            AV30ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV30ControlTramiteORSolicitanteNombreCompleto3", AV30ControlTramiteORSolicitanteNombreCompleto3);
            // The fourth row follows the same pattern. The AV numbers in this row do not follow
            // field order (the clave catastral variable carries a higher number than the dates),
            // so pair controls and variables by name, not by number.
            cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
            cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV178DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AssignAttri("", false, "AV178DynamicFiltersSelector4", AV178DynamicFiltersSelector4);
            cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
            cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
            AV179DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
            AssignAttri("", false, "AV179DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
            cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
            cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AV180ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AssignAttri("", false, "AV180ControlTramiteOREstatus4", AV180ControlTramiteOREstatus4);
            cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
            cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AV181ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AssignAttri("", false, "AV181ControlTramiteORPagoEstatus4", AV181ControlTramiteORPagoEstatus4);
            dynavCveentidadcontrol4.Name = dynavCveentidadcontrol4_Internalname;
            dynavCveentidadcontrol4.CurrentValue = cgiGet( dynavCveentidadcontrol4_Internalname);
            AV182CveEntidadControl4 = cgiGet( dynavCveentidadcontrol4_Internalname);
            AssignAttri("", false, "AV182CveEntidadControl4", AV182CveEntidadControl4);
            // The fourth row's ID check reports against vCONTROLTRAMITEORID4 and resets
            // AV183ControlTramiteORId4 to 0 on failure.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
               GX_FocusControl = edtavControltramiteorid4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV183ControlTramiteORId4 = 0;
               AssignAttri("", false, "AV183ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV183ControlTramiteORId4), 8, 0));
            }
            else
            {
               AV183ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
               AssignAttri("", false, "AV183ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV183ControlTramiteORId4), 8, 0));
            }
            AV186ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
            AssignAttri("", false, "AV186ControlTramiteORPredioCveCatastral4", AV186ControlTramiteORPredioCveCatastral4);
            // Fourth-row date parsing uses format argument 2 for both the check and the
            // conversion, like every date field in this method.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
               GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV184ControlTramiteORAltaFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV184ControlTramiteORAltaFecha4", context.localUtil.Format(AV184ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            else
            {
               AV184ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
               AssignAttri("", false, "AV184ControlTramiteORAltaFecha4", context.localUtil.Format(AV184ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
               GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV185ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV185ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV185ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            else
            {
               AV185ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
               AssignAttri("", false, "AV185ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV185ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            AV188CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
            AssignAttri("", false, "AV188CatTramitesDUDescripcion4", AV188CatTramitesDUDescripcion4);
            AV189CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
            AssignAttri("", false, "AV189CatTramitesDUVarianteDescripcion4", AV189CatTramitesDUVarianteDescripcion4);
            AV187ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
            AssignAttri("", false, "AV187ControlTramiteORSolicitanteNombreCompleto4", AV187ControlTramiteORSolicitanteNombreCompleto4);
            // The fifth row uses the same field set. Its clave catastral, name and description
            // variables are numbered after its dates, as in the fourth row.
            cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
            cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV192DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AssignAttri("", false, "AV192DynamicFiltersSelector5", AV192DynamicFiltersSelector5);
            cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
            cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
            AV193DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
            AssignAttri("", false, "AV193DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
            cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
            cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AV194ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AssignAttri("", false, "AV194ControlTramiteOREstatus5", AV194ControlTramiteOREstatus5);
            cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
            cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AV195ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AssignAttri("", false, "AV195ControlTramiteORPagoEstatus5", AV195ControlTramiteORPagoEstatus5);
            dynavCveentidadcontrol5.Name = dynavCveentidadcontrol5_Internalname;
            dynavCveentidadcontrol5.CurrentValue = cgiGet( dynavCveentidadcontrol5_Internalname);
            AV196CveEntidadControl5 = cgiGet( dynavCveentidadcontrol5_Internalname);
            AssignAttri("", false, "AV196CveEntidadControl5", AV196CveEntidadControl5);
            // The fifth row's ID check uses the same bounds, the same message key and the same
            // zero reset.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
               GX_FocusControl = edtavControltramiteorid5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV197ControlTramiteORId5 = 0;
               AssignAttri("", false, "AV197ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV197ControlTramiteORId5), 8, 0));
            }
            else
            {
               AV197ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
               AssignAttri("", false, "AV197ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV197ControlTramiteORId5), 8, 0));
            }
            AV200ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
            AssignAttri("", false, "AV200ControlTramiteORPredioCveCatastral5", AV200ControlTramiteORPredioCveCatastral5);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
               GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV198ControlTramiteORAltaFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV198ControlTramiteORAltaFecha5", context.localUtil.Format(AV198ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            else
            {
               AV198ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
               AssignAttri("", false, "AV198ControlTramiteORAltaFecha5", context.localUtil.Format(AV198ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
               GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV199ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV199ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV199ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            else
            {
               AV199ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
               AssignAttri("", false, "AV199ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV199ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            AV202CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
            AssignAttri("", false, "AV202CatTramitesDUDescripcion5", AV202CatTramitesDUDescripcion5);
            AV203CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
            AssignAttri("", false, "AV203CatTramitesDUVarianteDescripcion5", AV203CatTramitesDUVarianteDescripcion5);
            AV201ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
            AssignAttri("", false, "AV201ControlTramiteORSolicitanteNombreCompleto5", AV201ControlTramiteORSolicitanteNombreCompleto5);
            // The sixth and last dynamic-filter row. No further rows are read after it, so a
            // filter stored only in a seventh row would never be restored here.
            cmbavDynamicfiltersselector6.Name = cmbavDynamicfiltersselector6_Internalname;
            cmbavDynamicfiltersselector6.CurrentValue = cgiGet( cmbavDynamicfiltersselector6_Internalname);
            AV224DynamicFiltersSelector6 = cgiGet( cmbavDynamicfiltersselector6_Internalname);
            AssignAttri("", false, "AV224DynamicFiltersSelector6", AV224DynamicFiltersSelector6);
            cmbavDynamicfiltersoperator6.Name = cmbavDynamicfiltersoperator6_Internalname;
            cmbavDynamicfiltersoperator6.CurrentValue = cgiGet( cmbavDynamicfiltersoperator6_Internalname);
            AV225DynamicFiltersOperator6 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator6_Internalname), "."));
            AssignAttri("", false, "AV225DynamicFiltersOperator6", StringUtil.LTrimStr( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
            cmbavControltramiteorestatus6.Name = cmbavControltramiteorestatus6_Internalname;
            cmbavControltramiteorestatus6.CurrentValue = cgiGet( cmbavControltramiteorestatus6_Internalname);
            AV226ControlTramiteOREstatus6 = cgiGet( cmbavControltramiteorestatus6_Internalname);
            AssignAttri("", false, "AV226ControlTramiteOREstatus6", AV226ControlTramiteOREstatus6);
            cmbavControltramiteorpagoestatus6.Name = cmbavControltramiteorpagoestatus6_Internalname;
            cmbavControltramiteorpagoestatus6.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus6_Internalname);
            AV227ControlTramiteORPagoEstatus6 = cgiGet( cmbavControltramiteorpagoestatus6_Internalname);
            AssignAttri("", false, "AV227ControlTramiteORPagoEstatus6", AV227ControlTramiteORPagoEstatus6);
            dynavCveentidadcontrol6.Name = dynavCveentidadcontrol6_Internalname;
            dynavCveentidadcontrol6.CurrentValue = cgiGet( dynavCveentidadcontrol6_Internalname);
            AV228CveEntidadControl6 = cgiGet( dynavCveentidadcontrol6_Internalname);
            AssignAttri("", false, "AV228CveEntidadControl6", AV228CveEntidadControl6);
            // The sixth row's ID check ends the row-by-row validation. The ordering fields come
            // next.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid6_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid6_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID6");
               GX_FocusControl = edtavControltramiteorid6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV229ControlTramiteORId6 = 0;
               AssignAttri("", false, "AV229ControlTramiteORId6", StringUtil.LTrimStr( (decimal)(AV229ControlTramiteORId6), 8, 0));
            }
            else
            {
               AV229ControlTramiteORId6 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid6_Internalname), ".", ","));
               AssignAttri("", false, "AV229ControlTramiteORId6", StringUtil.LTrimStr( (decimal)(AV229ControlTramiteORId6), 8, 0));
            }
            AV230ControlTramiteORPredioCveCatastral6 = cgiGet( edtavControltramiteorprediocvecatastral6_Internalname);
            AssignAttri("", false, "AV230ControlTramiteORPredioCveCatastral6", AV230ControlTramiteORPredioCveCatastral6);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha6_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha6"}), 1, "vCONTROLTRAMITEORALTAFECHA6");
               GX_FocusControl = edtavControltramiteoraltafecha6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV231ControlTramiteORAltaFecha6 = DateTime.MinValue;
               AssignAttri("", false, "AV231ControlTramiteORAltaFecha6", context.localUtil.Format(AV231ControlTramiteORAltaFecha6, "99/99/9999"));
            }
            else
            {
               AV231ControlTramiteORAltaFecha6 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha6_Internalname), 2);
               AssignAttri("", false, "AV231ControlTramiteORAltaFecha6", context.localUtil.Format(AV231ControlTramiteORAltaFecha6, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to6_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To6"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO6");
               GX_FocusControl = edtavControltramiteoraltafecha_to6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV232ControlTramiteORAltaFecha_To6 = DateTime.MinValue;
               AssignAttri("", false, "AV232ControlTramiteORAltaFecha_To6", context.localUtil.Format(AV232ControlTramiteORAltaFecha_To6, "99/99/9999"));
            }
            else
            {
               AV232ControlTramiteORAltaFecha_To6 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to6_Internalname), 2);
               AssignAttri("", false, "AV232ControlTramiteORAltaFecha_To6", context.localUtil.Format(AV232ControlTramiteORAltaFecha_To6, "99/99/9999"));
            }
            AV234CatTramitesDUDescripcion6 = cgiGet( edtavCattramitesdudescripcion6_Internalname);
            AssignAttri("", false, "AV234CatTramitesDUDescripcion6", AV234CatTramitesDUDescripcion6);
            AV235CatTramitesDUVarianteDescripcion6 = cgiGet( edtavCattramitesduvariantedescripcion6_Internalname);
            AssignAttri("", false, "AV235CatTramitesDUVarianteDescripcion6", AV235CatTramitesDUVarianteDescripcion6);
            AV233ControlTramiteORSolicitanteNombreCompleto6 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto6_Internalname));
            AssignAttri("", false, "AV233ControlTramiteORSolicitanteNombreCompleto6", AV233ControlTramiteORSolicitanteNombreCompleto6);
            // The OrderedBy column number is accepted only from 0 to 9999, which keeps the cast to
            // short below in range. For example, 10000 is rejected with GXM_badnum and the value
            // falls back to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // A valid OrderedBy is narrowed to short by a truncating cast, so 3.7 becomes 3.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The descending flag is parsed from text with StrToBool, with no error branch. There
            // is no validation message for this field.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The two auxiliary dates of the alta fecha dropdown get the same check, message and
            // MinValue fallback as the filter dates. They are labelled with their DDO names.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteoraltafechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORAlta Fecha Aux Date"}), 1, "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE");
               GX_FocusControl = edtavDdo_controltramiteoraltafechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV123DDO_ControlTramiteORAltaFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV123DDO_ControlTramiteORAltaFechaAuxDate", context.localUtil.Format(AV123DDO_ControlTramiteORAltaFechaAuxDate, "99/99/9999"));
            }
            else
            {
               AV123DDO_ControlTramiteORAltaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteoraltafechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV123DDO_ControlTramiteORAltaFechaAuxDate", context.localUtil.Format(AV123DDO_ControlTramiteORAltaFechaAuxDate, "99/99/9999"));
            }
            // The auxiliary to-date is validated on its own, like the row to-dates, and no
            // ordering against the auxiliary from-date is checked.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteoraltafechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORAlta Fecha Aux Date To"}), 1, "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_controltramiteoraltafechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV124DDO_ControlTramiteORAltaFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV124DDO_ControlTramiteORAltaFechaAuxDateTo", context.localUtil.Format(AV124DDO_ControlTramiteORAltaFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV124DDO_ControlTramiteORAltaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteoraltafechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV124DDO_ControlTramiteORAltaFechaAuxDateTo", context.localUtil.Format(AV124DDO_ControlTramiteORAltaFechaAuxDateTo, "99/99/9999"));
            }
            // GXKey is taken from the GX_SESSION_ID cookie, decoded by Decrypt64 with the key from
            // Crypto.GetServerKey. This happens after all visible fields are read and before the
            // change checks.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            /* Check if conditions changed and reset current page numbers */
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               // Each posted GXH_ field holds the value the page was rendered with. Any difference
               // from the value just read sets the first-record offset to 0. The checks only ever
               // write 0, so their order does not matter, and one change is enough. For example,
               // offset 40 with a new selector becomes 0.
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric fields are compared as decimals. The stored copy is parsed with CToN and the
            // current short is widened with Convert.ToDecimal, so "2" and 2 count as equal.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV96ControlTramiteOREstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV159ControlTramiteORPagoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCVEENTIDADCONTROL1"), AV160CveEntidadControl1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Because a rejected ID was replaced with 0 above, typing an invalid ID also resets
            // paging whenever the previously rendered ID was not 0.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV161ControlTramiteORId1 )) )
            {
               // Resetting here affects only this request's offset. The corrected offset goes out
               // with the rest of the grid state the next time the page is rendered.
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV128ControlTramiteORPredioCveCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Dates are compared as DateTime values after the stored text is parsed with the same
            // format argument 2. Two texts for the same day therefore do not trigger a reset.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV162ControlTramiteORAltaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV163ControlTramiteORAltaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV152CatTramitesDUDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV155CatTramitesDUVarianteDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The name is compared after upper-casing. So re-posting "abc" after "ABC" was
            // rendered does not count as a change, provided the stored copy was rendered from the
            // upper-cased variable.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV18ControlTramiteORSolicitanteNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's twelve comparisons mirror the first row's, using the same text,
            // numeric and date comparison styles for each field type.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV22DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV23DynamicFiltersOperator2 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV97ControlTramiteOREstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV165ControlTramiteORPagoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCVEENTIDADCONTROL2"), AV166CveEntidadControl2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's ID comparison, like every numeric check here, tolerates formatting
            // differences because both sides are compared as numbers.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV167ControlTramiteORId2 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV129ControlTramiteORPredioCveCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV168ControlTramiteORAltaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV169ControlTramiteORAltaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV153CatTramitesDUDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV156CatTramitesDUVarianteDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV24ControlTramiteORSolicitanteNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row's checks start with its selector. Switching which filter a row applies
            // is treated as a change even if the value fields are untouched.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV28DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV29DynamicFiltersOperator3 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV98ControlTramiteOREstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV171ControlTramiteORPagoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCVEENTIDADCONTROL3"), AV172CveEntidadControl3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV173ControlTramiteORId3 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV130ControlTramiteORPredioCveCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV174ControlTramiteORAltaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV175ControlTramiteORAltaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV154CatTramitesDUDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV157CatTramitesDUVarianteDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV30ControlTramiteORSolicitanteNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The fourth row's checks use the variables read for that row, including the
            // out-of-order AV numbers, so each GXH_ key must stay matched to the right variable.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV178DynamicFiltersSelector4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV179DynamicFiltersOperator4 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV180ControlTramiteOREstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV181ControlTramiteORPagoEstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCVEENTIDADCONTROL4"), AV182CveEntidadControl4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV183ControlTramiteORId4 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV186ControlTramiteORPredioCveCatastral4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV184ControlTramiteORAltaFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV185ControlTramiteORAltaFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV188CatTramitesDUDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV189CatTramitesDUVarianteDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV187ControlTramiteORSolicitanteNombreCompleto4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The fifth row's checks follow the same order as its fields were read.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV192DynamicFiltersSelector5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV193DynamicFiltersOperator5 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV194ControlTramiteOREstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV195ControlTramiteORPagoEstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCVEENTIDADCONTROL5"), AV196CveEntidadControl5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV197ControlTramiteORId5 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV200ControlTramiteORPredioCveCatastral5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV198ControlTramiteORAltaFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV199ControlTramiteORAltaFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV202CatTramitesDUDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV203CatTramitesDUVarianteDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV201ControlTramiteORSolicitanteNombreCompleto5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The sixth row's checks close the filter comparisons. A filter field added to any row
            // needs a matching GXH_ comparison here, or changing it would keep the user on a later
            // page of results that may no longer exist.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR6"), AV224DynamicFiltersSelector6) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR6"), ".", ",") != Convert.ToDecimal( AV225DynamicFiltersOperator6 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS6"), AV226ControlTramiteOREstatus6) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS6"), AV227ControlTramiteORPagoEstatus6) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCVEENTIDADCONTROL6"), AV228CveEntidadControl6) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID6"), ".", ",") != Convert.ToDecimal( AV229ControlTramiteORId6 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL6"), AV230ControlTramiteORPredioCveCatastral6) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA6"), 2) != AV231ControlTramiteORAltaFecha6 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO6"), 2) != AV232ControlTramiteORAltaFecha_To6 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION6"), AV234CatTramitesDUDescripcion6) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION6"), AV235CatTramitesDUVarianteDescripcion6) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO6"), AV233ControlTramiteORSolicitanteNombreCompleto6) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Changing the sort column also restarts paging, since the records at the current
            // offset would differ under a new order.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Flipping the sort direction resets the offset too. Both sides are compared as bools
            // after StrToBool on the stored text.
            if ( ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc ) )
            {
               // This is the last possible reset. After it, GRID_nFirstRecordOnPage holds either
               // the posted offset or 0.
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests that are not POST skip all posted-state handling and go to dynload_actions.
            // The paging counters and filter variables are not read from the request on this path.
            dynload_actions( ) ;
         }
      }
   }
}
