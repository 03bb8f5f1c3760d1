/*
 * STRUPAT0 prepares this web component's state before its events run. It calls the before-start
 * formulas, then runs E28AT2 while context.wbGlbDoneStart is 0. On a POST to a component that was
 * not just created, it reads back the posted state: serialized filter data, grid paging counters,
 * settings of the pagination bar and column dropdowns, the three dynamic filter rows, and the
 * ordering. It then compares each filter and ordering value with its posted GXH_ hidden copy. If
 * any of them differ, the grid goes back to its first record. Other requests only run
 * dynload_actions.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class cattramitesdufirmantewc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Every posted field name is built as sPrefix plus a fixed key, so two instances of this
      /// component on one page read separate fields. Numeric fields are parsed by
      /// context.localUtil.CToN with "." and "," as the separators. The result is then cast. A C#
      /// explicit cast from decimal truncates toward zero, so 12.7 becomes 12, and it throws
      /// OverflowException if the value does not fit the target type.
      /// </summary>
      protected void STRUPAT0( )
      {
         // The before-start formulas run before E28AT2, so the start event sees their results.
         before_start_formulas( ) ;
         // E28AT2 runs with context.wbGlbDoneStart at 0. The flag is raised to 1 only after E28AT2
         // returns, so code that checks it can tell whether the start event is still running.
         context.wbGlbDoneStart = 0;
         E28AT2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart marks that this component's start phase has finished, before any posted
         // values are read.
         nDoneStart = 1;
         /* Read variables values. */
         sXEvt = cgiGet( "_EventName");
         // The posted-state branch needs two things: the component was not just created, and the
         // HTTP method compares equal to "POST". A freshly created component, or a GET, goes to
         // dynload_actions instead. In that case none of the fields below are read and
         // GRID_nFirstRecordOnPage is left as it was.
         if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each of these calls passes the posted text of a hidden SDT field and the object to
            // receive it. This one is the manage-filters data. The next ones are the
            // title-settings icons and the title filter data for the Id, Titulo, PersonaNombre,
            // Puesto and Estatus columns.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV37ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV53DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUFIRMANTEIDTITLEFILTERDATA"), AV40CatTramitesDUFirmanteIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUFIRMANTETITULOTITLEFILTERDATA"), AV43CatTramitesDUFirmanteTituloTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUFIRMANTEPERSONANOMBRETITLEFILTERDATA"), AV46CatTramitesDUFirmantePersonaNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUFIRMANTEPUESTOTITLEFILTERDATA"), AV49CatTramitesDUFirmantePuestoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUFIRMANTEESTATUSTITLEFILTERDATA"), AV59CatTramitesDUFirmanteEstatusTitleFilterData);
            // nRC_GXsfl_124 is parsed and truncated to int, like the other counters. A posted
            // value outside the int range makes the cast throw.
            nRC_GXsfl_124 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_124"), ".", ","));
            // The current page and page count are read as long values, so they allow larger
            // numbers than the int row count.
            AV56GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV57GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The two wcpO values are read as posted. The first stays a string and the second is
            // truncated to int.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatTramitesDUId"), ".", ","));
            // This sets the grid's starting record offset from the post. The comparisons at the
            // end of the method can still reset it to 0, so its final value depends on them.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is cast to short. Any posted number outside the short range throws here.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // The page size is parsed from GRID_Rows. The parsed value is written straight back
            // into a GRID_Rows hidden field, formatted as an integer of up to 6 digits with no
            // decimals and left-trimmed. This way the response carries the row count the server is
            // using.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // These four settings of the manage-filters dropdown are plain strings taken from the
            // post.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            // The pagination bar settings follow. Flags go through StringUtil.StrToBool.
            // Pagestoshow and the rows-per-page value are parsed as numbers and truncated to int.
            // Positions, options and captions stay strings.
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
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The Id column dropdown has both a Filteredtext_set and a Filteredtextto_set value,
            // and range-filter captions for "from" and "to". Unlike the three text columns that
            // follow, it reads no data-list procedure or minimum-character count.
            Ddo_cattramitesdufirmanteid_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Caption");
            Ddo_cattramitesdufirmanteid_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Tooltip");
            Ddo_cattramitesdufirmanteid_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Cls");
            Ddo_cattramitesdufirmanteid_Filteredtext_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filteredtext_set");
            Ddo_cattramitesdufirmanteid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filteredtextto_set");
            Ddo_cattramitesdufirmanteid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Dropdownoptionstype");
            Ddo_cattramitesdufirmanteid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Titlecontrolidtoreplace");
            Ddo_cattramitesdufirmanteid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Includesortasc"));
            Ddo_cattramitesdufirmanteid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Includesortdsc"));
            Ddo_cattramitesdufirmanteid_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Sortedstatus");
            Ddo_cattramitesdufirmanteid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Includefilter"));
            Ddo_cattramitesdufirmanteid_Filtertype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filtertype");
            Ddo_cattramitesdufirmanteid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filterisrange"));
            Ddo_cattramitesdufirmanteid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Includedatalist"));
            Ddo_cattramitesdufirmanteid_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Sortasc");
            Ddo_cattramitesdufirmanteid_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Sortdsc");
            Ddo_cattramitesdufirmanteid_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Cleanfilter");
            Ddo_cattramitesdufirmanteid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Rangefilterfrom");
            Ddo_cattramitesdufirmanteid_Rangefilterto = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Rangefilterto");
            Ddo_cattramitesdufirmanteid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Searchbuttontext");
            // The Titulo dropdown reads a Selectedvalue_set along with its filter text. Its
            // data-list settings include a procedure name and a minimum character count parsed to
            // int, plus loading and no-results captions.
            Ddo_cattramitesdufirmantetitulo_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Caption");
            Ddo_cattramitesdufirmantetitulo_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Tooltip");
            Ddo_cattramitesdufirmantetitulo_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Cls");
            Ddo_cattramitesdufirmantetitulo_Filteredtext_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Filteredtext_set");
            Ddo_cattramitesdufirmantetitulo_Selectedvalue_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Selectedvalue_set");
            Ddo_cattramitesdufirmantetitulo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Dropdownoptionstype");
            Ddo_cattramitesdufirmantetitulo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Titlecontrolidtoreplace");
            Ddo_cattramitesdufirmantetitulo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Includesortasc"));
            Ddo_cattramitesdufirmantetitulo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Includesortdsc"));
            Ddo_cattramitesdufirmantetitulo_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Sortedstatus");
            Ddo_cattramitesdufirmantetitulo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Includefilter"));
            Ddo_cattramitesdufirmantetitulo_Filtertype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Filtertype");
            Ddo_cattramitesdufirmantetitulo_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Filterisrange"));
            Ddo_cattramitesdufirmantetitulo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Includedatalist"));
            Ddo_cattramitesdufirmantetitulo_Datalisttype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Datalisttype");
            Ddo_cattramitesdufirmantetitulo_Datalistproc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Datalistproc");
            Ddo_cattramitesdufirmantetitulo_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cattramitesdufirmantetitulo_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Sortasc");
            Ddo_cattramitesdufirmantetitulo_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Sortdsc");
            Ddo_cattramitesdufirmantetitulo_Loadingdata = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Loadingdata");
            Ddo_cattramitesdufirmantetitulo_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Cleanfilter");
            Ddo_cattramitesdufirmantetitulo_Noresultsfound = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Noresultsfound");
            Ddo_cattramitesdufirmantetitulo_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Searchbuttontext");
            // The PersonaNombre dropdown is read with the same set of keys as the Titulo one, only
            // under its own prefix.
            Ddo_cattramitesdufirmantepersonanombre_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Caption");
            Ddo_cattramitesdufirmantepersonanombre_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Tooltip");
            Ddo_cattramitesdufirmantepersonanombre_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Cls");
            Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filteredtext_set");
            Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Selectedvalue_set");
            Ddo_cattramitesdufirmantepersonanombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Dropdownoptionstype");
            Ddo_cattramitesdufirmantepersonanombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Titlecontrolidtoreplace");
            Ddo_cattramitesdufirmantepersonanombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includesortasc"));
            Ddo_cattramitesdufirmantepersonanombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includesortdsc"));
            Ddo_cattramitesdufirmantepersonanombre_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Sortedstatus");
            Ddo_cattramitesdufirmantepersonanombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includefilter"));
            Ddo_cattramitesdufirmantepersonanombre_Filtertype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filtertype");
            Ddo_cattramitesdufirmantepersonanombre_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filterisrange"));
            Ddo_cattramitesdufirmantepersonanombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includedatalist"));
            Ddo_cattramitesdufirmantepersonanombre_Datalisttype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Datalisttype");
            Ddo_cattramitesdufirmantepersonanombre_Datalistproc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Datalistproc");
            Ddo_cattramitesdufirmantepersonanombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cattramitesdufirmantepersonanombre_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Sortasc");
            Ddo_cattramitesdufirmantepersonanombre_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Sortdsc");
            Ddo_cattramitesdufirmantepersonanombre_Loadingdata = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Loadingdata");
            Ddo_cattramitesdufirmantepersonanombre_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Cleanfilter");
            Ddo_cattramitesdufirmantepersonanombre_Noresultsfound = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Noresultsfound");
            Ddo_cattramitesdufirmantepersonanombre_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Searchbuttontext");
            // The Puesto dropdown is read with the same set of keys again, under its own prefix.
            Ddo_cattramitesdufirmantepuesto_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Caption");
            Ddo_cattramitesdufirmantepuesto_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Tooltip");
            Ddo_cattramitesdufirmantepuesto_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Cls");
            Ddo_cattramitesdufirmantepuesto_Filteredtext_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Filteredtext_set");
            Ddo_cattramitesdufirmantepuesto_Selectedvalue_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Selectedvalue_set");
            Ddo_cattramitesdufirmantepuesto_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Dropdownoptionstype");
            Ddo_cattramitesdufirmantepuesto_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Titlecontrolidtoreplace");
            Ddo_cattramitesdufirmantepuesto_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Includesortasc"));
            Ddo_cattramitesdufirmantepuesto_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Includesortdsc"));
            Ddo_cattramitesdufirmantepuesto_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Sortedstatus");
            Ddo_cattramitesdufirmantepuesto_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Includefilter"));
            Ddo_cattramitesdufirmantepuesto_Filtertype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Filtertype");
            Ddo_cattramitesdufirmantepuesto_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Filterisrange"));
            Ddo_cattramitesdufirmantepuesto_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Includedatalist"));
            Ddo_cattramitesdufirmantepuesto_Datalisttype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Datalisttype");
            Ddo_cattramitesdufirmantepuesto_Datalistproc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Datalistproc");
            Ddo_cattramitesdufirmantepuesto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cattramitesdufirmantepuesto_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Sortasc");
            Ddo_cattramitesdufirmantepuesto_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Sortdsc");
            Ddo_cattramitesdufirmantepuesto_Loadingdata = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Loadingdata");
            Ddo_cattramitesdufirmantepuesto_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Cleanfilter");
            Ddo_cattramitesdufirmantepuesto_Noresultsfound = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Noresultsfound");
            Ddo_cattramitesdufirmantepuesto_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Searchbuttontext");
            // The Estatus dropdown has no Filteredtext_set and no data-list procedure. Instead it
            // reads an Allowmultipleselection flag and a Datalistfixedvalues string, which is
            // taken as posted without parsing.
            Ddo_cattramitesdufirmanteestatus_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Caption");
            Ddo_cattramitesdufirmanteestatus_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Tooltip");
            Ddo_cattramitesdufirmanteestatus_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Cls");
            Ddo_cattramitesdufirmanteestatus_Selectedvalue_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Selectedvalue_set");
            Ddo_cattramitesdufirmanteestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Dropdownoptionstype");
            Ddo_cattramitesdufirmanteestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Titlecontrolidtoreplace");
            Ddo_cattramitesdufirmanteestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Includesortasc"));
            Ddo_cattramitesdufirmanteestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Includesortdsc"));
            Ddo_cattramitesdufirmanteestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Sortedstatus");
            Ddo_cattramitesdufirmanteestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Includefilter"));
            Ddo_cattramitesdufirmanteestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Includedatalist"));
            Ddo_cattramitesdufirmanteestatus_Datalisttype = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Datalisttype");
            Ddo_cattramitesdufirmanteestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Allowmultipleselection"));
            Ddo_cattramitesdufirmanteestatus_Datalistfixedvalues = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Datalistfixedvalues");
            Ddo_cattramitesdufirmanteestatus_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Sortasc");
            Ddo_cattramitesdufirmanteestatus_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Sortdsc");
            Ddo_cattramitesdufirmanteestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Cleanfilter");
            Ddo_cattramitesdufirmanteestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Searchbuttontext");
            // subGrid_Rows is assigned again from the same GRID_Rows field and re-emitted. The
            // value that stays in use is whatever the last of these assignments reads.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Values from here on are the _get, Selectedpage and Activeeventkey fields reported by
            // the client controls in this request. The _set fields read above are the values
            // configured for those controls.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            // Rowsperpageselectedvalue is parsed again from the same posted field as earlier in
            // the method, so the later read determines the value kept.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // For the Id column both ends of the range filter are read back. The three text
            // columns read their filter text and selected value. Estatus reads only a selected
            // value.
            Ddo_cattramitesdufirmanteid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Activeeventkey");
            Ddo_cattramitesdufirmanteid_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filteredtext_get");
            Ddo_cattramitesdufirmanteid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filteredtextto_get");
            Ddo_cattramitesdufirmantetitulo_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Activeeventkey");
            Ddo_cattramitesdufirmantetitulo_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Filteredtext_get");
            Ddo_cattramitesdufirmantetitulo_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Selectedvalue_get");
            Ddo_cattramitesdufirmantepersonanombre_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Activeeventkey");
            Ddo_cattramitesdufirmantepersonanombre_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filteredtext_get");
            Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Selectedvalue_get");
            Ddo_cattramitesdufirmantepuesto_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Activeeventkey");
            Ddo_cattramitesdufirmantepuesto_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Filteredtext_get");
            Ddo_cattramitesdufirmantepuesto_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Selectedvalue_get");
            Ddo_cattramitesdufirmanteestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Activeeventkey");
            Ddo_cattramitesdufirmanteestatus_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Selectedvalue_get");
            // The manage-filters dropdown reports only its active event key.
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read saved values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // Each dynamic filter selector combo has its Name set to its internal name before
            // CurrentValue is set from the post. The same posted text is then copied into the
            // matching variable and echoed with AssignAttri.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator combo's posted text is converted by NumberUtil.Val with "." as the
            // decimal point and cast to short. AssignAttri echoes it as a left-trimmed number of
            // up to 4 digits.
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
            // Only the PersonaNombre filter text is upper-cased, in all three rows. Titulo and
            // Puesto keep their case. Because the hidden-copy check below compares against the
            // upper-cased value, typing "juan" when the hidden copy holds "JUAN" gives equal
            // strings, and the page position is kept.
            AV19CatTramitesDUFirmantePersonaNombre1 = StringUtil.Upper( cgiGet( edtavCattramitesdufirmantepersonanombre1_Internalname));
            AssignAttri(sPrefix, false, "AV19CatTramitesDUFirmantePersonaNombre1", AV19CatTramitesDUFirmantePersonaNombre1);
            AV20CatTramitesDUFirmanteTitulo1 = cgiGet( edtavCattramitesdufirmantetitulo1_Internalname);
            AssignAttri(sPrefix, false, "AV20CatTramitesDUFirmanteTitulo1", AV20CatTramitesDUFirmanteTitulo1);
            AV21CatTramitesDUFirmantePuesto1 = cgiGet( edtavCattramitesdufirmantepuesto1_Internalname);
            AssignAttri(sPrefix, false, "AV21CatTramitesDUFirmantePuesto1", AV21CatTramitesDUFirmantePuesto1);
            // The second dynamic filter row is read exactly like the first, but into the AV23 to
            // AV27 variables.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            AV25CatTramitesDUFirmantePersonaNombre2 = StringUtil.Upper( cgiGet( edtavCattramitesdufirmantepersonanombre2_Internalname));
            AssignAttri(sPrefix, false, "AV25CatTramitesDUFirmantePersonaNombre2", AV25CatTramitesDUFirmantePersonaNombre2);
            AV26CatTramitesDUFirmanteTitulo2 = cgiGet( edtavCattramitesdufirmantetitulo2_Internalname);
            AssignAttri(sPrefix, false, "AV26CatTramitesDUFirmanteTitulo2", AV26CatTramitesDUFirmanteTitulo2);
            AV27CatTramitesDUFirmantePuesto2 = cgiGet( edtavCattramitesdufirmantepuesto2_Internalname);
            AssignAttri(sPrefix, false, "AV27CatTramitesDUFirmantePuesto2", AV27CatTramitesDUFirmantePuesto2);
            // The third dynamic filter row is read the same way, into the AV29 to AV33 variables.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV29DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV29DynamicFiltersSelector3", AV29DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV30DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV30DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV30DynamicFiltersOperator3), 4, 0));
            AV31CatTramitesDUFirmantePersonaNombre3 = StringUtil.Upper( cgiGet( edtavCattramitesdufirmantepersonanombre3_Internalname));
            AssignAttri(sPrefix, false, "AV31CatTramitesDUFirmantePersonaNombre3", AV31CatTramitesDUFirmantePersonaNombre3);
            AV32CatTramitesDUFirmanteTitulo3 = cgiGet( edtavCattramitesdufirmantetitulo3_Internalname);
            AssignAttri(sPrefix, false, "AV32CatTramitesDUFirmanteTitulo3", AV32CatTramitesDUFirmanteTitulo3);
            AV33CatTramitesDUFirmantePuesto3 = cgiGet( edtavCattramitesdufirmantepuesto3_Internalname);
            AssignAttri(sPrefix, false, "AV33CatTramitesDUFirmantePuesto3", AV33CatTramitesDUFirmantePuesto3);
            // The ordering field is range-checked on its parsed decimal value before any cast, so
            // an out-of-range entry never reaches the short conversion. For example, 10000 or -1
            // fails the check, while 9999.4 passes and is truncated to 9999.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // On a bad number, a GXM_badnum message is queued for vORDEREDBY, focus is moved to
               // the ordering field, wbErr is set, and the ordering falls back to 0. Because the
               // check at the end compares against this 0, an invalid entry also resets the grid
               // to its first record, unless the hidden copy already held 0.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            else
            {
               // A valid value lies between 0 and 9999, so the cast to short cannot overflow. It
               // only drops any fraction.
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            // The descending-order flag is converted with StrToBool and echoed back like the other
            // saved values.
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each check below compares one current filter or ordering value with its posted GXH_
            // hidden copy. A mismatch sets GRID_nFirstRecordOnPage to 0, so the grid restarts from
            // its first record instead of an offset that applied to a different result set. For
            // example, with 10 rows per page on page 3, the offset is 20. Changing any one filter
            // makes it 0. These checks must run after the offset is read from the post and after
            // all current values are read. Their order does not matter, because each one can only
            // set 0.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers, not text. A hidden "2" parsed by CToN equals an
            // operator of 2, so formatting differences alone do not reset the page.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV18DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // This comparison uses the upper-cased name from above. Only a real change of name
            // resets the page, not a change of letter case.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE1"), AV19CatTramitesDUFirmantePersonaNombre1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATTRAMITESDUFIRMANTETITULO1"), AV20CatTramitesDUFirmanteTitulo1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPUESTO1"), AV21CatTramitesDUFirmantePuesto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The checks for the second filter row follow the same pattern as the first: selector
            // and text compared as strings, operator compared as a number.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE2"), AV25CatTramitesDUFirmantePersonaNombre2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATTRAMITESDUFIRMANTETITULO2"), AV26CatTramitesDUFirmanteTitulo2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPUESTO2"), AV27CatTramitesDUFirmantePuesto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third filter row is checked the same way. A change in any of its five values
            // resets the offset.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV29DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV30DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE3"), AV31CatTramitesDUFirmantePersonaNombre3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATTRAMITESDUFIRMANTETITULO3"), AV32CatTramitesDUFirmanteTitulo3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPUESTO3"), AV33CatTramitesDUFirmantePuesto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The ordering column is compared as a number against AV15OrderedBy. AV15OrderedBy is
            // 0 if the posted value failed the range check.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The descending flag is compared after both sides are turned into booleans, so two
            // different spellings that StrToBool maps to the same value count as unchanged.
            if ( ! ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) == AV16OrderedDsc ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // This runs when the component was just created or the request is not a POST. No
            // posted state is read on this path.
            dynload_actions( ) ;
         }
      }
   }
}
