/*
 * Restores the posted state of a paged grid web component whose columns each carry a dropdown with
 * sort, filter and data-list settings, and which also has three dynamic filter rows. STRUP3Z0
 * first sets the program name, clears the error code, disables the update and delete columns and
 * runs E363Z2. Only for a POST to a component that was not just created does it go on to read the
 * posted state. That state is hidden structured data, paging counters, pagination bar and dropdown
 * settings, and filter values, all stored under request keys prefixed with sPrefix. It then checks
 * the three numeric filter inputs against 0..9999 and verifies a salted hash over the CveFteMT
 * value. A mismatch answers 403; otherwise paging is reset whenever a filter differs from its
 * previously posted value, and any other request goes to dynload_actions.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Controls;
using GeneXus.Controls.GXPagination;
using GeneXus.Controls.GXPaginationBar;
using GeneXus.Controls.GXSearchControl;
using GeneXus.Controls.GXSearchAdvanced;
using GeneXus.Controls.GXSearchGrid;
using GeneXus.Controls.GXSearchDescriptionList;
using GeneXus.Controls.GXSearchFilter;
using GeneXus.Controls.SearchList;
using GeneXus.Http.Server;
using GeneXus.Controls.GXDataArea;
namespace GeneXus.Programs.calque {
   public partial class requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup step for one request. It relies on sPrefix being set before the call, because
      /// every posted key read below is sPrefix followed by a fixed name. The order matters:
      /// defaults are set first, then E363Z2 runs, then posted values may overwrite fields of this
      /// instance.
      /// </summary>
      protected void STRUP3Z0( )
      {
         // AV57Pgmname receives the fully qualified program name on every request, before any
         // other step runs.
         AV57Pgmname = "CALQUE.RequisitosCatTramitesDUVarVersionRequisitosCatTramiteVarianteVersionWC";
         // Clears the context error code so that a value left over does not carry into this
         // request's checks.
         context.Gx_err = 0;
         // The update column is forced to disabled (0) before any posted data is read. AssignProp
         // sends the Enabled property to the client as the left-trimmed text '0'; its last
         // argument is true unless grid 106 is being refreshed.
         edtavUpdate_Enabled = 0;
         AssignProp(sPrefix, false, edtavUpdate_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUpdate_Enabled), 5, 0), !bGXsfl_106_Refreshing);
         // The delete column is disabled the same way, and its property is sent under the delete
         // control's internal name.
         edtavDelete_Enabled = 0;
         AssignProp(sPrefix, false, edtavDelete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDelete_Enabled), 5, 0), !bGXsfl_106_Refreshing);
         // wbGlbDoneStart brackets the E363Z2 call: it is 0 during the call and 1 after it.
         // nDoneStart then records on this instance that the start step has completed.
         context.wbGlbDoneStart = 0;
         E363Z2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1 ;
         // The triggering event name comes from the _EventName request field. It is read before
         // the POST test, so sXEvt is set on every path through this method.
         sXEvt = cgiGet( "_EventName");
         // Posted state is restored only when the component was not just created and the request
         // method compares equal to 'POST' (StrCmp returns 0). A new component or a GET takes the
         // else branch, so the defaults set above remain in force.
         if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Hidden variables. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV31ManageFiltersData);
            // Each of these hidden fields holds a serialized structure, which
            // ajax_req_read_hidden_sdt loads into the matching AV collection. The field name is
            // sPrefix plus the variable name in upper case. This call restores the dropdown title
            // settings icons.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV48DDO_TitleSettingsIcons);
            // The next thirteen calls follow the same pattern, one per grid column's title filter
            // data, in the same column order as the dropdown blocks further down.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV34CatTramitesDUVarianteIDTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV35CatTramitesDUVarianteVersionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV36CatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV37CatTramitesDUVarianteDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEVERSIONALTAFECHATITLEFILTERDATA"), AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONDATOCALCULOTITLEFILTERDATA"), AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONNUMEROUMASTITLEFILTERDATA"), AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONMONTOFIJOTITLEFILTERDATA"), AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONMONTOVARIABLETITLEFILTERDATA"), AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONCLAVECATASTRALSINOTITLEFILTERDATA"), AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONULTIMOREQUISITOTITLEFILTERDATA"), AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
            // Numeric paging values arrive as text. CToN parses them with '.' and ',' as the
            // separators, and the result is cast to the field's integer type. nRC_GXsfl_106 is the
            // posted row count for grid 106.
            nRC_GXsfl_106 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_106"), ".", ","));
            // The current page and the page count are kept as long, so a posted '3' becomes 3. No
            // range or consistency check between the two is made here.
            AV51GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV52GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // wcpOAV7CveFteMT and wcpOAV8RequisitoId take the posted parameter values as raw
            // strings, with no trimming or case change.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8RequisitoId = cgiGet( sPrefix+"wcpOAV8RequisitoId");
            // GRID_nFirstRecordOnPage is the posted offset of the first row shown. The filter
            // comparisons at the end of the POST branch may reset it to 0. GRID_nEOF is narrowed
            // to short.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // subGrid_Rows is parsed from GRID_Rows and immediately written back to a hidden field
            // of the same name. NToC formats it with width 6 and no decimals and the result is
            // left-trimmed, so a posted '10' is emitted again as '10' in the response.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage filters dropdown settings (icon type, icon, tooltip and CSS class) are
            // read as plain strings, with no conversion.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            // Pagination bar settings: the class and caption texts stay strings, the four Show
            // flags go through StrToBool, and the numeric options go through CToN and an int cast.
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is parsed as a number and truncated to int, so a posted '5' gives 5.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            // The positions of the paging buttons and caption are kept as the posted strings; no
            // list of allowed values is checked here.
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            // Rowsperpageselector is a boolean flag. Rowsperpageselectedvalue is parsed here and
            // parsed again from the same key after the dropdown blocks, so both reads produce the
            // same number.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The rows-per-page options stay as one raw posted string; the list is not split or
            // parsed in this method.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            // The previous, next, caption, empty-grid and rows-per-page texts are stored exactly
            // as posted.
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each column dropdown is restored from fourteen keys named DDO_<COLUMN>_<Property>.
            // Ten of them are kept as strings: caption, tooltip, class, options type, title
            // control to replace, sorted status, the two sort texts, clean-filter text and search
            // button text. Four are booleans converted with StrToBool: include ascending sort,
            // include descending sort, include filter and include data list. This block is the
            // variant ID column.
            Ddo_cattramitesduvarianteid_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Caption");
            Ddo_cattramitesduvarianteid_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Tooltip");
            Ddo_cattramitesduvarianteid_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cls");
            Ddo_cattramitesduvarianteid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype");
            // Titlecontrolidtoreplace is stored as the posted string; this method does not resolve
            // it to a control.
            Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace");
            // StrToBool turns the posted text into the two sort-inclusion flags for this column.
            Ddo_cattramitesduvarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortasc"));
            Ddo_cattramitesduvarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortdsc"));
            // Sortedstatus is kept as text, exactly as the client posted it; no sort is applied
            // here.
            Ddo_cattramitesduvarianteid_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortedstatus");
            // The filter and data-list inclusion flags are converted the same way as the sort
            // flags.
            Ddo_cattramitesduvarianteid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includefilter"));
            Ddo_cattramitesduvarianteid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includedatalist"));
            // The ascending, descending, clean-filter and search texts end the fourteen-key block
            // for this column.
            Ddo_cattramitesduvarianteid_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortasc");
            Ddo_cattramitesduvarianteid_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortdsc");
            Ddo_cattramitesduvarianteid_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cleanfilter");
            Ddo_cattramitesduvarianteid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext");
            // The same fourteen-key pattern, this time for the variant version ID dropdown.
            Ddo_cattramitesduvarianteversionid_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption");
            Ddo_cattramitesduvarianteversionid_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip");
            Ddo_cattramitesduvarianteversionid_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls");
            Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype");
            Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarianteversionid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc"));
            Ddo_cattramitesduvarianteversionid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc"));
            // As in every block, the sorted status is read between the sort flags and the filter
            // flags and is not parsed.
            Ddo_cattramitesduvarianteversionid_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus");
            Ddo_cattramitesduvarianteversionid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter"));
            Ddo_cattramitesduvarianteversionid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist"));
            Ddo_cattramitesduvarianteversionid_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc");
            Ddo_cattramitesduvarianteversionid_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc");
            Ddo_cattramitesduvarianteversionid_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter");
            Ddo_cattramitesduvarianteversionid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext");
            // The same pattern for the description dropdown.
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
            // The same pattern for the variant description dropdown.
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
            // The same pattern for the version creation date dropdown. Its values are text or
            // boolean like the other dropdowns, and no date parsing happens here.
            Ddo_cattramitesduvarianteversionaltafecha_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Caption");
            Ddo_cattramitesduvarianteversionaltafecha_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Tooltip");
            Ddo_cattramitesduvarianteversionaltafecha_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Cls");
            Ddo_cattramitesduvarianteversionaltafecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Dropdownoptionstype");
            Ddo_cattramitesduvarianteversionaltafecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarianteversionaltafecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includesortasc"));
            Ddo_cattramitesduvarianteversionaltafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includesortdsc"));
            Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortedstatus");
            Ddo_cattramitesduvarianteversionaltafecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includefilter"));
            Ddo_cattramitesduvarianteversionaltafecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includedatalist"));
            Ddo_cattramitesduvarianteversionaltafecha_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortasc");
            Ddo_cattramitesduvarianteversionaltafecha_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortdsc");
            Ddo_cattramitesduvarianteversionaltafecha_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Cleanfilter");
            Ddo_cattramitesduvarianteversionaltafecha_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Searchbuttontext");
            // The same pattern for the calculation data dropdown.
            Ddo_cattramitesduvarversiondatocalculo_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Caption");
            Ddo_cattramitesduvarversiondatocalculo_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Tooltip");
            Ddo_cattramitesduvarversiondatocalculo_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Cls");
            Ddo_cattramitesduvarversiondatocalculo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Dropdownoptionstype");
            Ddo_cattramitesduvarversiondatocalculo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversiondatocalculo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includesortasc"));
            Ddo_cattramitesduvarversiondatocalculo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includesortdsc"));
            Ddo_cattramitesduvarversiondatocalculo_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortedstatus");
            Ddo_cattramitesduvarversiondatocalculo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includefilter"));
            Ddo_cattramitesduvarversiondatocalculo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includedatalist"));
            Ddo_cattramitesduvarversiondatocalculo_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortasc");
            Ddo_cattramitesduvarversiondatocalculo_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortdsc");
            Ddo_cattramitesduvarversiondatocalculo_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Cleanfilter");
            Ddo_cattramitesduvarversiondatocalculo_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Searchbuttontext");
            // The same pattern for the UMAS number dropdown.
            Ddo_cattramitesduvarversionnumeroumas_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Caption");
            Ddo_cattramitesduvarversionnumeroumas_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Tooltip");
            Ddo_cattramitesduvarversionnumeroumas_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Cls");
            Ddo_cattramitesduvarversionnumeroumas_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Dropdownoptionstype");
            Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionnumeroumas_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includesortasc"));
            Ddo_cattramitesduvarversionnumeroumas_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includesortdsc"));
            Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortedstatus");
            Ddo_cattramitesduvarversionnumeroumas_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includefilter"));
            Ddo_cattramitesduvarversionnumeroumas_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includedatalist"));
            Ddo_cattramitesduvarversionnumeroumas_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortasc");
            Ddo_cattramitesduvarversionnumeroumas_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortdsc");
            Ddo_cattramitesduvarversionnumeroumas_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Cleanfilter");
            Ddo_cattramitesduvarversionnumeroumas_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Searchbuttontext");
            // The same pattern for the fixed amount dropdown. Amount settings are strings here; no
            // numeric conversion is applied.
            Ddo_cattramitesduvarversionmontofijo_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Caption");
            Ddo_cattramitesduvarversionmontofijo_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Tooltip");
            Ddo_cattramitesduvarversionmontofijo_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Cls");
            Ddo_cattramitesduvarversionmontofijo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Dropdownoptionstype");
            Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionmontofijo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includesortasc"));
            Ddo_cattramitesduvarversionmontofijo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includesortdsc"));
            Ddo_cattramitesduvarversionmontofijo_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortedstatus");
            Ddo_cattramitesduvarversionmontofijo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includefilter"));
            Ddo_cattramitesduvarversionmontofijo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includedatalist"));
            Ddo_cattramitesduvarversionmontofijo_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortasc");
            Ddo_cattramitesduvarversionmontofijo_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortdsc");
            Ddo_cattramitesduvarversionmontofijo_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Cleanfilter");
            Ddo_cattramitesduvarversionmontofijo_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Searchbuttontext");
            // The same pattern for the variable amount dropdown.
            Ddo_cattramitesduvarversionmontovariable_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Caption");
            Ddo_cattramitesduvarversionmontovariable_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Tooltip");
            Ddo_cattramitesduvarversionmontovariable_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Cls");
            Ddo_cattramitesduvarversionmontovariable_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Dropdownoptionstype");
            Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionmontovariable_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includesortasc"));
            Ddo_cattramitesduvarversionmontovariable_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includesortdsc"));
            Ddo_cattramitesduvarversionmontovariable_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortedstatus");
            Ddo_cattramitesduvarversionmontovariable_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includefilter"));
            Ddo_cattramitesduvarversionmontovariable_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includedatalist"));
            Ddo_cattramitesduvarversionmontovariable_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortasc");
            Ddo_cattramitesduvarversionmontovariable_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortdsc");
            Ddo_cattramitesduvarversionmontovariable_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Cleanfilter");
            Ddo_cattramitesduvarversionmontovariable_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Searchbuttontext");
            // The same pattern for the validity start date dropdown.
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
            // The same pattern for the validity end date dropdown.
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
            // The same pattern for the cadastral key yes/no dropdown.
            Ddo_cattramitesduvarversionclavecatastralsino_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Caption");
            Ddo_cattramitesduvarversionclavecatastralsino_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Tooltip");
            Ddo_cattramitesduvarversionclavecatastralsino_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Cls");
            Ddo_cattramitesduvarversionclavecatastralsino_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Dropdownoptionstype");
            Ddo_cattramitesduvarversionclavecatastralsino_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionclavecatastralsino_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includesortasc"));
            Ddo_cattramitesduvarversionclavecatastralsino_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includesortdsc"));
            Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortedstatus");
            Ddo_cattramitesduvarversionclavecatastralsino_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includefilter"));
            Ddo_cattramitesduvarversionclavecatastralsino_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includedatalist"));
            Ddo_cattramitesduvarversionclavecatastralsino_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortasc");
            Ddo_cattramitesduvarversionclavecatastralsino_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortdsc");
            Ddo_cattramitesduvarversionclavecatastralsino_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Cleanfilter");
            Ddo_cattramitesduvarversionclavecatastralsino_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Searchbuttontext");
            // The same pattern for the last requisite dropdown. This is the thirteenth and last
            // column block.
            Ddo_cattramitesduvarversionultimorequisito_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Caption");
            Ddo_cattramitesduvarversionultimorequisito_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Tooltip");
            Ddo_cattramitesduvarversionultimorequisito_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Cls");
            Ddo_cattramitesduvarversionultimorequisito_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Dropdownoptionstype");
            Ddo_cattramitesduvarversionultimorequisito_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionultimorequisito_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includesortasc"));
            Ddo_cattramitesduvarversionultimorequisito_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includesortdsc"));
            Ddo_cattramitesduvarversionultimorequisito_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortedstatus");
            Ddo_cattramitesduvarversionultimorequisito_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includefilter"));
            Ddo_cattramitesduvarversionultimorequisito_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includedatalist"));
            Ddo_cattramitesduvarversionultimorequisito_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortasc");
            Ddo_cattramitesduvarversionultimorequisito_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortdsc");
            Ddo_cattramitesduvarversionultimorequisito_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Cleanfilter");
            Ddo_cattramitesduvarversionultimorequisito_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Searchbuttontext");
            // GRID_Rows is parsed and written back to the hidden field again. The key and the
            // formatting match the first read, so subGrid_Rows ends with the same value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The selected page stays a raw string. The rows-per-page selected value is parsed
            // again from the same key as before.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // An Activeeventkey value is read as raw text for each of the thirteen column
            // dropdowns, and then for the manage filters dropdown. None of them is validated here.
            Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
            Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Activeeventkey");
            Ddo_cattramitesduvarversiondatocalculo_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Activeeventkey");
            Ddo_cattramitesduvarversionnumeroumas_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Activeeventkey");
            Ddo_cattramitesduvarversionmontofijo_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Activeeventkey");
            Ddo_cattramitesduvarversionmontovariable_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Activeeventkey");
            Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Activeeventkey");
            Ddo_cattramitesduvarversionultimorequisito_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Activeeventkey");
            // The manage filters active event key is the last dropdown value read from the
            // request.
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            // This is the third read-and-echo of GRID_Rows, with the same key and format. The
            // field and the hidden value are left as the earlier reads set them.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // Dynamic filter row 1: the selector combo gets its Name and CurrentValue from the
            // posted field named after its internal name. The same text goes into
            // AV17DynamicFiltersSelector1, and AssignAttri reports that value back to the client.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val, using '.' as the decimal separator, and
            // cast to short. A posted '1' gives 1, which is sent back as left-trimmed text of up
            // to 4 digits.
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
            // The first tantos input must lie in 0..9999 inclusive, and the posted text is parsed
            // once for each bound. For example, '250' passes and is stored as 250. '-3' or '10000'
            // fails: the error is queued, focus moves to the field, wbErr is set, and the variable
            // becomes 0 instead of keeping the bad number.
            if ( ( context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos1_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // GetMessage localizes the GXM_badnum message key. The item is added with type 1
               // and tied to the vCATTRAMITEVERSIONREQUISITOSTANTOS1 control name.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCATTRAMITEVERSIONREQUISITOSTANTOS1");
               // The focus control is set to this input and reported to the client through
               // AssignAttri.
               GX_FocusControl = edtavCattramiteversionrequisitostantos1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // wbErr is set to true on the instance; this method itself never reads it back.
               wbErr = true;
               // The out-of-range value is replaced by 0, and that 0 is sent back to the client.
               AV19CatTramiteVersionRequisitosTantos1 = 0;
               AssignAttri(sPrefix, false, "AV19CatTramiteVersionRequisitosTantos1", StringUtil.LTrimStr( (decimal)(AV19CatTramiteVersionRequisitosTantos1), 4, 0));
            }
            else
            {
               // Within range, the parsed decimal is cast to short. The largest accepted value,
               // 9999, fits in a short.
               AV19CatTramiteVersionRequisitosTantos1 = (short)(context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos1_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV19CatTramiteVersionRequisitosTantos1", StringUtil.LTrimStr( (decimal)(AV19CatTramiteVersionRequisitosTantos1), 4, 0));
            }
            // Dynamic filter row 2 repeats the row 1 steps with its own combos and the variables
            // AV21 to AV23.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // The row 2 operator is parsed with NumberUtil.Val and cast to short, as in row 1.
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
            // The same 0..9999 check applies to the second tantos input. On failure AV23 becomes 0
            // and the message is tied to the row 2 control.
            if ( ( context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos2_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCATTRAMITEVERSIONREQUISITOSTANTOS2");
               GX_FocusControl = edtavCattramiteversionrequisitostantos2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23CatTramiteVersionRequisitosTantos2 = 0;
               AssignAttri(sPrefix, false, "AV23CatTramiteVersionRequisitosTantos2", StringUtil.LTrimStr( (decimal)(AV23CatTramiteVersionRequisitosTantos2), 4, 0));
            }
            else
            {
               AV23CatTramiteVersionRequisitosTantos2 = (short)(context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos2_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV23CatTramiteVersionRequisitosTantos2", StringUtil.LTrimStr( (decimal)(AV23CatTramiteVersionRequisitosTantos2), 4, 0));
            }
            // Dynamic filter row 3 uses the same steps with the variables AV25 to AV27.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            // The row 3 operator is parsed and reported back the same way as in the first two
            // rows.
            AV26DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV26DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
            // The third tantos input gets the same inclusive range check. A failure sets AV27 to 0
            // and marks the row 3 field.
            if ( ( context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos3_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCATTRAMITEVERSIONREQUISITOSTANTOS3");
               GX_FocusControl = edtavCattramiteversionrequisitostantos3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV27CatTramiteVersionRequisitosTantos3 = 0;
               AssignAttri(sPrefix, false, "AV27CatTramiteVersionRequisitosTantos3", StringUtil.LTrimStr( (decimal)(AV27CatTramiteVersionRequisitosTantos3), 4, 0));
            }
            else
            {
               AV27CatTramiteVersionRequisitosTantos3 = (short)(context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos3_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV27CatTramiteVersionRequisitosTantos3", StringUtil.LTrimStr( (decimal)(AV27CatTramiteVersionRequisitosTantos3), 4, 0));
            }
            // The key attribute CveFteMT is read from its edit control, upper-cased and reported
            // back to the client.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // RequisitoId is taken as posted, with no case change or trimming.
            A403RequisitoId = cgiGet( edtRequisitoId_Internalname);
            AssignAttri(sPrefix, false, "A403RequisitoId", A403RequisitoId);
            // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key, and it
            // is the key the hash comparison below uses.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens collects, in insertion order, the values the hash covers. The first
            // entry is a salt made of sPrefix, 'hsh' and the component name, so the hashed text
            // differs for each prefix.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"RequisitosCatTramitesDUVarVersionRequisitosCatTramiteVarianteVersionWC");
            // CveFteMT is read again from the form, this time without Upper, and reported back.
            // The hash entry uses this value formatted with the '@!' picture and then
            // right-trimmed.
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
            // hsh is the hash posted by the client. CheckEncryptedHash compares it with the text
            // form of the collected properties under GXKey.
            hsh = cgiGet( sPrefix+"hsh");
            // If the hash does not match, the request is refused and none of the paging resets in
            // the else branch run, so GRID_nFirstRecordOnPage keeps its posted value.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log entry contains the JSON form of the hashed properties, which records the
               // values that failed the comparison.
               GXUtil.WriteLog("calque\\requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc:"+"[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError is set to 1 on the instance. The response then gets status code 403,
               // with the same number as its status description.
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               // The body is a minimal HTML page: a title, a heading and a rule.
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               // The status code is written to the log after the body has been written.
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               // Each GXH_ hidden field holds the value the filter had when the page was last
               // rendered. If selector 1 now differs (StrCmp is not 0), paging restarts at the
               // first record. For example, a user on a page starting at record 20 who switches
               // selector 1 gets GRID_nFirstRecordOnPage set to 0.
               if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Numeric filters are compared as decimals. A previous operator '0' against a
               // current 1 differs, so the offset is reset; equal values leave it unchanged.
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV18DynamicFiltersOperator1 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // The tantos value compared here is the validated one. An out-of-range input that
               // was replaced by 0 is compared as 0, so it resets paging only if the previous
               // value was not 0.
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS1"), ".", ",") != Convert.ToDecimal( AV19CatTramiteVersionRequisitosTantos1 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // The row 2 selector, operator and tantos value are compared in the same order as
               // row 1.
               if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Row 2 operator: any numeric difference from the previous value resets the offset.
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV22DynamicFiltersOperator2 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // The row 2 tantos value is compared after validation, as in row 1.
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS2"), ".", ",") != Convert.ToDecimal( AV23CatTramiteVersionRequisitosTantos2 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Row 3 uses the same three comparisons.
               if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV25DynamicFiltersSelector3) != 0 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Row 3 operator: a changed value sends paging back to record 0.
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV26DynamicFiltersOperator3 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // This is the last comparison. The checks are independent, so a change in one or in
               // several filters has the same result: an offset of 0.
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS3"), ".", ",") != Convert.ToDecimal( AV27CatTramiteVersionRequisitosTantos3 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
            }
         }
         else
         {
            // For a GET, or for a component that was just created, dynload_actions runs instead,
            // and none of the posted state above is read.
            dynload_actions( ) ;
         }
      }
   }
}
