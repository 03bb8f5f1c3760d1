/*
 * Runs the start-up step of a web component that shows a paged, filterable grid of authorization
 * rows. STRUPBB0 sets fixed state, disables the update and delete columns, and runs the Start user
 * event. On a POST to an instance that was not just created, it then restores the component's
 * state from posted hidden fields. That state covers the filter data, paging, parameters, dropdown
 * settings, dynamic filter rows and the four key attributes. Last, it checks a salted hash over
 * those key values against the posted hash and answers 403 Forbidden when they differ. On any
 * other request it calls dynload_actions instead.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Xml;
using GxClassesWrapper;

namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteusuariocatautorizacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start-up routine. The Start event runs before any posted value is read, so E29BB2 sees
      /// only the defaults set in its first lines and not values restored from the request. Every
      /// posted name except the combo and edit controls is built as sPrefix plus a fixed key, which
      /// keeps this instance's fields apart from those of other components on the page. The POST
      /// branch can end early with a 403 response after GxWebError is set to 1.
      /// </summary>
      protected void STRUPBB0( )
      {
         // The program name is a fixed string set on every call, so code that runs later in this
         // request can rely on it being set.
         AV55Pgmname = "CALQUE.CatAutorizacionTramiteUsuarioCatAutorizacionWC";
         // Clears the context error code before the Start event runs, so a code left by earlier
         // processing does not carry into this step.
         context.Gx_err = 0;
         // Update and delete cells are never editable here; their Enabled flag is forced to 0
         // before the Start event, so E29BB2 runs with them already disabled.
         edtavUpdate_Enabled = 0;
         // The flag goes out as text: LTrimStr((decimal)0, 5, 0) yields "0". The last argument is
         // the negation of bGXsfl_106_Refreshing, so it is true exactly when grid 106 is not in
         // the middle of a refresh.
         AssignProp(sPrefix, false, edtavUpdate_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUpdate_Enabled), 5, 0), !bGXsfl_106_Refreshing);
         edtavDelete_Enabled = 0;
         // Same as for the update column: the Enabled value 0 is sent as the text "0", and the
         // last argument depends on the grid 106 refresh flag.
         AssignProp(sPrefix, false, edtavDelete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDelete_Enabled), 5, 0), !bGXsfl_106_Refreshing);
         // wbGlbDoneStart is 0 only while the Start event runs and is set to 1 right after, so
         // code that reads it can tell whether Start is still in progress.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E29BB2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart marks that the start step has happened for this instance; it is set whatever
         // branch follows.
         nDoneStart = 1;
         // The event name is read before the method check, so sXEvt is filled on both GET and POST
         // paths.
         sXEvt = cgiGet( "_EventName");
         // State is restored only when both hold: the component was not just created, and the
         // request method compares equal to "POST" (StrCmp returns 0). A first render or a GET
         // goes to the else branch and calls dynload_actions.
         if ( ! ( GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV33ManageFiltersData);
            // Each ajax_req_read_hidden_sdt call fills the object passed to it from the posted
            // hidden field of the same name. The nine TitleFilterData objects match the nine
            // column dropdowns whose settings are read further down.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV46DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV36CatTramitesDUVarianteVersionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA"), AV37CatAutorizacionFechaRegistroTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV38CatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV39CatTramitesDUVarianteDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATAUTORIZACIONNIVELTITLEFILTERDATA"), AV42CatAutorizacionNivelTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATAUTORIZACIONDESCRIPCIONTITLEFILTERDATA"), AV43CatAutorizacionDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATAUTORIZACIONESDEFINITIVATITLEFILTERDATA"), AV44CatAutorizacionEsDefinitivaTitleFilterData);
            // The numeric hidden fields are parsed with CToN, using "." as the decimal mark and
            // "," as the group separator, then cast. For example, "1,234" gives 1234.
            nRC_GXsfl_106 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_106"), ".", ","));
            // Current page and page count are posted back as plain numbers and parsed into long
            // values.
            AV49GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV50GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The four wcpO values are read from their own hidden fields and kept apart from the
            // current parameter values read in the next four lines. The string key is taken as
            // posted; the three numbers are parsed with CToN and cast to int or short.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatTramitesDUId"), ".", ","));
            wcpOAV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CatTramitesDUVarianteID"), ".", ","));
            wcpOAV10CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10CatAutorizacionId"), ".", ","));
            // The current values of the four parameters come from hidden fields, not from the
            // query. The variant ID is narrowed to short and the others to int.
            AV10CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCATAUTORIZACIONID"), ".", ","));
            AV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEID"), ".", ","));
            AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCATTRAMITESDUID"), ".", ","));
            AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
            // StrToBool turns the posted text into the flags that say whether the second and third
            // dynamic filter rows are enabled.
            AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            // Grid paging state: first record on the page, end-of-data marker and rows per page
            // all come from the page, so paging continues from where the client left it.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // GRID_Rows is written back as a hidden field at once so the next response carries it.
            // NToC(10, 6, 0) gives "    10" and LTrim makes it "10".
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters dropdown keeps its icon type, icon, tooltip and CSS class as
            // plain posted text.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            // The pagination bar's look and labels come back from hidden fields. These cover the
            // CSS classes, which buttons to show, the number of pages shown, the button and
            // caption positions, the rows-per-page selector with its options and chosen value, and
            // the caption texts.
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
            // Each column dropdown posts the same fourteen settings: caption, tooltip, class,
            // option type, title control to replace, the two sort-include flags, sorted status,
            // filter and data-list flags, and four texts. This block and the eight after it repeat
            // that pattern, one per column.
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
            // Second column dropdown, same fourteen settings; the Include* values are parsed with
            // StrToBool and the rest are kept as text.
            Ddo_catautorizacionfecharegistro_Caption = cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Caption");
            Ddo_catautorizacionfecharegistro_Tooltip = cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Tooltip");
            Ddo_catautorizacionfecharegistro_Cls = cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Cls");
            Ddo_catautorizacionfecharegistro_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Dropdownoptionstype");
            Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Titlecontrolidtoreplace");
            Ddo_catautorizacionfecharegistro_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortasc"));
            Ddo_catautorizacionfecharegistro_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortdsc"));
            Ddo_catautorizacionfecharegistro_Sortedstatus = cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Sortedstatus");
            Ddo_catautorizacionfecharegistro_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Includefilter"));
            Ddo_catautorizacionfecharegistro_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Includedatalist"));
            Ddo_catautorizacionfecharegistro_Sortasc = cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Sortasc");
            Ddo_catautorizacionfecharegistro_Sortdsc = cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Sortdsc");
            Ddo_catautorizacionfecharegistro_Cleanfilter = cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Cleanfilter");
            Ddo_catautorizacionfecharegistro_Searchbuttontext = cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Searchbuttontext");
            // Third column dropdown, same layout as above.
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
            // Fourth column dropdown, same layout.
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
            // Fifth column dropdown, same layout.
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
            // Sixth column dropdown, same layout.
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
            // Seventh column dropdown, same layout.
            Ddo_catautorizacionnivel_Caption = cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Caption");
            Ddo_catautorizacionnivel_Tooltip = cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Tooltip");
            Ddo_catautorizacionnivel_Cls = cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Cls");
            Ddo_catautorizacionnivel_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Dropdownoptionstype");
            Ddo_catautorizacionnivel_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Titlecontrolidtoreplace");
            Ddo_catautorizacionnivel_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Includesortasc"));
            Ddo_catautorizacionnivel_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Includesortdsc"));
            Ddo_catautorizacionnivel_Sortedstatus = cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Sortedstatus");
            Ddo_catautorizacionnivel_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Includefilter"));
            Ddo_catautorizacionnivel_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Includedatalist"));
            Ddo_catautorizacionnivel_Sortasc = cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Sortasc");
            Ddo_catautorizacionnivel_Sortdsc = cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Sortdsc");
            Ddo_catautorizacionnivel_Cleanfilter = cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Cleanfilter");
            Ddo_catautorizacionnivel_Searchbuttontext = cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Searchbuttontext");
            // Eighth column dropdown, same layout.
            Ddo_catautorizaciondescripcion_Caption = cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Caption");
            Ddo_catautorizaciondescripcion_Tooltip = cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Tooltip");
            Ddo_catautorizaciondescripcion_Cls = cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Cls");
            Ddo_catautorizaciondescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Dropdownoptionstype");
            Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_catautorizaciondescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Includesortasc"));
            Ddo_catautorizaciondescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Includesortdsc"));
            Ddo_catautorizaciondescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Sortedstatus");
            Ddo_catautorizaciondescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Includefilter"));
            Ddo_catautorizaciondescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Includedatalist"));
            Ddo_catautorizaciondescripcion_Sortasc = cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Sortasc");
            Ddo_catautorizaciondescripcion_Sortdsc = cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Sortdsc");
            Ddo_catautorizaciondescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Cleanfilter");
            Ddo_catautorizaciondescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Searchbuttontext");
            // Ninth and last column dropdown, same layout.
            Ddo_catautorizacionesdefinitiva_Caption = cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Caption");
            Ddo_catautorizacionesdefinitiva_Tooltip = cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Tooltip");
            Ddo_catautorizacionesdefinitiva_Cls = cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Cls");
            Ddo_catautorizacionesdefinitiva_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Dropdownoptionstype");
            Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Titlecontrolidtoreplace");
            Ddo_catautorizacionesdefinitiva_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Includesortasc"));
            Ddo_catautorizacionesdefinitiva_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Includesortdsc"));
            Ddo_catautorizacionesdefinitiva_Sortedstatus = cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Sortedstatus");
            Ddo_catautorizacionesdefinitiva_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Includefilter"));
            Ddo_catautorizacionesdefinitiva_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Includedatalist"));
            Ddo_catautorizacionesdefinitiva_Sortasc = cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Sortasc");
            Ddo_catautorizacionesdefinitiva_Sortdsc = cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Sortdsc");
            Ddo_catautorizacionesdefinitiva_Cleanfilter = cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Cleanfilter");
            Ddo_catautorizacionesdefinitiva_Searchbuttontext = cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Searchbuttontext");
            // GRID_Rows is read and written back again. The posted value is the same, so
            // subGrid_Rows and the emitted field are the same as at the first read.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The selected page is kept as the posted text, not parsed as a number. The
            // rows-per-page value is parsed again with the same CToN rule as before.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Active event keys are read for each of the nine column dropdowns and for the
            // manage-filters dropdown. They are kept as text, separate from the settings read
            // above.
            Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
            Ddo_catautorizacionfecharegistro_Activeeventkey = cgiGet( sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
            Ddo_catautorizacionnivel_Activeeventkey = cgiGet( sPrefix+"DDO_CATAUTORIZACIONNIVEL_Activeeventkey");
            Ddo_catautorizaciondescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Activeeventkey");
            Ddo_catautorizacionesdefinitiva_Activeeventkey = cgiGet( sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Activeeventkey");
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Dynamic filter row 1: the combo's name and current value come from the field named
            // by its internal name, without sPrefix. The same text goes into
            // AV19DynamicFiltersSelector1.
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV19DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val using "." as the decimal mark and cast to
            // short. It is echoed with LTrimStr at width 4, so 1 becomes "1".
            AV20DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri(sPrefix, false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
            // The name filter text for row 1 is taken as posted, with no trimming or case change.
            AV21UsuarioAutorizacionNombre1 = cgiGet( edtavUsuarioautorizacionnombre1_Internalname);
            AssignAttri(sPrefix, false, "AV21UsuarioAutorizacionNombre1", AV21UsuarioAutorizacionNombre1);
            // Row 2 repeats the selector, operator and name-value reads of row 1 for its own
            // controls.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            AV25UsuarioAutorizacionNombre2 = cgiGet( edtavUsuarioautorizacionnombre2_Internalname);
            AssignAttri(sPrefix, false, "AV25UsuarioAutorizacionNombre2", AV25UsuarioAutorizacionNombre2);
            // Row 3 repeats the same three reads. Its enabled flag was read earlier from
            // vDYNAMICFILTERSENABLED3.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV27DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
            AV29UsuarioAutorizacionNombre3 = cgiGet( edtavUsuarioautorizacionnombre3_Internalname);
            AssignAttri(sPrefix, false, "AV29UsuarioAutorizacionNombre3", AV29UsuarioAutorizacionNombre3);
            // The key attributes are read from their edit controls. CveFteMT is upper-cased here,
            // the IDs are parsed with CToN, and each value is recorded with AssignAttri.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // The trámite ID is echoed with width 8 and the variant ID with width 3, matching the
            // hash pictures "ZZZZZZZ9" and "ZZ9" used below.
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A659CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( edtCatAutorizacionId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
            // The hash key is the GX_SESSION_ID cookie decrypted with the server key, so the check
            // below is tied to this session's cookie.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The properties list gathers the exact values that are hashed. The string passed to
            // CheckEncryptedHash is built from these entries, so their names, order and formatting
            // must match those used when the posted hsh was produced.
            forbiddenHiddens = new GXProperties();
            // The salt entry joins sPrefix, "hsh" and the component name. This ties the hash to
            // this component type and to this instance's prefix.
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"CatAutorizacionTramiteUsuarioCatAutorizacionWC");
            // CveFteMT is read again without Upper, so from here A7CveFteMT holds the posted text
            // as is. The hash entry applies the "@!" picture and RTrim to it instead.
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Picture "ZZZZZZZ9" pads to eight places and blanks leading zeros, so 42 becomes six
            // spaces followed by "42".
            forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // Picture "ZZ9" pads the variant ID to three places, so 7 becomes two spaces followed
            // by "7".
            forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
            A659CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( edtCatAutorizacionId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
            forbiddenHiddens.Add("CatAutorizacionId", context.localUtil.Format( (decimal)(A659CatAutorizacionId), "ZZZZZZZ9"));
            // The expected hash comes from the page under the instance prefix. It is checked
            // against the values just collected.
            hsh = cgiGet( sPrefix+"hsh");
            // When the hash does not match the collected values, processing stops with a 403
            // response. When it matches, the method simply ends with all restored state in place.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log line includes every hashed entry as JSON, so the mismatching values can
               // be seen in the log.
               GXUtil.WriteLog("calque\\catautorizaciontramiteusuariocatautorizacionwc:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError is set to 1 before the response is written, marking this request as
               // failed.
               GxWebError = 1;
               // Both the status description and the status code are set to 403.
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               // A minimal HTML body with a title, a heading and a rule is written as the error
               // page.
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403);
               // Returning here skips nothing else in this method, since the check is the last
               // step of the POST branch.
               return  ;
            }
         }
         else
         {
            // On a first render or a non-POST request, no hidden state is read and no hash is
            // checked; dynload_actions runs instead.
            dynload_actions( ) ;
         }
      }
   }
}
