/*
 * Rebuilds the server-side state of a paged, filterable grid web component from the values the
 * browser posted back, and checks a keyed hash before any of that state is used. STRUP2T0 first
 * sets fixed state and runs the start event. When the request is a POST and the component was not
 * just created, it reads hidden fields into the component's fields: serialized filter data, grid
 * paging counters, pagination-bar settings, per-column dropdown settings, the three dynamic filter
 * rows and the two key attributes. It then checks a hash over the CveFteMT value and answers 403
 * if the check fails. If the check passes, it compares each dynamic filter with the copy saved in
 * the previous response and goes back to the first grid record when any of them changed. Any other
 * request goes to dynload_actions instead.
 */
using GeneXus.Mime;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.WebControls;
using System;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Encryption;
using System.Security;
using System.Security.Cryptography;
namespace GeneXus.Programs.calque {
   public partial class profesionescatdirectoresrowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares the component for the rest of the request. It sets the program name, locks the
      /// update and delete columns, and runs the start event between the two values of the context
      /// start flag. It then either restores the posted state and checks its hash, or calls
      /// dynload_actions. Every hidden field it reads or writes is named with sPrefix in front, so
      /// the names stay apart for each component prefix in use.
      /// </summary>
      protected void STRUP2T0( )
      {
         // Set before the start event runs, so the event and every later step in this method see
         // the program name already in place.
         AV71Pgmname = "CALQUE.ProfesionesCatDirectoresROWC";
         // Clears the context error code before the start event, so the event begins with a zero
         // error state.
         context.Gx_err = 0;
         // The update column is set to disabled before the start event runs. AssignProp then sends
         // the new Enabled value to the client. Its last argument is the negation of
         // bGXsfl_106_Refreshing, so the value passed there flips with the grid's refresh flag.
         edtavUpdate_Enabled = 0;
         // LTrimStr formats the value with up to five integer digits and no decimals, then drops
         // the leading spaces, so 0 is sent as "0".
         AssignProp(sPrefix, false, edtavUpdate_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUpdate_Enabled), 5, 0), !bGXsfl_106_Refreshing);
         // The delete column gets the same treatment as the update column: disabled first, then
         // pushed to the client with the same refresh-flag argument.
         edtavDelete_Enabled = 0;
         AssignProp(sPrefix, false, edtavDelete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDelete_Enabled), 5, 0), !bGXsfl_106_Refreshing);
         // The context start flag is 0 only while the start event runs below. It is set back to 1
         // right after, so code that checks it can tell whether it is running inside the start
         // event.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E372T2 ();
         // Both flags are raised only after the start event returns, so the event itself always
         // sees them in their not-done state.
         context.wbGlbDoneStart = 1;
         // nDoneStart records that the start step has run for this component.
         nDoneStart = 1;
         // sXEvt keeps the raw event name posted by the client, read before any other posted
         // value.
         sXEvt = cgiGet( "_EventName");
         // Posted state is restored only when both conditions hold: the component was not just
         // created, and the HTTP method is exactly "POST" (StrCmp returns 0 on a match). A GET, or
         // a first creation, skips every read below and takes the dynload_actions branch instead.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // ajax_req_read_hidden_sdt loads the posted hidden value into the structured object
            // passed as its second argument. This is how the manage-filters data and the
            // title-settings icons are restored.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV34ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV52DDO_TitleSettingsIcons);
            // One title-filter data object per grid column is restored from its own hidden field.
            // There are fourteen in all, from the ID column through the address column, and each
            // matches one of the dropdown settings groups further down.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROIDTITLEFILTERDATA"), AV37CatDirectoresROIDTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROPERSONAIDTITLEFILTERDATA"), AV61CatDirectoresROPersonaIDTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESRONOMBRETITLEFILTERDATA"), AV62CatDirectoresRONombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROAPELLIDOMATERNOTITLEFILTERDATA"), AV63CatDirectoresROApellidoMaternoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROAPELLIDOPATERNOTITLEFILTERDATA"), AV64CatDirectoresROApellidoPaternoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESRORFCTITLEFILTERDATA"), AV65CatDirectoresRORFCTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROEMAILPERSONATITLEFILTERDATA"), AV68CatDirectoresROEmailPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROEMAILTITLEFILTERDATA"), AV44CatDirectoresROEmailTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROTELEFONOTITLEFILTERDATA"), AV45CatDirectoresROTelefonoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROCELULARTITLEFILTERDATA"), AV46CatDirectoresROCelularTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROCOLEGIOTITLEFILTERDATA"), AV47CatDirectoresROColegioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROFOLIOCEDULATITLEFILTERDATA"), AV48CatDirectoresROFolioCedulaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROFECHAVIGENCIATITLEFILTERDATA"), AV49CatDirectoresROFechaVigenciaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESRODIRECCIONTITLEFILTERDATA"), AV50CatDirectoresRODireccionTitleFilterData);
            // CToN is called with "." as the decimal separator and "," as the thousands separator,
            // so a posted "1,250" is read as 1250 before the cast. The int cast then drops any
            // fraction, so 12.7 becomes 12. The value restored here is the row count of grid 106.
            nRC_GXsfl_106 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_106"), ".", ","));
            // The current page and the page count are read as long values, using the same
            // separators as the row count.
            AV55GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV56GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The two wcpO values are kept exactly as posted. CveFteMT stays as text, with no
            // upper-casing here, while ProfesionesId is parsed as a number and cast to int.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8ProfesionesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8ProfesionesId"), ".", ","));
            // The first-record offset and the end-of-file flag of the grid are restored here. The
            // offset can still be reset to 0 near the end of this method if any dynamic filter
            // changed.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // The row count per page is read from GRID_Rows and written straight back into the
            // same hidden field. NToC pads the number to six characters with no decimals and LTrim
            // removes the padding, so 10 comes back as "10".
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Restores the display properties of the manage-filters dropdown: icon type, icon,
            // tooltip and CSS class.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            // Restores the pagination bar settings. Show-first, show-previous, show-next,
            // show-last and the rows-per-page selector are flags parsed with StrToBool. The number
            // of pages to show and the selected rows-per-page value are parsed as numbers with "."
            // and ",". The rest are kept as strings.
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
            // The selected rows-per-page value is read here among the bar's settings, and read
            // once more from the same field with the values that carry the client's choices.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Fourteen groups of the same fourteen settings follow, one per column dropdown:
            // caption, tooltip, class, option type, title control id, sort-ascending flag,
            // sort-descending flag, sorted status, filter flag, data-list flag, and the four
            // option texts. This group is for the ID column.
            Ddo_catdirectoresroid_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Caption");
            Ddo_catdirectoresroid_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Tooltip");
            Ddo_catdirectoresroid_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Cls");
            Ddo_catdirectoresroid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Dropdownoptionstype");
            Ddo_catdirectoresroid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Titlecontrolidtoreplace");
            // The four include flags are parsed with StrToBool. The sorted status and the text
            // labels stay as strings.
            Ddo_catdirectoresroid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Includesortasc"));
            Ddo_catdirectoresroid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Includesortdsc"));
            // The sorted status is kept as the raw posted string. It is not mapped to an
            // enumeration here.
            Ddo_catdirectoresroid_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Sortedstatus");
            Ddo_catdirectoresroid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Includefilter"));
            Ddo_catdirectoresroid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Includedatalist"));
            Ddo_catdirectoresroid_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Sortasc");
            Ddo_catdirectoresroid_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Sortdsc");
            Ddo_catdirectoresroid_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Cleanfilter");
            Ddo_catdirectoresroid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Searchbuttontext");
            // Person ID column dropdown, restored in the same order as the group above.
            Ddo_catdirectoresropersonaid_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Caption");
            Ddo_catdirectoresropersonaid_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Tooltip");
            Ddo_catdirectoresropersonaid_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Cls");
            Ddo_catdirectoresropersonaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Dropdownoptionstype");
            Ddo_catdirectoresropersonaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Titlecontrolidtoreplace");
            Ddo_catdirectoresropersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Includesortasc"));
            Ddo_catdirectoresropersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Includesortdsc"));
            Ddo_catdirectoresropersonaid_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Sortedstatus");
            Ddo_catdirectoresropersonaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Includefilter"));
            Ddo_catdirectoresropersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Includedatalist"));
            Ddo_catdirectoresropersonaid_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Sortasc");
            Ddo_catdirectoresropersonaid_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Sortdsc");
            Ddo_catdirectoresropersonaid_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Cleanfilter");
            Ddo_catdirectoresropersonaid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Searchbuttontext");
            // Name column dropdown. This is the same column that the three dynamic filter text
            // boxes below filter on.
            Ddo_catdirectoresronombre_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Caption");
            Ddo_catdirectoresronombre_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Tooltip");
            Ddo_catdirectoresronombre_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Cls");
            Ddo_catdirectoresronombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Dropdownoptionstype");
            Ddo_catdirectoresronombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Titlecontrolidtoreplace");
            Ddo_catdirectoresronombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Includesortasc"));
            Ddo_catdirectoresronombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Includesortdsc"));
            Ddo_catdirectoresronombre_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Sortedstatus");
            Ddo_catdirectoresronombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Includefilter"));
            Ddo_catdirectoresronombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Includedatalist"));
            Ddo_catdirectoresronombre_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Sortasc");
            Ddo_catdirectoresronombre_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Sortdsc");
            Ddo_catdirectoresronombre_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Cleanfilter");
            Ddo_catdirectoresronombre_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Searchbuttontext");
            // Maternal surname column dropdown, same fourteen settings.
            Ddo_catdirectoresroapellidomaterno_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Caption");
            Ddo_catdirectoresroapellidomaterno_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Tooltip");
            Ddo_catdirectoresroapellidomaterno_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Cls");
            Ddo_catdirectoresroapellidomaterno_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Dropdownoptionstype");
            Ddo_catdirectoresroapellidomaterno_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Titlecontrolidtoreplace");
            Ddo_catdirectoresroapellidomaterno_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Includesortasc"));
            Ddo_catdirectoresroapellidomaterno_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Includesortdsc"));
            Ddo_catdirectoresroapellidomaterno_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Sortedstatus");
            Ddo_catdirectoresroapellidomaterno_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Includefilter"));
            Ddo_catdirectoresroapellidomaterno_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Includedatalist"));
            Ddo_catdirectoresroapellidomaterno_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Sortasc");
            Ddo_catdirectoresroapellidomaterno_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Sortdsc");
            Ddo_catdirectoresroapellidomaterno_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Cleanfilter");
            Ddo_catdirectoresroapellidomaterno_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Searchbuttontext");
            // Paternal surname column dropdown, same fourteen settings.
            Ddo_catdirectoresroapellidopaterno_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Caption");
            Ddo_catdirectoresroapellidopaterno_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Tooltip");
            Ddo_catdirectoresroapellidopaterno_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Cls");
            Ddo_catdirectoresroapellidopaterno_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Dropdownoptionstype");
            Ddo_catdirectoresroapellidopaterno_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Titlecontrolidtoreplace");
            Ddo_catdirectoresroapellidopaterno_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Includesortasc"));
            Ddo_catdirectoresroapellidopaterno_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Includesortdsc"));
            Ddo_catdirectoresroapellidopaterno_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Sortedstatus");
            Ddo_catdirectoresroapellidopaterno_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Includefilter"));
            Ddo_catdirectoresroapellidopaterno_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Includedatalist"));
            Ddo_catdirectoresroapellidopaterno_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Sortasc");
            Ddo_catdirectoresroapellidopaterno_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Sortdsc");
            Ddo_catdirectoresroapellidopaterno_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Cleanfilter");
            Ddo_catdirectoresroapellidopaterno_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Searchbuttontext");
            // RFC column dropdown, same fourteen settings.
            Ddo_catdirectoresrorfc_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Caption");
            Ddo_catdirectoresrorfc_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Tooltip");
            Ddo_catdirectoresrorfc_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Cls");
            Ddo_catdirectoresrorfc_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Dropdownoptionstype");
            Ddo_catdirectoresrorfc_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Titlecontrolidtoreplace");
            Ddo_catdirectoresrorfc_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Includesortasc"));
            Ddo_catdirectoresrorfc_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Includesortdsc"));
            Ddo_catdirectoresrorfc_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Sortedstatus");
            Ddo_catdirectoresrorfc_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Includefilter"));
            Ddo_catdirectoresrorfc_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Includedatalist"));
            Ddo_catdirectoresrorfc_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Sortasc");
            Ddo_catdirectoresrorfc_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Sortdsc");
            Ddo_catdirectoresrorfc_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Cleanfilter");
            Ddo_catdirectoresrorfc_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Searchbuttontext");
            // Person email column dropdown. It is a separate group from the email column that
            // follows.
            Ddo_catdirectoresroemailpersona_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Caption");
            Ddo_catdirectoresroemailpersona_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Tooltip");
            Ddo_catdirectoresroemailpersona_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Cls");
            Ddo_catdirectoresroemailpersona_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Dropdownoptionstype");
            Ddo_catdirectoresroemailpersona_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Titlecontrolidtoreplace");
            Ddo_catdirectoresroemailpersona_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Includesortasc"));
            Ddo_catdirectoresroemailpersona_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Includesortdsc"));
            Ddo_catdirectoresroemailpersona_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Sortedstatus");
            Ddo_catdirectoresroemailpersona_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Includefilter"));
            Ddo_catdirectoresroemailpersona_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Includedatalist"));
            Ddo_catdirectoresroemailpersona_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Sortasc");
            Ddo_catdirectoresroemailpersona_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Sortdsc");
            Ddo_catdirectoresroemailpersona_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Cleanfilter");
            Ddo_catdirectoresroemailpersona_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Searchbuttontext");
            // Email column dropdown, same fourteen settings.
            Ddo_catdirectoresroemail_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Caption");
            Ddo_catdirectoresroemail_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Tooltip");
            Ddo_catdirectoresroemail_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Cls");
            Ddo_catdirectoresroemail_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Dropdownoptionstype");
            Ddo_catdirectoresroemail_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Titlecontrolidtoreplace");
            Ddo_catdirectoresroemail_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Includesortasc"));
            Ddo_catdirectoresroemail_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Includesortdsc"));
            Ddo_catdirectoresroemail_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortedstatus");
            Ddo_catdirectoresroemail_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Includefilter"));
            Ddo_catdirectoresroemail_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Includedatalist"));
            Ddo_catdirectoresroemail_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortasc");
            Ddo_catdirectoresroemail_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortdsc");
            Ddo_catdirectoresroemail_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Cleanfilter");
            Ddo_catdirectoresroemail_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Searchbuttontext");
            // Telephone column dropdown, same fourteen settings.
            Ddo_catdirectoresrotelefono_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Caption");
            Ddo_catdirectoresrotelefono_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Tooltip");
            Ddo_catdirectoresrotelefono_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Cls");
            Ddo_catdirectoresrotelefono_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Dropdownoptionstype");
            Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Titlecontrolidtoreplace");
            Ddo_catdirectoresrotelefono_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includesortasc"));
            Ddo_catdirectoresrotelefono_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includesortdsc"));
            Ddo_catdirectoresrotelefono_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortedstatus");
            Ddo_catdirectoresrotelefono_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includefilter"));
            Ddo_catdirectoresrotelefono_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includedatalist"));
            Ddo_catdirectoresrotelefono_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortasc");
            Ddo_catdirectoresrotelefono_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortdsc");
            Ddo_catdirectoresrotelefono_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Cleanfilter");
            Ddo_catdirectoresrotelefono_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Searchbuttontext");
            // Cell phone column dropdown, same fourteen settings.
            Ddo_catdirectoresrocelular_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Caption");
            Ddo_catdirectoresrocelular_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Tooltip");
            Ddo_catdirectoresrocelular_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Cls");
            Ddo_catdirectoresrocelular_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Dropdownoptionstype");
            Ddo_catdirectoresrocelular_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Titlecontrolidtoreplace");
            Ddo_catdirectoresrocelular_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Includesortasc"));
            Ddo_catdirectoresrocelular_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Includesortdsc"));
            Ddo_catdirectoresrocelular_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Sortedstatus");
            Ddo_catdirectoresrocelular_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Includefilter"));
            Ddo_catdirectoresrocelular_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Includedatalist"));
            Ddo_catdirectoresrocelular_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Sortasc");
            Ddo_catdirectoresrocelular_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Sortdsc");
            Ddo_catdirectoresrocelular_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Cleanfilter");
            Ddo_catdirectoresrocelular_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Searchbuttontext");
            // Colegio column dropdown, same fourteen settings.
            Ddo_catdirectoresrocolegio_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Caption");
            Ddo_catdirectoresrocolegio_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Tooltip");
            Ddo_catdirectoresrocolegio_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Cls");
            Ddo_catdirectoresrocolegio_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Dropdownoptionstype");
            Ddo_catdirectoresrocolegio_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Titlecontrolidtoreplace");
            Ddo_catdirectoresrocolegio_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Includesortasc"));
            Ddo_catdirectoresrocolegio_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Includesortdsc"));
            Ddo_catdirectoresrocolegio_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Sortedstatus");
            Ddo_catdirectoresrocolegio_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Includefilter"));
            Ddo_catdirectoresrocolegio_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Includedatalist"));
            Ddo_catdirectoresrocolegio_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Sortasc");
            Ddo_catdirectoresrocolegio_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Sortdsc");
            Ddo_catdirectoresrocolegio_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Cleanfilter");
            Ddo_catdirectoresrocolegio_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Searchbuttontext");
            // FolioCedula column dropdown, same fourteen settings.
            Ddo_catdirectoresrofoliocedula_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Caption");
            Ddo_catdirectoresrofoliocedula_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Tooltip");
            Ddo_catdirectoresrofoliocedula_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Cls");
            Ddo_catdirectoresrofoliocedula_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Dropdownoptionstype");
            Ddo_catdirectoresrofoliocedula_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Titlecontrolidtoreplace");
            Ddo_catdirectoresrofoliocedula_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Includesortasc"));
            Ddo_catdirectoresrofoliocedula_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Includesortdsc"));
            Ddo_catdirectoresrofoliocedula_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Sortedstatus");
            Ddo_catdirectoresrofoliocedula_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Includefilter"));
            Ddo_catdirectoresrofoliocedula_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Includedatalist"));
            Ddo_catdirectoresrofoliocedula_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Sortasc");
            Ddo_catdirectoresrofoliocedula_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Sortdsc");
            Ddo_catdirectoresrofoliocedula_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Cleanfilter");
            Ddo_catdirectoresrofoliocedula_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Searchbuttontext");
            // FechaVigencia column dropdown. Its settings are still read as plain strings and
            // flags, with no date parsing.
            Ddo_catdirectoresrofechavigencia_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Caption");
            Ddo_catdirectoresrofechavigencia_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Tooltip");
            Ddo_catdirectoresrofechavigencia_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Cls");
            Ddo_catdirectoresrofechavigencia_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Dropdownoptionstype");
            Ddo_catdirectoresrofechavigencia_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Titlecontrolidtoreplace");
            Ddo_catdirectoresrofechavigencia_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Includesortasc"));
            Ddo_catdirectoresrofechavigencia_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Includesortdsc"));
            Ddo_catdirectoresrofechavigencia_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Sortedstatus");
            Ddo_catdirectoresrofechavigencia_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Includefilter"));
            Ddo_catdirectoresrofechavigencia_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Includedatalist"));
            Ddo_catdirectoresrofechavigencia_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Sortasc");
            Ddo_catdirectoresrofechavigencia_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Sortdsc");
            Ddo_catdirectoresrofechavigencia_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Cleanfilter");
            Ddo_catdirectoresrofechavigencia_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Searchbuttontext");
            // Address column dropdown. This is the last of the fourteen groups.
            Ddo_catdirectoresrodireccion_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Caption");
            Ddo_catdirectoresrodireccion_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Tooltip");
            Ddo_catdirectoresrodireccion_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Cls");
            Ddo_catdirectoresrodireccion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Dropdownoptionstype");
            Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Titlecontrolidtoreplace");
            Ddo_catdirectoresrodireccion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includesortasc"));
            Ddo_catdirectoresrodireccion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includesortdsc"));
            Ddo_catdirectoresrodireccion_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortedstatus");
            Ddo_catdirectoresrodireccion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includefilter"));
            Ddo_catdirectoresrodireccion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includedatalist"));
            Ddo_catdirectoresrodireccion_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortasc");
            Ddo_catdirectoresrodireccion_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortdsc");
            Ddo_catdirectoresrodireccion_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Cleanfilter");
            Ddo_catdirectoresrodireccion_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Searchbuttontext");
            // GRID_Rows is read again here, at the start of the values that carry the client's
            // choices, and the hidden field is rewritten with the same six-character, left-trimmed
            // format.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The selected page is kept as the posted string. The rows-per-page choice is parsed
            // again as a number with "." and ",".
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Reads the active event key of each of the fifteen dropdowns: the fourteen columns
            // plus manage filters. These reads come after all the dropdown settings, so each
            // dropdown's properties are complete before its event key is read.
            Ddo_catdirectoresroid_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROID_Activeeventkey");
            Ddo_catdirectoresropersonaid_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROPERSONAID_Activeeventkey");
            Ddo_catdirectoresronombre_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRE_Activeeventkey");
            Ddo_catdirectoresroapellidomaterno_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Activeeventkey");
            Ddo_catdirectoresroapellidopaterno_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Activeeventkey");
            Ddo_catdirectoresrorfc_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESRORFC_Activeeventkey");
            Ddo_catdirectoresroemailpersona_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Activeeventkey");
            Ddo_catdirectoresroemail_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Activeeventkey");
            Ddo_catdirectoresrotelefono_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Activeeventkey");
            Ddo_catdirectoresrocelular_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROCELULAR_Activeeventkey");
            Ddo_catdirectoresrocolegio_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Activeeventkey");
            Ddo_catdirectoresrofoliocedula_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Activeeventkey");
            Ddo_catdirectoresrofechavigencia_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Activeeventkey");
            Ddo_catdirectoresrodireccion_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Activeeventkey");
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            // A third read of GRID_Rows gives subGrid_Rows and its hidden field the posted value
            // once more, just before the filter controls are read.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            ((GXWebControl)cmbavDynamicfiltersselector1).Name = cmbavDynamicfiltersselector1_Internalname ;
            ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Each dynamic filter row is restored the same way. The combo control gets its name
            // and current value, the variable gets the posted text, and AssignAttri sends the
            // variable back to the client.
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            ((GXWebControl)cmbavDynamicfiltersoperator1).Name = cmbavDynamicfiltersoperator1_Internalname ;
            ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // NumberUtil.Val parses the posted operator with "." as the decimal point, and the
            // result is cast to short, so "1" gives 1. AssignAttri then sends it back formatted
            // with up to four digits.
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
            // The filter text is upper-cased as it is read, so a posted "ana" is stored as "ANA".
            // That upper-cased value is what the change check below compares against.
            AV58CatDirectoresRONombre1 = StringUtil.Upper( cgiGet( edtavCatdirectoresronombre1_Internalname));
            AssignAttri(sPrefix, false, "AV58CatDirectoresRONombre1", AV58CatDirectoresRONombre1);
            ((GXWebControl)cmbavDynamicfiltersselector2).Name = cmbavDynamicfiltersselector2_Internalname ;
            ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            // The second dynamic filter row repeats the first: selector, operator and upper-cased
            // name text.
            AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
            ((GXWebControl)cmbavDynamicfiltersoperator2).Name = cmbavDynamicfiltersoperator2_Internalname ;
            ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
            AV59CatDirectoresRONombre2 = StringUtil.Upper( cgiGet( edtavCatdirectoresronombre2_Internalname));
            AssignAttri(sPrefix, false, "AV59CatDirectoresRONombre2", AV59CatDirectoresRONombre2);
            ((GXWebControl)cmbavDynamicfiltersselector3).Name = cmbavDynamicfiltersselector3_Internalname ;
            ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            // The third dynamic filter row repeats the first two.
            AV27DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
            ((GXWebControl)cmbavDynamicfiltersoperator3).Name = cmbavDynamicfiltersoperator3_Internalname ;
            ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
            AV60CatDirectoresRONombre3 = StringUtil.Upper( cgiGet( edtavCatdirectoresronombre3_Internalname));
            AssignAttri(sPrefix, false, "AV60CatDirectoresRONombre3", AV60CatDirectoresRONombre3);
            // The two key attributes of the component are read from their edit controls. CveFteMT
            // is upper-cased and ProfesionesId is parsed as an int, then sent back formatted with
            // up to eight digits.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( edtProfesionesId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The hash input is rebuilt from an entry named "hshsalt", whose value joins sPrefix,
            // "hsh" and the component name, followed by the CveFteMT entry. The check below
            // compares this text against the posted hash.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"ProfesionesCatDirectoresROWC");
            // CveFteMT is read again without Upper, so from here on A7CveFteMT holds the posted
            // text as is, not the upper-cased copy from a few lines earlier. AssignAttri sends
            // that value to the client.
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // The value that goes into the hash is the posted text formatted with the "@!"
            // picture, with trailing spaces removed by RTrim. Any other formatting of this entry
            // would change the hash input.
            forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
            // The hash the client posted back under the prefixed "hsh" field. It is checked
            // against the rebuilt properties using the key derived from the session cookie.
            hsh = cgiGet( sPrefix+"hsh");
            // A mismatch ends the request with a 403. The posted state has already been copied
            // into fields by this point, but the paging-reset checks below never run.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log line records the component path and the JSON form of the hashed
               // properties, so the values that were checked can be seen in the log.
               GXUtil.WriteLog("calque"+"\\"+"profesionescatdirectoresrowc"+":[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError is set to 1 before the response is written.
               GxWebError = 1 ;
               // The status description and the status code are both set to 403 before the short
               // HTML body is written.
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               // The error code is logged once more after the body is written.
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // Returning here skips the filter comparisons below. GRID_nFirstRecordOnPage keeps
               // whatever value was posted.
               return  ;
            }
            // Each GXH_ hidden field holds the value a dynamic filter had when the page was last
            // sent. If any of the nine values (selector, operator and name text for each of the
            // three rows) differs from what was just posted, the grid goes back to its first
            // record. For example, changing the first selector moves a grid that was on page 3 to
            // its start.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The operators are compared as numbers. The saved text is parsed with CToN and the
            // current short is converted to decimal, so a saved "2" against a current 2 does not
            // reset, while a saved "2" against a current 1 does.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV18DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The saved name text is compared with the upper-cased value read above. Any
            // difference StrCmp reports resets the grid offset.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATDIRECTORESRONOMBRE1"), AV58CatDirectoresRONombre1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's selector, operator and name are checked the same way as the first
            // row's.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV22DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV23DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATDIRECTORESRONOMBRE2"), AV59CatDirectoresRONombre2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row's checks work like the first two. Several changes in one request all
            // set the offset to the same 0.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV27DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV28DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCATDIRECTORESRONOMBRE3"), AV60CatDirectoresRONombre3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // On a GET, or when the component was just created, none of the posted values are
            // read. dynload_actions runs in their place.
            dynload_actions( ) ;
         }
      }

   }
}
