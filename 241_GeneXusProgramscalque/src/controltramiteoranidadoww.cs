/*
 * Rebuilds the state of a paged, filterable grid page at the start of a request. STRUPBQ0 sets the
 * program name, clears the error code and runs E27BQ2 between two settings of a start flag. On a
 * POST it then reloads state from the posted form: serialized structures for filters and the
 * column selector, grid paging counters, and the settings of the pagination bar, eight column
 * dropdown controls, a new-window control, a column selector and a manage-filters control. Any
 * other request method skips those reads and calls dynload_actions instead.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Mail.MIMEParser;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Service;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSocket;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoranidadoww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets AV87Pgmname to a fixed name and context.Gx_err to 0 before any other step. E27BQ2 and
      /// the POST reads below therefore start with the program name already set. Any error code
      /// from earlier work on the same context is discarded.
      /// </summary>
      protected void STRUPBQ0( )
      {
         /* Before Start, stand alone formulas. */
         AV87Pgmname = "CALQUE.ControlTramiteORAnidadoWW";
         /* Output Control */
         context.Gx_err = 0;
         // wbGlbDoneStart is held at 0 for the whole E27BQ2 call and set to 1 right after it. The
         // flag therefore tells code that reads the context whether this start step has finished.
         // Moving E27BQ2 outside this pair would break that bracketing.
         context.wbGlbDoneStart = 0;
         // E27BQ2 runs before the request method is checked, so it runs for POST and non-POST
         // requests alike. It also runs before any posted field is read. On a POST, every member
         // assigned in the branch below overwrites whatever E27BQ2 may have put there.
         E27BQ2 ();
         context.wbGlbDoneStart = 1;
         // Only a request whose method compares equal to "POST" rebuilds state from the form.
         // Every other method, such as GET, takes the else branch and leaves all the members below
         // as they were.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each ajax_req_read_hidden_sdt call receives a posted text and the member to fill,
            // and returns nothing. The posted content is loaded into the object that member
            // already refers to, and the reference is not replaced.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV36ManageFiltersData);
            // AV64DDO_TitleSettingsIcons comes from its own hidden field, separate from the
            // per-column filter data read next.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV64DDO_TitleSettingsIcons);
            // The eight TitleFilterData structures read here share their column names with the
            // eight column dropdown controls whose settings are read further down, from CVEFTEMT
            // through CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE.
            ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV39CveFteMTTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCVEENTIDADCONTROLTITLEFILTERDATA"), AV42CveEntidadControlTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORIDTITLEFILTERDATA"), AV45ControlTramiteORIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORANIDADOIDTITLEFILTERDATA"), AV48ControlTramiteORAnidadoiDTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORANIDADOENTIDADCONTROLTITLEFILTERDATA"), AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORANIDADOCONTROLIDTITLEFILTERDATA"), AV54ControlTramiteORAnidadoControlIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITETITLEFILTERDATA"), AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTETITLEFILTERDATA"), AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
            // AV29ColumnsSelector is filled from vCOLUMNSSELECTOR. The selector's values as plain
            // text are read separately, from DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues near
            // the end, and the two are kept in different members.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV29ColumnsSelector);
            /* Read saved values. */
            nRC_GXsfl_39 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_39"), ".", ","));
            // CToN parses the posted text with "." and "," as its separator arguments and returns
            // a decimal. The explicit cast to long drops any fraction, so "3.9" becomes 3. A value
            // outside the target type's range makes the C# cast throw OverflowException.
            AV66GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            // AV67GridPageCount and AV66GridCurrentPage are read independently from two keys, so
            // the relation between them is whatever the posted fields hold.
            AV67GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage uses the same truncating long cast, so a posted "20" gives
            // 20 and "20.6" also gives 20.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is cast to short, whose range is -32768 to 32767. A posted value outside
            // that range makes the cast throw OverflowException rather than wrap.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows is parsed as an int from GRID_Rows. The same key is read twice more
            // below, each time followed by the same hidden-field write.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // The row count is written back straight away as a hidden field. NToC formats it with
            // length 6 and 0 decimals, and LTrim strips the leading padding, so a count of 10 is
            // emitted as "10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Every read in this branch is unconditional, and none depends on another member's
            // value. Order inside the branch therefore matters only where the same member is
            // assigned twice, as with subGrid_Rows and Gridpaginationbar_Rowsperpageselectedvalue.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // In the pagination bar, the Show flags and Rowsperpageselector go through
            // StringUtil.StrToBool, and Pagestoshow and Rowsperpageselectedvalue are parsed as int
            // through CToN. Class, positions, captions and button texts stay as raw strings.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // Rowsperpageselectedvalue is read here and again from the same key in the variables
            // section. The second assignment wins, but both reads see the same posted text within
            // one request.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Rowsperpageoptions is kept as one unparsed string. This method never splits it into
            // separate options.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The CVEFTEMT dropdown has the list-style layout, which CVEENTIDADCONTROL,
            // CONTROLTRAMITEORANIDADOENTIDADCONTROL and the two DESCRIPCION dropdowns share. It
            // holds a Selectedvalue_set plus Datalisttype, Datalistproc,
            // Datalistupdateminimumcharacters, Loadingdata and Noresultsfound, and has no
            // Filteredtextto or range caption fields.
            Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
            Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
            Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
            Ddo_cveftemt_Filteredtext_set = cgiGet( "DDO_CVEFTEMT_Filteredtext_set");
            Ddo_cveftemt_Selectedvalue_set = cgiGet( "DDO_CVEFTEMT_Selectedvalue_set");
            Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
            Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
            // Sort inclusion flags go through StrToBool, while Sortedstatus is kept as the raw
            // posted string.
            Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
            Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
            Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
            Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
            Ddo_cveftemt_Filtertype = cgiGet( "DDO_CVEFTEMT_Filtertype");
            Ddo_cveftemt_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Filterisrange"));
            Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
            // Datalisttype and Datalistproc are only stored here as strings; nothing in this
            // method calls or checks them.
            Ddo_cveftemt_Datalisttype = cgiGet( "DDO_CVEFTEMT_Datalisttype");
            Ddo_cveftemt_Datalistproc = cgiGet( "DDO_CVEFTEMT_Datalistproc");
            // Datalistupdateminimumcharacters is this dropdown's only numeric setting. It is cast
            // to int after CToN, so a posted "2.5" becomes 2.
            Ddo_cveftemt_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEFTEMT_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
            Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
            Ddo_cveftemt_Loadingdata = cgiGet( "DDO_CVEFTEMT_Loadingdata");
            Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
            Ddo_cveftemt_Noresultsfound = cgiGet( "DDO_CVEFTEMT_Noresultsfound");
            Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
            // CVEENTIDADCONTROL repeats the CVEFTEMT set field for field, reading from its own
            // DDO_CVEENTIDADCONTROL_ keys.
            Ddo_cveentidadcontrol_Caption = cgiGet( "DDO_CVEENTIDADCONTROL_Caption");
            Ddo_cveentidadcontrol_Tooltip = cgiGet( "DDO_CVEENTIDADCONTROL_Tooltip");
            Ddo_cveentidadcontrol_Cls = cgiGet( "DDO_CVEENTIDADCONTROL_Cls");
            Ddo_cveentidadcontrol_Filteredtext_set = cgiGet( "DDO_CVEENTIDADCONTROL_Filteredtext_set");
            Ddo_cveentidadcontrol_Selectedvalue_set = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedvalue_set");
            Ddo_cveentidadcontrol_Dropdownoptionstype = cgiGet( "DDO_CVEENTIDADCONTROL_Dropdownoptionstype");
            Ddo_cveentidadcontrol_Titlecontrolidtoreplace = cgiGet( "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace");
            Ddo_cveentidadcontrol_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortasc"));
            Ddo_cveentidadcontrol_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortdsc"));
            Ddo_cveentidadcontrol_Sortedstatus = cgiGet( "DDO_CVEENTIDADCONTROL_Sortedstatus");
            Ddo_cveentidadcontrol_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includefilter"));
            Ddo_cveentidadcontrol_Filtertype = cgiGet( "DDO_CVEENTIDADCONTROL_Filtertype");
            Ddo_cveentidadcontrol_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Filterisrange"));
            Ddo_cveentidadcontrol_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includedatalist"));
            Ddo_cveentidadcontrol_Datalisttype = cgiGet( "DDO_CVEENTIDADCONTROL_Datalisttype");
            Ddo_cveentidadcontrol_Datalistproc = cgiGet( "DDO_CVEENTIDADCONTROL_Datalistproc");
            Ddo_cveentidadcontrol_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEENTIDADCONTROL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cveentidadcontrol_Sortasc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortasc");
            Ddo_cveentidadcontrol_Sortdsc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortdsc");
            Ddo_cveentidadcontrol_Loadingdata = cgiGet( "DDO_CVEENTIDADCONTROL_Loadingdata");
            Ddo_cveentidadcontrol_Cleanfilter = cgiGet( "DDO_CVEENTIDADCONTROL_Cleanfilter");
            Ddo_cveentidadcontrol_Noresultsfound = cgiGet( "DDO_CVEENTIDADCONTROL_Noresultsfound");
            Ddo_cveentidadcontrol_Searchbuttontext = cgiGet( "DDO_CVEENTIDADCONTROL_Searchbuttontext");
            // CONTROLTRAMITEORID has the range-style layout, which CONTROLTRAMITEORANIDADOID and
            // CONTROLTRAMITEORANIDADOCONTROLID share. It holds a Filteredtextto_set beside
            // Filteredtext_set and Rangefilterfrom and Rangefilterto captions. It has no
            // Selectedvalue_set, Datalisttype, Datalistproc, Loadingdata or Noresultsfound.
            Ddo_controltramiteorid_Caption = cgiGet( "DDO_CONTROLTRAMITEORID_Caption");
            Ddo_controltramiteorid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORID_Tooltip");
            Ddo_controltramiteorid_Cls = cgiGet( "DDO_CONTROLTRAMITEORID_Cls");
            Ddo_controltramiteorid_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_set");
            // Filteredtextto_set is kept as text like Filteredtext_set. Neither bound of the range
            // is parsed to a number here.
            Ddo_controltramiteorid_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_set");
            Ddo_controltramiteorid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORID_Dropdownoptionstype");
            Ddo_controltramiteorid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace");
            Ddo_controltramiteorid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortasc"));
            Ddo_controltramiteorid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortdsc"));
            Ddo_controltramiteorid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORID_Sortedstatus");
            Ddo_controltramiteorid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includefilter"));
            Ddo_controltramiteorid_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORID_Filtertype");
            // Filterisrange is stored like the other flags. The range fields around it are read
            // whatever its value, because no read here depends on another.
            Ddo_controltramiteorid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Filterisrange"));
            Ddo_controltramiteorid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includedatalist"));
            Ddo_controltramiteorid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortasc");
            Ddo_controltramiteorid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortdsc");
            Ddo_controltramiteorid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORID_Cleanfilter");
            Ddo_controltramiteorid_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterfrom");
            Ddo_controltramiteorid_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterto");
            Ddo_controltramiteorid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORID_Searchbuttontext");
            // CONTROLTRAMITEORANIDADOID follows the same range-style layout as CONTROLTRAMITEORID,
            // key for key, under its own prefix.
            Ddo_controltramiteoranidadoid_Caption = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Caption");
            Ddo_controltramiteoranidadoid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Tooltip");
            Ddo_controltramiteoranidadoid_Cls = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Cls");
            Ddo_controltramiteoranidadoid_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Filteredtext_set");
            Ddo_controltramiteoranidadoid_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Filteredtextto_set");
            Ddo_controltramiteoranidadoid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Dropdownoptionstype");
            Ddo_controltramiteoranidadoid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Titlecontrolidtoreplace");
            Ddo_controltramiteoranidadoid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Includesortasc"));
            Ddo_controltramiteoranidadoid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Includesortdsc"));
            Ddo_controltramiteoranidadoid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Sortedstatus");
            Ddo_controltramiteoranidadoid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Includefilter"));
            Ddo_controltramiteoranidadoid_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Filtertype");
            Ddo_controltramiteoranidadoid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Filterisrange"));
            Ddo_controltramiteoranidadoid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Includedatalist"));
            Ddo_controltramiteoranidadoid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Sortasc");
            Ddo_controltramiteoranidadoid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Sortdsc");
            Ddo_controltramiteoranidadoid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Cleanfilter");
            Ddo_controltramiteoranidadoid_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Rangefilterfrom");
            Ddo_controltramiteoranidadoid_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Rangefilterto");
            Ddo_controltramiteoranidadoid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Searchbuttontext");
            // CONTROLTRAMITEORANIDADOENTIDADCONTROL goes back to the list-style layout, with
            // Selectedvalue_set and the data list fields, including its integer
            // Datalistupdateminimumcharacters.
            Ddo_controltramiteoranidadoentidadcontrol_Caption = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Caption");
            Ddo_controltramiteoranidadoentidadcontrol_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Tooltip");
            Ddo_controltramiteoranidadoentidadcontrol_Cls = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Cls");
            Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Filteredtext_set");
            Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Selectedvalue_set");
            Ddo_controltramiteoranidadoentidadcontrol_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Dropdownoptionstype");
            Ddo_controltramiteoranidadoentidadcontrol_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Titlecontrolidtoreplace");
            Ddo_controltramiteoranidadoentidadcontrol_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includesortasc"));
            Ddo_controltramiteoranidadoentidadcontrol_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includesortdsc"));
            Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Sortedstatus");
            Ddo_controltramiteoranidadoentidadcontrol_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includefilter"));
            Ddo_controltramiteoranidadoentidadcontrol_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Filtertype");
            Ddo_controltramiteoranidadoentidadcontrol_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Filterisrange"));
            Ddo_controltramiteoranidadoentidadcontrol_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includedatalist"));
            Ddo_controltramiteoranidadoentidadcontrol_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Datalisttype");
            Ddo_controltramiteoranidadoentidadcontrol_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Datalistproc");
            Ddo_controltramiteoranidadoentidadcontrol_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteoranidadoentidadcontrol_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Sortasc");
            Ddo_controltramiteoranidadoentidadcontrol_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Sortdsc");
            Ddo_controltramiteoranidadoentidadcontrol_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Loadingdata");
            Ddo_controltramiteoranidadoentidadcontrol_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Cleanfilter");
            Ddo_controltramiteoranidadoentidadcontrol_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Noresultsfound");
            Ddo_controltramiteoranidadoentidadcontrol_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Searchbuttontext");
            // CONTROLTRAMITEORANIDADOCONTROLID is the third range-style column, with
            // Filteredtextto_set and the Rangefilterfrom and Rangefilterto captions.
            Ddo_controltramiteoranidadocontrolid_Caption = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Caption");
            Ddo_controltramiteoranidadocontrolid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Tooltip");
            Ddo_controltramiteoranidadocontrolid_Cls = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Cls");
            Ddo_controltramiteoranidadocontrolid_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filteredtext_set");
            Ddo_controltramiteoranidadocontrolid_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filteredtextto_set");
            Ddo_controltramiteoranidadocontrolid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Dropdownoptionstype");
            Ddo_controltramiteoranidadocontrolid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Titlecontrolidtoreplace");
            Ddo_controltramiteoranidadocontrolid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includesortasc"));
            Ddo_controltramiteoranidadocontrolid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includesortdsc"));
            Ddo_controltramiteoranidadocontrolid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Sortedstatus");
            Ddo_controltramiteoranidadocontrolid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includefilter"));
            Ddo_controltramiteoranidadocontrolid_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filtertype");
            Ddo_controltramiteoranidadocontrolid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filterisrange"));
            Ddo_controltramiteoranidadocontrolid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includedatalist"));
            Ddo_controltramiteoranidadocontrolid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Sortasc");
            Ddo_controltramiteoranidadocontrolid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Sortdsc");
            Ddo_controltramiteoranidadocontrolid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Cleanfilter");
            Ddo_controltramiteoranidadocontrolid_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Rangefilterfrom");
            Ddo_controltramiteoranidadocontrolid_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Rangefilterto");
            Ddo_controltramiteoranidadocontrolid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Searchbuttontext");
            // The two DESCRIPCION dropdowns read no Sortedstatus, Sortasc or Sortdsc values,
            // although their Includesortasc and Includesortdsc flags are read. Their sort members
            // keep whatever value they had before this method, such as one set by E27BQ2.
            Ddo_controltramiteoranidadodescripciontramite_Caption = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Caption");
            Ddo_controltramiteoranidadodescripciontramite_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Tooltip");
            Ddo_controltramiteoranidadodescripciontramite_Cls = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Cls");
            Ddo_controltramiteoranidadodescripciontramite_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Filteredtext_set");
            Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Selectedvalue_set");
            Ddo_controltramiteoranidadodescripciontramite_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Dropdownoptionstype");
            Ddo_controltramiteoranidadodescripciontramite_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Titlecontrolidtoreplace");
            Ddo_controltramiteoranidadodescripciontramite_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Includesortasc"));
            Ddo_controltramiteoranidadodescripciontramite_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Includesortdsc"));
            // Includefilter follows Includesortdsc directly here because no Sortedstatus read sits
            // between them, unlike the columns above.
            Ddo_controltramiteoranidadodescripciontramite_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Includefilter"));
            Ddo_controltramiteoranidadodescripciontramite_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Filtertype");
            Ddo_controltramiteoranidadodescripciontramite_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Filterisrange"));
            Ddo_controltramiteoranidadodescripciontramite_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Includedatalist"));
            Ddo_controltramiteoranidadodescripciontramite_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Datalisttype");
            Ddo_controltramiteoranidadodescripciontramite_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Datalistproc");
            Ddo_controltramiteoranidadodescripciontramite_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteoranidadodescripciontramite_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Loadingdata");
            Ddo_controltramiteoranidadodescripciontramite_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Cleanfilter");
            Ddo_controltramiteoranidadodescripciontramite_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Noresultsfound");
            Ddo_controltramiteoranidadodescripciontramite_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Searchbuttontext");
            // DESCRIPCIONVARIANTE has the same layout as DESCRIPCIONTRAMITE, and its sort-related
            // members are likewise left untouched.
            Ddo_controltramiteoranidadodescripcionvariante_Caption = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Caption");
            Ddo_controltramiteoranidadodescripcionvariante_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Tooltip");
            Ddo_controltramiteoranidadodescripcionvariante_Cls = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Cls");
            Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Filteredtext_set");
            Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Selectedvalue_set");
            Ddo_controltramiteoranidadodescripcionvariante_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Dropdownoptionstype");
            Ddo_controltramiteoranidadodescripcionvariante_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Titlecontrolidtoreplace");
            Ddo_controltramiteoranidadodescripcionvariante_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Includesortasc"));
            Ddo_controltramiteoranidadodescripcionvariante_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Includesortdsc"));
            Ddo_controltramiteoranidadodescripcionvariante_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Includefilter"));
            Ddo_controltramiteoranidadodescripcionvariante_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Filtertype");
            Ddo_controltramiteoranidadodescripcionvariante_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Filterisrange"));
            Ddo_controltramiteoranidadodescripcionvariante_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Includedatalist"));
            Ddo_controltramiteoranidadodescripcionvariante_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Datalisttype");
            Ddo_controltramiteoranidadodescripcionvariante_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Datalistproc");
            Ddo_controltramiteoranidadodescripcionvariante_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteoranidadodescripcionvariante_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Loadingdata");
            Ddo_controltramiteoranidadodescripcionvariante_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Cleanfilter");
            Ddo_controltramiteoranidadodescripcionvariante_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Noresultsfound");
            Ddo_controltramiteoranidadodescripcionvariante_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Searchbuttontext");
            // The INNEWWINDOW1 width, height and target are kept as strings. Nothing here parses
            // width or height to a number.
            Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
            Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
            Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
            // The column selector contributes caption, tooltip, class, options type, title control
            // id and update button text, all as raw strings. Its current values come later from
            // Columnsselectorvalues.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            /* Read variables values. */
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Gridpaginationbar_Selectedpage is kept as text. AV66GridCurrentPage, by contrast,
            // was parsed as a long from the separate vGRIDCURRENTPAGE key.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // For each column dropdown, this section reads Activeeventkey plus the _get
            // counterparts of the _set fields above. List-style columns get Filteredtext_get and
            // Selectedvalue_get; range-style columns get Filteredtext_get and Filteredtextto_get.
            // The _get and _set values sit in separate members, so both are available after this
            // method.
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            Ddo_cveftemt_Filteredtext_get = cgiGet( "DDO_CVEFTEMT_Filteredtext_get");
            Ddo_cveftemt_Selectedvalue_get = cgiGet( "DDO_CVEFTEMT_Selectedvalue_get");
            Ddo_cveentidadcontrol_Activeeventkey = cgiGet( "DDO_CVEENTIDADCONTROL_Activeeventkey");
            Ddo_cveentidadcontrol_Filteredtext_get = cgiGet( "DDO_CVEENTIDADCONTROL_Filteredtext_get");
            Ddo_cveentidadcontrol_Selectedvalue_get = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedvalue_get");
            Ddo_controltramiteorid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORID_Activeeventkey");
            Ddo_controltramiteorid_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_get");
            // Range-style columns read a second filter text instead of a selected value, matching
            // the Filteredtextto_set read for them earlier.
            Ddo_controltramiteorid_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_get");
            Ddo_controltramiteoranidadoid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Activeeventkey");
            Ddo_controltramiteoranidadoid_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Filteredtext_get");
            Ddo_controltramiteoranidadoid_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Filteredtextto_get");
            Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Activeeventkey");
            Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Filteredtext_get");
            Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Selectedvalue_get");
            Ddo_controltramiteoranidadocontrolid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Activeeventkey");
            Ddo_controltramiteoranidadocontrolid_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filteredtext_get");
            Ddo_controltramiteoranidadocontrolid_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filteredtextto_get");
            Ddo_controltramiteoranidadodescripciontramite_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Activeeventkey");
            Ddo_controltramiteoranidadodescripciontramite_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Filteredtext_get");
            Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Selectedvalue_get");
            Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Activeeventkey");
            Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Filteredtext_get");
            Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Selectedvalue_get");
            // Columnsselectorvalues arrives as one string and is stored as is. Nothing here merges
            // it into AV29ColumnsSelector.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters control posts only an event key. No filter text or selected value
            // members exist for it in this method.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // GRID_Rows is read and written back a third time, after all other variables. The last
            // GRID_Rows hidden field written in this method therefore carries the posted row
            // count.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // GXKey is set from the GX_SESSION_ID cookie, decrypted by Decrypt64 with the key
            // returned by GeneXus.Encryption.Crypto.GetServerKey. This happens only on the POST
            // branch, so a non-POST request leaves GXKey as it was.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         }
         else
         {
            // Non-POST requests skip every form read above, so the members filled there keep their
            // earlier values. Only dynload_actions runs after E27BQ2.
            dynload_actions( ) ;
         }
      }

   }

}
