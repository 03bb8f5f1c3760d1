/*
 * Rebuilds the state of a paged, filterable web grid page at the start of a request. It sets the
 * program name, clears the error code and runs the Start event. Then, for POST requests only, it
 * reads back from the posted form the values an earlier response wrote out: serialized filter
 * collections, paging counters, settings of the pagination bar and of each column dropdown, three
 * dynamic filter rows and two auxiliary dates. Invalid dates are reported and replaced by an empty
 * date. Last, it compares each dynamic filter value with its hidden earlier copy and puts the grid
 * back at its first record when any of them changed; other request methods go to dynload_actions
 * instead.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing: everything it reads is stored in instance fields of this partial class,
      /// so other methods see the posted state only through those fields once this method has run.
      /// </summary>
      protected void STRUP7D0( )
      {
         // The program name is set first, ahead of the Start event, so it already holds this value
         // while that event runs.
         AV119Pgmname = "CALQUE.VinculacionObrasPublicasWW";
         // Clears the error code held by the shared context, so a nonzero value seen later comes
         // from work done after this point.
         context.Gx_err = 0;
         // The flag is 0 for the length of the Start event call and becomes 1 once the call
         // returns, so code that reads it can tell whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E347D2 ();
         context.wbGlbDoneStart = 1;
         // StrCmp returns 0 only for equal strings, so this branch runs for POST requests; any
         // other method, such as a first GET, skips all the form reading below and goes to
         // dynload_actions.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each call fills an existing object field from the serialized value posted under the
            // quoted name, so these collections carry over from the earlier response instead of
            // being rebuilt here.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV53ManageFiltersData);
            // The title-settings icons are restored the same way, before any column dropdown
            // settings are read.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV83DDO_TitleSettingsIcons);
            // These title-filter collections come one per column that has its own dropdown; the
            // column is named in each variable and field name.
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASFOLIOTITLEFILTERDATA"), AV56VinculacionObrasPublicasFolioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASSUGERENCIACATASTROTITLEFILTERDATA"), AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRALTITLEFILTERDATA"), AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASEXPEDICIONFECHATITLEFILTERDATA"), AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASPREDIOIDTITLEFILTERDATA"), AV70VinculacionObrasPublicasPredioIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASPREDIOCALLETITLEFILTERDATA"), AV73VinculacionObrasPublicasPredioCalleTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASPREDIONUMTITLEFILTERDATA"), AV76VinculacionObrasPublicasPredioNumTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRETITLEFILTERDATA"), AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
            // The column selector collection is the last object restored here; its dropdown's
            // settings and posted values are read separately further down.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV46ColumnsSelector);
            // CToN takes "." as decimal separator and "," as group separator, and the cast then
            // drops any fraction: "1,234.0" gives 1234. Because the cast is from decimal, a value
            // outside the int range raises OverflowException rather than wrapping.
            nRC_GXsfl_120 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_120"), ".", ","));
            // The current page and page count are read as posted; nothing here recalculates them
            // or checks them against each other.
            AV85GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV86GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // The posted first-record position is only provisional: the checks at the end of this
            // method overwrite it with 0 when a dynamic filter differs from its earlier value.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is read as a short; a posted number outside -32768 to 32767 raises
            // OverflowException from the decimal conversion.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows is parsed from GRID_Rows and at once written back as a hidden field of
            // the same name, so the next response carries it again. NToC with length 6 and no
            // decimals pads the number to six characters and LTrim strips the padding, so 25 is
            // written as "25".
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters dropdown settings are kept as the raw posted strings.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // In the pagination bar settings, strings stay as posted, flags go through StrToBool,
            // and numbers go through the same CToN parsing and int cast as the counters above.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is parsed with "." as decimal separator and truncated by the cast, so
            // "5" gives 5 and "5.9" also gives 5.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // Rowsperpageselectedvalue is read here with the other bar settings and read again
            // further down from the same field; both reads yield the same number.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Rowsperpageoptions stays a raw string; nothing here splits it or checks that the
            // selected row count is one of the options.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each column dropdown has a group of settings read under its own prefix: caption,
            // tooltip, CSS class, the _set filter text and selected value, sorting switches and
            // captions, and filter and data-list options. Only the keys named in a group are read,
            // so the groups differ in what they carry.
            Ddo_vinculacionobraspublicasfolio_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Caption");
            Ddo_vinculacionobraspublicasfolio_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Tooltip");
            Ddo_vinculacionobraspublicasfolio_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Cls");
            // The _set values are the filter text and selected value last sent to this dropdown;
            // they come back as strings with no check on their content.
            Ddo_vinculacionobraspublicasfolio_Filteredtext_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Filteredtext_set");
            Ddo_vinculacionobraspublicasfolio_Selectedvalue_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Selectedvalue_set");
            Ddo_vinculacionobraspublicasfolio_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasfolio_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Titlecontrolidtoreplace");
            // The sort switches go through StrToBool, while Sortedstatus stays text, so the
            // current sort state reaches this class exactly as posted.
            Ddo_vinculacionobraspublicasfolio_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includesortasc"));
            Ddo_vinculacionobraspublicasfolio_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includesortdsc"));
            Ddo_vinculacionobraspublicasfolio_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortedstatus");
            Ddo_vinculacionobraspublicasfolio_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includefilter"));
            Ddo_vinculacionobraspublicasfolio_Filtertype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Filtertype");
            Ddo_vinculacionobraspublicasfolio_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Filterisrange"));
            Ddo_vinculacionobraspublicasfolio_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includedatalist"));
            Ddo_vinculacionobraspublicasfolio_Datalisttype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Datalisttype");
            Ddo_vinculacionobraspublicasfolio_Datalistproc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Datalistproc");
            // The minimum character count for data-list updates is numeric: parsed with "." as
            // decimal separator and truncated to int, so "3" gives 3.
            Ddo_vinculacionobraspublicasfolio_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_vinculacionobraspublicasfolio_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortasc");
            Ddo_vinculacionobraspublicasfolio_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortdsc");
            Ddo_vinculacionobraspublicasfolio_Loadingdata = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Loadingdata");
            Ddo_vinculacionobraspublicasfolio_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Cleanfilter");
            Ddo_vinculacionobraspublicasfolio_Noresultsfound = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Noresultsfound");
            Ddo_vinculacionobraspublicasfolio_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Searchbuttontext");
            // This group repeats the folio group key for key under its own prefix.
            Ddo_vinculacionobraspublicassugerenciacatastro_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Caption");
            Ddo_vinculacionobraspublicassugerenciacatastro_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Tooltip");
            Ddo_vinculacionobraspublicassugerenciacatastro_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Cls");
            Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Filteredtext_set");
            Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Selectedvalue_set");
            Ddo_vinculacionobraspublicassugerenciacatastro_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Dropdownoptionstype");
            Ddo_vinculacionobraspublicassugerenciacatastro_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicassugerenciacatastro_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includesortasc"));
            Ddo_vinculacionobraspublicassugerenciacatastro_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includesortdsc"));
            Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortedstatus");
            Ddo_vinculacionobraspublicassugerenciacatastro_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includefilter"));
            Ddo_vinculacionobraspublicassugerenciacatastro_Filtertype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Filtertype");
            Ddo_vinculacionobraspublicassugerenciacatastro_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Filterisrange"));
            Ddo_vinculacionobraspublicassugerenciacatastro_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includedatalist"));
            Ddo_vinculacionobraspublicassugerenciacatastro_Datalisttype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Datalisttype");
            Ddo_vinculacionobraspublicassugerenciacatastro_Datalistproc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Datalistproc");
            Ddo_vinculacionobraspublicassugerenciacatastro_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_vinculacionobraspublicassugerenciacatastro_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortasc");
            Ddo_vinculacionobraspublicassugerenciacatastro_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortdsc");
            Ddo_vinculacionobraspublicassugerenciacatastro_Loadingdata = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Loadingdata");
            Ddo_vinculacionobraspublicassugerenciacatastro_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Cleanfilter");
            Ddo_vinculacionobraspublicassugerenciacatastro_Noresultsfound = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Noresultsfound");
            Ddo_vinculacionobraspublicassugerenciacatastro_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Searchbuttontext");
            // This group has no Filteredtext_set, Filtertype, Filterisrange, Datalistproc or
            // minimum-characters keys; instead it reads Allowmultipleselection and
            // Datalistfixedvalues, so its choices arrive as a posted fixed list rather than
            // through a data-list procedure named here.
            Ddo_vinculacionobraspublicasstatusopcatastral_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Caption");
            Ddo_vinculacionobraspublicasstatusopcatastral_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Tooltip");
            Ddo_vinculacionobraspublicasstatusopcatastral_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Cls");
            Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Selectedvalue_set");
            Ddo_vinculacionobraspublicasstatusopcatastral_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasstatusopcatastral_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasstatusopcatastral_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includesortasc"));
            Ddo_vinculacionobraspublicasstatusopcatastral_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includesortdsc"));
            Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortedstatus");
            Ddo_vinculacionobraspublicasstatusopcatastral_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includefilter"));
            Ddo_vinculacionobraspublicasstatusopcatastral_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includedatalist"));
            Ddo_vinculacionobraspublicasstatusopcatastral_Datalisttype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Datalisttype");
            Ddo_vinculacionobraspublicasstatusopcatastral_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Allowmultipleselection"));
            Ddo_vinculacionobraspublicasstatusopcatastral_Datalistfixedvalues = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Datalistfixedvalues");
            Ddo_vinculacionobraspublicasstatusopcatastral_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortasc");
            Ddo_vinculacionobraspublicasstatusopcatastral_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortdsc");
            Ddo_vinculacionobraspublicasstatusopcatastral_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Cleanfilter");
            Ddo_vinculacionobraspublicasstatusopcatastral_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Searchbuttontext");
            // This group adds a second text, Filteredtextto_set, and the Rangefilterfrom and
            // Rangefilterto captions, and reads no data-list type or procedure; the two auxiliary
            // date fields checked near the end of this method carry the same column name.
            Ddo_vinculacionobraspublicasexpedicionfecha_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Caption");
            Ddo_vinculacionobraspublicasexpedicionfecha_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Tooltip");
            Ddo_vinculacionobraspublicasexpedicionfecha_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Cls");
            Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtext_set");
            Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtextto_set");
            Ddo_vinculacionobraspublicasexpedicionfecha_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasexpedicionfecha_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasexpedicionfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includesortasc"));
            Ddo_vinculacionobraspublicasexpedicionfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includesortdsc"));
            Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortedstatus");
            Ddo_vinculacionobraspublicasexpedicionfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includefilter"));
            Ddo_vinculacionobraspublicasexpedicionfecha_Filtertype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filtertype");
            Ddo_vinculacionobraspublicasexpedicionfecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filterisrange"));
            Ddo_vinculacionobraspublicasexpedicionfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includedatalist"));
            Ddo_vinculacionobraspublicasexpedicionfecha_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortasc");
            Ddo_vinculacionobraspublicasexpedicionfecha_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortdsc");
            Ddo_vinculacionobraspublicasexpedicionfecha_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Cleanfilter");
            Ddo_vinculacionobraspublicasexpedicionfecha_Rangefilterfrom = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Rangefilterfrom");
            Ddo_vinculacionobraspublicasexpedicionfecha_Rangefilterto = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Rangefilterto");
            Ddo_vinculacionobraspublicasexpedicionfecha_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Searchbuttontext");
            // This group and the three after it use the same key set as the folio group, each
            // under its own prefix.
            Ddo_vinculacionobraspublicaspredioid_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Caption");
            Ddo_vinculacionobraspublicaspredioid_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Tooltip");
            Ddo_vinculacionobraspublicaspredioid_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Cls");
            Ddo_vinculacionobraspublicaspredioid_Filteredtext_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Filteredtext_set");
            Ddo_vinculacionobraspublicaspredioid_Selectedvalue_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Selectedvalue_set");
            Ddo_vinculacionobraspublicaspredioid_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Dropdownoptionstype");
            Ddo_vinculacionobraspublicaspredioid_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicaspredioid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includesortasc"));
            Ddo_vinculacionobraspublicaspredioid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includesortdsc"));
            Ddo_vinculacionobraspublicaspredioid_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortedstatus");
            Ddo_vinculacionobraspublicaspredioid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includefilter"));
            Ddo_vinculacionobraspublicaspredioid_Filtertype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Filtertype");
            Ddo_vinculacionobraspublicaspredioid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Filterisrange"));
            Ddo_vinculacionobraspublicaspredioid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includedatalist"));
            Ddo_vinculacionobraspublicaspredioid_Datalisttype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Datalisttype");
            Ddo_vinculacionobraspublicaspredioid_Datalistproc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Datalistproc");
            Ddo_vinculacionobraspublicaspredioid_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_vinculacionobraspublicaspredioid_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortasc");
            Ddo_vinculacionobraspublicaspredioid_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortdsc");
            Ddo_vinculacionobraspublicaspredioid_Loadingdata = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Loadingdata");
            Ddo_vinculacionobraspublicaspredioid_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Cleanfilter");
            Ddo_vinculacionobraspublicaspredioid_Noresultsfound = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Noresultsfound");
            Ddo_vinculacionobraspublicaspredioid_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Searchbuttontext");
            Ddo_vinculacionobraspublicasprediocalle_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Caption");
            Ddo_vinculacionobraspublicasprediocalle_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Tooltip");
            Ddo_vinculacionobraspublicasprediocalle_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Cls");
            Ddo_vinculacionobraspublicasprediocalle_Filteredtext_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Filteredtext_set");
            Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Selectedvalue_set");
            Ddo_vinculacionobraspublicasprediocalle_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasprediocalle_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasprediocalle_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includesortasc"));
            Ddo_vinculacionobraspublicasprediocalle_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includesortdsc"));
            Ddo_vinculacionobraspublicasprediocalle_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortedstatus");
            Ddo_vinculacionobraspublicasprediocalle_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includefilter"));
            Ddo_vinculacionobraspublicasprediocalle_Filtertype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Filtertype");
            Ddo_vinculacionobraspublicasprediocalle_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Filterisrange"));
            Ddo_vinculacionobraspublicasprediocalle_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includedatalist"));
            Ddo_vinculacionobraspublicasprediocalle_Datalisttype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Datalisttype");
            Ddo_vinculacionobraspublicasprediocalle_Datalistproc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Datalistproc");
            Ddo_vinculacionobraspublicasprediocalle_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_vinculacionobraspublicasprediocalle_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortasc");
            Ddo_vinculacionobraspublicasprediocalle_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortdsc");
            Ddo_vinculacionobraspublicasprediocalle_Loadingdata = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Loadingdata");
            Ddo_vinculacionobraspublicasprediocalle_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Cleanfilter");
            Ddo_vinculacionobraspublicasprediocalle_Noresultsfound = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Noresultsfound");
            Ddo_vinculacionobraspublicasprediocalle_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Searchbuttontext");
            Ddo_vinculacionobraspublicaspredionum_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Caption");
            Ddo_vinculacionobraspublicaspredionum_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Tooltip");
            Ddo_vinculacionobraspublicaspredionum_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Cls");
            Ddo_vinculacionobraspublicaspredionum_Filteredtext_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Filteredtext_set");
            Ddo_vinculacionobraspublicaspredionum_Selectedvalue_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Selectedvalue_set");
            Ddo_vinculacionobraspublicaspredionum_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Dropdownoptionstype");
            Ddo_vinculacionobraspublicaspredionum_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicaspredionum_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includesortasc"));
            Ddo_vinculacionobraspublicaspredionum_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includesortdsc"));
            Ddo_vinculacionobraspublicaspredionum_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortedstatus");
            Ddo_vinculacionobraspublicaspredionum_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includefilter"));
            Ddo_vinculacionobraspublicaspredionum_Filtertype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Filtertype");
            Ddo_vinculacionobraspublicaspredionum_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Filterisrange"));
            Ddo_vinculacionobraspublicaspredionum_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includedatalist"));
            Ddo_vinculacionobraspublicaspredionum_Datalisttype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Datalisttype");
            Ddo_vinculacionobraspublicaspredionum_Datalistproc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Datalistproc");
            Ddo_vinculacionobraspublicaspredionum_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_vinculacionobraspublicaspredionum_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortasc");
            Ddo_vinculacionobraspublicaspredionum_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortdsc");
            Ddo_vinculacionobraspublicaspredionum_Loadingdata = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Loadingdata");
            Ddo_vinculacionobraspublicaspredionum_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Cleanfilter");
            Ddo_vinculacionobraspublicaspredionum_Noresultsfound = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Noresultsfound");
            Ddo_vinculacionobraspublicaspredionum_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Searchbuttontext");
            Ddo_vinculacionobraspublicasprediocolonianombre_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Caption");
            Ddo_vinculacionobraspublicasprediocolonianombre_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Tooltip");
            Ddo_vinculacionobraspublicasprediocolonianombre_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Cls");
            Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Filteredtext_set");
            Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_set = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Selectedvalue_set");
            Ddo_vinculacionobraspublicasprediocolonianombre_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasprediocolonianombre_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasprediocolonianombre_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includesortasc"));
            Ddo_vinculacionobraspublicasprediocolonianombre_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includesortdsc"));
            Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortedstatus");
            Ddo_vinculacionobraspublicasprediocolonianombre_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includefilter"));
            Ddo_vinculacionobraspublicasprediocolonianombre_Filtertype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Filtertype");
            Ddo_vinculacionobraspublicasprediocolonianombre_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Filterisrange"));
            Ddo_vinculacionobraspublicasprediocolonianombre_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includedatalist"));
            Ddo_vinculacionobraspublicasprediocolonianombre_Datalisttype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Datalisttype");
            Ddo_vinculacionobraspublicasprediocolonianombre_Datalistproc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Datalistproc");
            Ddo_vinculacionobraspublicasprediocolonianombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_vinculacionobraspublicasprediocolonianombre_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortasc");
            Ddo_vinculacionobraspublicasprediocolonianombre_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortdsc");
            Ddo_vinculacionobraspublicasprediocolonianombre_Loadingdata = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Loadingdata");
            Ddo_vinculacionobraspublicasprediocolonianombre_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Cleanfilter");
            Ddo_vinculacionobraspublicasprediocolonianombre_Noresultsfound = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Noresultsfound");
            Ddo_vinculacionobraspublicasprediocolonianombre_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Searchbuttontext");
            // The new-window width, height and target are kept as strings; no numeric conversion
            // is applied to width or height here.
            Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
            Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
            Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
            // Column selector dropdown settings; its posted Columnsselectorvalues are read with
            // the other reply values below.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Second read of GRID_Rows with the same echo into the hidden field; the posted field
            // is the same within one request, so subGrid_Rows keeps the same number.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here on the fields end in _get, Activeeventkey or Selectedpage: what the
            // components send back on this post, as opposed to the settings read above.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // Same field as the earlier read of Rowsperpageselectedvalue, so the number stored is
            // the same.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Each column dropdown reports an active event key together with its current filter
            // text and selected value.
            Ddo_vinculacionobraspublicasfolio_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Activeeventkey");
            Ddo_vinculacionobraspublicasfolio_Filteredtext_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Filteredtext_get");
            Ddo_vinculacionobraspublicasfolio_Selectedvalue_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Selectedvalue_get");
            Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Activeeventkey");
            Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Filteredtext_get");
            Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Selectedvalue_get");
            Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Activeeventkey");
            // The status column reports only a selected value and no filter text, matching its
            // settings group above.
            Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Selectedvalue_get");
            Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Activeeventkey");
            Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtext_get");
            // The date column reports its upper bound in a separate Filteredtextto_get field next
            // to the lower bound.
            Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtextto_get");
            Ddo_vinculacionobraspublicaspredioid_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Activeeventkey");
            Ddo_vinculacionobraspublicaspredioid_Filteredtext_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Filteredtext_get");
            Ddo_vinculacionobraspublicaspredioid_Selectedvalue_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Selectedvalue_get");
            Ddo_vinculacionobraspublicasprediocalle_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Activeeventkey");
            Ddo_vinculacionobraspublicasprediocalle_Filteredtext_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Filteredtext_get");
            Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Selectedvalue_get");
            Ddo_vinculacionobraspublicaspredionum_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Activeeventkey");
            Ddo_vinculacionobraspublicaspredionum_Filteredtext_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Filteredtext_get");
            Ddo_vinculacionobraspublicaspredionum_Selectedvalue_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Selectedvalue_get");
            Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Activeeventkey");
            Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Filteredtext_get");
            Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_get = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Selectedvalue_get");
            // The column selector values and the manage-filters event key are read as raw strings;
            // nothing here parses or checks them.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // Third read of GRID_Rows and echo into the hidden field, the same as the two before.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // Each of the three dynamic filter rows is read the same way: the combo control gets
            // its name and posted value, the matching variable gets the same posted string, and
            // AssignAttri registers the new value under the variable's name.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator combo posts text, which NumberUtil.Val converts with "." as decimal
            // separator before the cast to short. AssignAttri receives it back as text through
            // LTrimStr with width 4 and no decimals, so 2 is registered as "2".
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            cmbavVinculacionobraspublicasstatusopcatastral1.Name = cmbavVinculacionobraspublicasstatusopcatastral1_Internalname;
            cmbavVinculacionobraspublicasstatusopcatastral1.CurrentValue = cgiGet( cmbavVinculacionobraspublicasstatusopcatastral1_Internalname);
            // The row's status filter comes from a combo and its folio from an edit field; both
            // are kept as the raw posted strings, with no trimming or checking here.
            AV18VinculacionObrasPublicasStatusOpCatastral1 = cgiGet( cmbavVinculacionobraspublicasstatusopcatastral1_Internalname);
            AssignAttri("", false, "AV18VinculacionObrasPublicasStatusOpCatastral1", AV18VinculacionObrasPublicasStatusOpCatastral1);
            AV19VinculacionObrasPublicasFolio1 = cgiGet( edtavVinculacionobraspublicasfolio1_Internalname);
            AssignAttri("", false, "AV19VinculacionObrasPublicasFolio1", AV19VinculacionObrasPublicasFolio1);
            // Row 2 repeats row 1 with its own controls and variables.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
            cmbavVinculacionobraspublicasstatusopcatastral2.Name = cmbavVinculacionobraspublicasstatusopcatastral2_Internalname;
            cmbavVinculacionobraspublicasstatusopcatastral2.CurrentValue = cgiGet( cmbavVinculacionobraspublicasstatusopcatastral2_Internalname);
            AV23VinculacionObrasPublicasStatusOpCatastral2 = cgiGet( cmbavVinculacionobraspublicasstatusopcatastral2_Internalname);
            AssignAttri("", false, "AV23VinculacionObrasPublicasStatusOpCatastral2", AV23VinculacionObrasPublicasStatusOpCatastral2);
            AV24VinculacionObrasPublicasFolio2 = cgiGet( edtavVinculacionobraspublicasfolio2_Internalname);
            AssignAttri("", false, "AV24VinculacionObrasPublicasFolio2", AV24VinculacionObrasPublicasFolio2);
            // Row 3 is read the same way. All three rows are read before the hidden-copy checks
            // below, which compare against these current values.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
            cmbavVinculacionobraspublicasstatusopcatastral3.Name = cmbavVinculacionobraspublicasstatusopcatastral3_Internalname;
            cmbavVinculacionobraspublicasstatusopcatastral3.CurrentValue = cgiGet( cmbavVinculacionobraspublicasstatusopcatastral3_Internalname);
            AV28VinculacionObrasPublicasStatusOpCatastral3 = cgiGet( cmbavVinculacionobraspublicasstatusopcatastral3_Internalname);
            AssignAttri("", false, "AV28VinculacionObrasPublicasStatusOpCatastral3", AV28VinculacionObrasPublicasStatusOpCatastral3);
            // Folio 3 is the last current value those checks need.
            AV29VinculacionObrasPublicasFolio3 = cgiGet( edtavVinculacionobraspublicasfolio3_Internalname);
            AssignAttri("", false, "AV29VinculacionObrasPublicasFolio3", AV29VinculacionObrasPublicasFolio3);
            // VCDate returning 0 marks the posted text as not a valid date for format argument 2.
            // The else branch passes the same argument to CToD, so the text that passes the check
            // is converted in the same format.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_vinculacionobraspublicasexpedicionfechaauxdate_Internalname), 2) == 0 )
            {
               // On an invalid date a message naming the field is queued, focus moves to that
               // control, wbErr is raised and the variable is set to DateTime.MinValue, so no
               // earlier value survives. The rest of the method still runs.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Vinculacion Obras Publicas Expedicion Fecha Aux Date"}), 1, "vDDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHAAUXDATE");
               GX_FocusControl = edtavDdo_vinculacionobraspublicasexpedicionfechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV68DDO_VinculacionObrasPublicasExpedicionFechaAuxDate = DateTime.MinValue;
               // AssignAttri receives the date formatted with the picture "99/99/9999", for a
               // parsed date as well as for the DateTime.MinValue fallback.
               AssignAttri("", false, "AV68DDO_VinculacionObrasPublicasExpedicionFechaAuxDate", context.localUtil.Format(AV68DDO_VinculacionObrasPublicasExpedicionFechaAuxDate, "99/99/9999"));
            }
            else
            {
               // CToD runs only after VCDate has accepted the text, so this branch never takes the
               // MinValue fallback.
               AV68DDO_VinculacionObrasPublicasExpedicionFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_vinculacionobraspublicasexpedicionfechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV68DDO_VinculacionObrasPublicasExpedicionFechaAuxDate", context.localUtil.Format(AV68DDO_VinculacionObrasPublicasExpedicionFechaAuxDate, "99/99/9999"));
            }
            // The upper date goes through the same check, message, focus and fallback on its own.
            // Both fields can fail on one post, and the focus then ends on this second control,
            // since it is set last.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_vinculacionobraspublicasexpedicionfechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Vinculacion Obras Publicas Expedicion Fecha Aux Date To"}), 1, "vDDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_vinculacionobraspublicasexpedicionfechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV69DDO_VinculacionObrasPublicasExpedicionFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV69DDO_VinculacionObrasPublicasExpedicionFechaAuxDateTo", context.localUtil.Format(AV69DDO_VinculacionObrasPublicasExpedicionFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               // Converted with the same format argument as its check, like the lower date.
               AV69DDO_VinculacionObrasPublicasExpedicionFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_vinculacionobraspublicasexpedicionfechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV69DDO_VinculacionObrasPublicasExpedicionFechaAuxDateTo", context.localUtil.Format(AV69DDO_VinculacionObrasPublicasExpedicionFechaAuxDateTo, "99/99/9999"));
            }
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each GXH_ field holds the value a filter had when the page was last sent, and the
            // current value was read above. Any difference sets GRID_nFirstRecordOnPage to 0,
            // overriding the posted position. If the posted position was 20 and folio 1 changed
            // from "A" to "B", it becomes 0; if no filter changed, 20 is kept.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers: the hidden text goes through CToN and is compared
            // with the short read above, so a hidden "2" and a current 2 count as equal and do not
            // reset the position.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != AV17DynamicFiltersOperator1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // String filters are compared with StrCmp, and any nonzero result counts as a change.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL1"), AV18VinculacionObrasPublicasStatusOpCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vVINCULACIONOBRASPUBLICASFOLIO1"), AV19VinculacionObrasPublicasFolio1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Rows 2 and 3 get the same four checks. Several changes in one post all write the
            // same 0, so their number and order make no difference.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != AV22DynamicFiltersOperator2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL2"), AV23VinculacionObrasPublicasStatusOpCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vVINCULACIONOBRASPUBLICASFOLIO2"), AV24VinculacionObrasPublicasFolio2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV26DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != AV27DynamicFiltersOperator3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL3"), AV28VinculacionObrasPublicasStatusOpCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // After this last check, GRID_nFirstRecordOnPage holds either the posted position or
            // 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vVINCULACIONOBRASPUBLICASFOLIO3"), AV29VinculacionObrasPublicasFolio3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // For non-POST requests this method reads no form fields, so values such as
            // GRID_nFirstRecordOnPage and the filter variables are not taken from the request
            // here.
            dynload_actions( ) ;
         }
      }
   }
}
