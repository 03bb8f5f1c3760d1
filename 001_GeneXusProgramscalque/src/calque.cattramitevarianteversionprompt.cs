/*
 * Runs the start phase of a web prompt page built around one paged grid, keeping all results in
 * fields shared across the partial class. On every request it records today's date, clears the
 * error code, disables the select column and runs the Start event between two settings of a global
 * start flag. On a POST it then rebuilds the page state from the posted form, in this order:
 * serialized filter-data objects, grid position and size, pagination bar settings, fourteen column
 * dropdown blocks and their event keys, and three rows of dynamic filters with date checks. It
 * finishes by comparing each filter with its posted GXH_ copy and resetting the grid to its first
 * record on any change. Requests that are not POST skip all of this and call dynload_actions
 * instead.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; every value it produces is written to fields of
      /// this partial class. Code running later in the same request therefore sees the posted grid
      /// offset, pagination settings, dropdown settings and filter values only after this method
      /// has finished. The opening steps run on every request, while form state is loaded only on
      /// the POST branch.
      /// </summary>
      protected void STRUP3P0( )
      {
         // The date is taken once, before the Start event, so the event and any later step in this
         // request use the same day even if the request runs past midnight.
         Gx_date = DateTimeUtil.Today( context) ;
         // Sets the shared context's error code back to 0 before any step of this request can
         // record an error, so a non-zero value found later was set during this request.
         context.Gx_err = 0 ;
         // The select column's edit is marked not enabled (0). Because this happens before the
         // Start event, any value the event assigns to the same property is the one that stays.
         edtavSelect_Enabled = 0;
         // The integer property is sent as text, trimmed with length 5 and no decimals, so 0
         // becomes "0". The last argument forwards the bGXsfl_126_Refreshing flag unchanged.
         AssignProp("", false, edtavSelect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSelect_Enabled), 5, 0), !bGXsfl_126_Refreshing);
         // The start flag is 0 while the Start event runs and is set to 1 right after it. Code
         // that reads the flag can therefore tell whether Start has completed.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E393P2 ();
         // This line runs only if E393P2 returns normally. If the event throws, the flag stays at
         // 0.
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each hidden field holds a serialized object that is read into the existing variable.
            // The variable is passed by value, so the call cannot swap it for another object and
            // can only fill the one it is given. The title settings icons come first.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV53DDO_TitleSettingsIcons);
            // These are fourteen per-column title filter data objects, one per column dropdown
            // block read further down. Each call writes a different variable, so their order does
            // not matter.
            ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV38CveFteMTTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV39CatTramitesDUVarianteIDTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV40CatTramitesDUVarianteVersionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV41CatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV42CatTramitesDUVarianteDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEVERSIONALTAFECHATITLEFILTERDATA"), AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONDATOCALCULOTITLEFILTERDATA"), AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONNUMEROUMASTITLEFILTERDATA"), AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONMONTOFIJOTITLEFILTERDATA"), AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONMONTOVARIABLETITLEFILTERDATA"), AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONCLAVECATASTRALSINOTITLEFILTERDATA"), AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONULTIMOREQUISITOTITLEFILTERDATA"), AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
            // Numeric hidden fields are parsed with CToN and then cast: int for counts and rows,
            // long for page numbers and offsets, short for the EOF marker. A decimal-to-integer
            // cast drops any fraction, so 3.0 becomes 3. A parsed value outside the target range
            // makes the cast throw an OverflowException.
            nRC_GXsfl_126 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_126"), ".", ","));
            // The current page and the page count are read as long values for the pagination bar.
            // This method does not check them against each other.
            AV55GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV56GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // The offset of the first grid record comes from the post. It must be read here,
            // before the filter comparisons at the end of this branch, because those comparisons
            // may set it back to 0.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // The EOF marker is only parsed here; nothing in this method reads it again.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The rows-per-page count is read first, because the next line echoes it.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Writes the rows-per-page value back as the hidden field GRID_Rows, using NToC with
            // length 6 and no decimals, then left-trimmed. For example, 10 is written as "10", so
            // the next POST carries the same row count and the assignment above finds it again.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Pagination bar settings are copied from the post in three ways. Text properties are
            // taken as posted, flags go through StrToBool, and counts go through CToN with an int
            // cast. This keeps the server copy of the control the same as what the client sent.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // The four navigation flags (first, previous, next, last) are read one by one. Each
            // defaults only to what StrToBool returns for the posted text.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // The number of page buttons to show is parsed as a number and cast to int, like the
            // other counts.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            // Button and caption positions, like the CSS class names, are kept as raw text and are
            // not checked against any list here.
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // This starts the first of fourteen dropdown blocks, one per grid column. Each block
            // reads the same fourteen properties in the same order, and every field name is built
            // as DDO_, the column key, an underscore and the property. This first block matches by
            // name the title filter data read into AV38 above.
            Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
            Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
            Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
            Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
            Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
            // The sort and filter include flags of each block go through StrToBool. The captions,
            // tooltip, class and button texts stay as raw strings.
            Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
            Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
            // The sorted status is kept as raw text, not parsed. Whatever the client posted is
            // stored as is.
            Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
            Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
            Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
            Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
            Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
            Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
            Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
            // The same property set for the block that matches AV39 by name.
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
            // The same property set for the block that matches AV40 by name.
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
            // The same property set for the block that matches AV41 by name.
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
            // The same property set for the block that matches AV42 by name.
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
            // The same property set for the block that matches AV43 by name, whose column is named
            // as a date.
            Ddo_cattramitesduvarianteversionaltafecha_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Caption");
            Ddo_cattramitesduvarianteversionaltafecha_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Tooltip");
            Ddo_cattramitesduvarianteversionaltafecha_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Cls");
            Ddo_cattramitesduvarianteversionaltafecha_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Dropdownoptionstype");
            Ddo_cattramitesduvarianteversionaltafecha_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarianteversionaltafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includesortasc"));
            Ddo_cattramitesduvarianteversionaltafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includesortdsc"));
            Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortedstatus");
            Ddo_cattramitesduvarianteversionaltafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includefilter"));
            Ddo_cattramitesduvarianteversionaltafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includedatalist"));
            Ddo_cattramitesduvarianteversionaltafecha_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortasc");
            Ddo_cattramitesduvarianteversionaltafecha_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortdsc");
            Ddo_cattramitesduvarianteversionaltafecha_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Cleanfilter");
            Ddo_cattramitesduvarianteversionaltafecha_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Searchbuttontext");
            // The same property set for the block that matches AV44 by name.
            Ddo_cattramitesduvarversiondatocalculo_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Caption");
            Ddo_cattramitesduvarversiondatocalculo_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Tooltip");
            Ddo_cattramitesduvarversiondatocalculo_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Cls");
            Ddo_cattramitesduvarversiondatocalculo_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Dropdownoptionstype");
            Ddo_cattramitesduvarversiondatocalculo_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversiondatocalculo_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includesortasc"));
            Ddo_cattramitesduvarversiondatocalculo_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includesortdsc"));
            Ddo_cattramitesduvarversiondatocalculo_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortedstatus");
            Ddo_cattramitesduvarversiondatocalculo_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includefilter"));
            Ddo_cattramitesduvarversiondatocalculo_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includedatalist"));
            Ddo_cattramitesduvarversiondatocalculo_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortasc");
            Ddo_cattramitesduvarversiondatocalculo_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortdsc");
            Ddo_cattramitesduvarversiondatocalculo_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Cleanfilter");
            Ddo_cattramitesduvarversiondatocalculo_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Searchbuttontext");
            // The same property set for the block that matches AV45 by name.
            Ddo_cattramitesduvarversionnumeroumas_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Caption");
            Ddo_cattramitesduvarversionnumeroumas_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Tooltip");
            Ddo_cattramitesduvarversionnumeroumas_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Cls");
            Ddo_cattramitesduvarversionnumeroumas_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Dropdownoptionstype");
            Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionnumeroumas_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includesortasc"));
            Ddo_cattramitesduvarversionnumeroumas_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includesortdsc"));
            Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortedstatus");
            Ddo_cattramitesduvarversionnumeroumas_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includefilter"));
            Ddo_cattramitesduvarversionnumeroumas_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includedatalist"));
            Ddo_cattramitesduvarversionnumeroumas_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortasc");
            Ddo_cattramitesduvarversionnumeroumas_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortdsc");
            Ddo_cattramitesduvarversionnumeroumas_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Cleanfilter");
            Ddo_cattramitesduvarversionnumeroumas_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Searchbuttontext");
            // The same property set for the block that matches AV46 by name.
            Ddo_cattramitesduvarversionmontofijo_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Caption");
            Ddo_cattramitesduvarversionmontofijo_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Tooltip");
            Ddo_cattramitesduvarversionmontofijo_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Cls");
            Ddo_cattramitesduvarversionmontofijo_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Dropdownoptionstype");
            Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionmontofijo_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includesortasc"));
            Ddo_cattramitesduvarversionmontofijo_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includesortdsc"));
            Ddo_cattramitesduvarversionmontofijo_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortedstatus");
            Ddo_cattramitesduvarversionmontofijo_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includefilter"));
            Ddo_cattramitesduvarversionmontofijo_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includedatalist"));
            Ddo_cattramitesduvarversionmontofijo_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortasc");
            Ddo_cattramitesduvarversionmontofijo_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortdsc");
            Ddo_cattramitesduvarversionmontofijo_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Cleanfilter");
            Ddo_cattramitesduvarversionmontofijo_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Searchbuttontext");
            // The same property set for the block that matches AV47 by name.
            Ddo_cattramitesduvarversionmontovariable_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Caption");
            Ddo_cattramitesduvarversionmontovariable_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Tooltip");
            Ddo_cattramitesduvarversionmontovariable_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Cls");
            Ddo_cattramitesduvarversionmontovariable_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Dropdownoptionstype");
            Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionmontovariable_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includesortasc"));
            Ddo_cattramitesduvarversionmontovariable_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includesortdsc"));
            Ddo_cattramitesduvarversionmontovariable_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortedstatus");
            Ddo_cattramitesduvarversionmontovariable_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includefilter"));
            Ddo_cattramitesduvarversionmontovariable_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includedatalist"));
            Ddo_cattramitesduvarversionmontovariable_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortasc");
            Ddo_cattramitesduvarversionmontovariable_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortdsc");
            Ddo_cattramitesduvarversionmontovariable_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Cleanfilter");
            Ddo_cattramitesduvarversionmontovariable_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Searchbuttontext");
            // The same property set for the block that matches AV48 by name.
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
            // The same property set for the block that matches AV49 by name.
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
            // The same property set for the block that matches AV50 by name.
            Ddo_cattramitesduvarversionclavecatastralsino_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Caption");
            Ddo_cattramitesduvarversionclavecatastralsino_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Tooltip");
            Ddo_cattramitesduvarversionclavecatastralsino_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Cls");
            Ddo_cattramitesduvarversionclavecatastralsino_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Dropdownoptionstype");
            Ddo_cattramitesduvarversionclavecatastralsino_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionclavecatastralsino_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includesortasc"));
            Ddo_cattramitesduvarversionclavecatastralsino_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includesortdsc"));
            Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortedstatus");
            Ddo_cattramitesduvarversionclavecatastralsino_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includefilter"));
            Ddo_cattramitesduvarversionclavecatastralsino_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includedatalist"));
            Ddo_cattramitesduvarversionclavecatastralsino_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortasc");
            Ddo_cattramitesduvarversionclavecatastralsino_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortdsc");
            Ddo_cattramitesduvarversionclavecatastralsino_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Cleanfilter");
            Ddo_cattramitesduvarversionclavecatastralsino_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Searchbuttontext");
            // The last dropdown block, which matches AV51 by name. After it, only the selected
            // page and the event keys remain to be read from the controls.
            Ddo_cattramitesduvarversionultimorequisito_Caption = cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Caption");
            Ddo_cattramitesduvarversionultimorequisito_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Tooltip");
            Ddo_cattramitesduvarversionultimorequisito_Cls = cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Cls");
            Ddo_cattramitesduvarversionultimorequisito_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Dropdownoptionstype");
            Ddo_cattramitesduvarversionultimorequisito_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionultimorequisito_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includesortasc"));
            Ddo_cattramitesduvarversionultimorequisito_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includesortdsc"));
            Ddo_cattramitesduvarversionultimorequisito_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortedstatus");
            Ddo_cattramitesduvarversionultimorequisito_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includefilter"));
            Ddo_cattramitesduvarversionultimorequisito_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includedatalist"));
            Ddo_cattramitesduvarversionultimorequisito_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortasc");
            Ddo_cattramitesduvarversionultimorequisito_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortdsc");
            Ddo_cattramitesduvarversionultimorequisito_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Cleanfilter");
            Ddo_cattramitesduvarversionultimorequisito_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Searchbuttontext");
            // The selected page is stored as raw text, separate from the numeric current-page
            // value read earlier. This method does not turn it into a number.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // This assigns the same field from the same posted name as the earlier pagination
            // read. Nothing in between changes the posted form, so the field ends up with the same
            // value.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The active event key of each of the fourteen dropdowns is read as raw text, in the
            // same column order as the property blocks. This method only stores them and does not
            // act on them.
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
            Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Activeeventkey");
            Ddo_cattramitesduvarversiondatocalculo_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Activeeventkey");
            Ddo_cattramitesduvarversionnumeroumas_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Activeeventkey");
            Ddo_cattramitesduvarversionmontofijo_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Activeeventkey");
            Ddo_cattramitesduvarversionmontovariable_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Activeeventkey");
            Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Activeeventkey");
            Ddo_cattramitesduvarversionultimorequisito_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Activeeventkey");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // The combo's Name is set before its CurrentValue, so the control object carries its
            // internal name together with the posted selection.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The same posted text is read again into the selector variable, so the combo and the
            // variable hold the same string.
            AV18DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Registers the selector value with the page under the variable's name, as is done
            // after every filter variable below.
            AssignAttri("", false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator text is parsed with NumberUtil.Val using "." as the separator and then
            // cast to short. For example, "2" gives 2.
            AV19DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // The short is turned back into trimmed text (length 4, no decimals) before it is
            // registered, so 2 is registered as "2".
            AssignAttri("", false, "AV19DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
            // VCDate with argument 2 returns 0 when the posted text is not accepted as a date. The
            // text is parsed with CToD only in the else branch, so invalid text is never
            // converted.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarianteversionaltafecha1_Internalname), 2) == 0 )
            {
               // Adds the GXM_faildate message with the field's label as its argument. Passing 1
               // and the variable name ties the message to this input.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVariante Version Alta Fecha1"}), 1, "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA1");
               // Focus moves to the failing field. With several invalid dates, the last failing
               // check wins: if both the row one from-date and the row three to-date fail, focus
               // ends on the row three to-date.
               GX_FocusControl = edtavCattramitesduvarianteversionaltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // The error flag is only ever set to true in this method and never cleared. One bad
               // date therefore marks the whole post as having an input error.
               wbErr = true;
               // The variable is set to DateTime.MinValue instead of keeping stale data. That
               // MinValue is then formatted and registered, and it is also the value compared
               // against the hidden copy at the end of this branch.
               AV20CatTramitesDUVarianteVersionAltaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV20CatTramitesDUVarianteVersionAltaFecha1", context.localUtil.Format(AV20CatTramitesDUVarianteVersionAltaFecha1, "99/99/99"));
            }
            else
            {
               // Valid text is parsed with CToD using the same argument 2 as the VCDate check. The
               // text accepted by the check and the text converted here are therefore read the
               // same way.
               AV20CatTramitesDUVarianteVersionAltaFecha1 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarianteversionaltafecha1_Internalname), 2);
               AssignAttri("", false, "AV20CatTramitesDUVarianteVersionAltaFecha1", context.localUtil.Format(AV20CatTramitesDUVarianteVersionAltaFecha1, "99/99/99"));
            }
            // The to-date goes through the same check, message, focus and MinValue steps. Each
            // date is checked on its own, and this method never compares the from-date with the
            // to-date.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarianteversionaltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVariante Version Alta Fecha_To1"}), 1, "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO1");
               GX_FocusControl = edtavCattramitesduvarianteversionaltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21CatTramitesDUVarianteVersionAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV21CatTramitesDUVarianteVersionAltaFecha_To1", context.localUtil.Format(AV21CatTramitesDUVarianteVersionAltaFecha_To1, "99/99/99"));
            }
            else
            {
               AV21CatTramitesDUVarianteVersionAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarianteversionaltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV21CatTramitesDUVarianteVersionAltaFecha_To1", context.localUtil.Format(AV21CatTramitesDUVarianteVersionAltaFecha_To1, "99/99/99"));
            }
            // The description is taken as posted text with no check, so an empty field stays an
            // empty string.
            AV22CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
            // The second filter row repeats row one's steps (selector, operator, two checked
            // dates, description) with the variables AV24 to AV28.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
            // Row two's from-date has its own message, focus and error handling. A failure here
            // overrides focus set by row one.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarianteversionaltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVariante Version Alta Fecha2"}), 1, "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA2");
               GX_FocusControl = edtavCattramitesduvarianteversionaltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26CatTramitesDUVarianteVersionAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV26CatTramitesDUVarianteVersionAltaFecha2", context.localUtil.Format(AV26CatTramitesDUVarianteVersionAltaFecha2, "99/99/99"));
            }
            else
            {
               AV26CatTramitesDUVarianteVersionAltaFecha2 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarianteversionaltafecha2_Internalname), 2);
               AssignAttri("", false, "AV26CatTramitesDUVarianteVersionAltaFecha2", context.localUtil.Format(AV26CatTramitesDUVarianteVersionAltaFecha2, "99/99/99"));
            }
            // Row two's to-date is handled the same way, after its from-date.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarianteversionaltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVariante Version Alta Fecha_To2"}), 1, "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO2");
               GX_FocusControl = edtavCattramitesduvarianteversionaltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV27CatTramitesDUVarianteVersionAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV27CatTramitesDUVarianteVersionAltaFecha_To2", context.localUtil.Format(AV27CatTramitesDUVarianteVersionAltaFecha_To2, "99/99/99"));
            }
            else
            {
               AV27CatTramitesDUVarianteVersionAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarianteversionaltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV27CatTramitesDUVarianteVersionAltaFecha_To2", context.localUtil.Format(AV27CatTramitesDUVarianteVersionAltaFecha_To2, "99/99/99"));
            }
            // Row two's description is stored as posted, with no check.
            AV28CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AssignAttri("", false, "AV28CatTramitesDUVarianteDescripcion2", AV28CatTramitesDUVarianteDescripcion2);
            // The third filter row repeats the same steps with the variables AV30 to AV34.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV30DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
            // Row three's from-date is checked the same way. Since it comes later, its failure
            // takes focus from any earlier failure.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarianteversionaltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVariante Version Alta Fecha3"}), 1, "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA3");
               GX_FocusControl = edtavCattramitesduvarianteversionaltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV32CatTramitesDUVarianteVersionAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV32CatTramitesDUVarianteVersionAltaFecha3", context.localUtil.Format(AV32CatTramitesDUVarianteVersionAltaFecha3, "99/99/99"));
            }
            else
            {
               AV32CatTramitesDUVarianteVersionAltaFecha3 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarianteversionaltafecha3_Internalname), 2);
               AssignAttri("", false, "AV32CatTramitesDUVarianteVersionAltaFecha3", context.localUtil.Format(AV32CatTramitesDUVarianteVersionAltaFecha3, "99/99/99"));
            }
            // Row three's to-date is the last date check. If it fails, focus ends here no matter
            // what failed before.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarianteversionaltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVariante Version Alta Fecha_To3"}), 1, "vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO3");
               GX_FocusControl = edtavCattramitesduvarianteversionaltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV33CatTramitesDUVarianteVersionAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV33CatTramitesDUVarianteVersionAltaFecha_To3", context.localUtil.Format(AV33CatTramitesDUVarianteVersionAltaFecha_To3, "99/99/99"));
            }
            else
            {
               AV33CatTramitesDUVarianteVersionAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarianteversionaltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV33CatTramitesDUVarianteVersionAltaFecha_To3", context.localUtil.Format(AV33CatTramitesDUVarianteVersionAltaFecha_To3, "99/99/99"));
            }
            // The last filter value read. All filter variables now hold their final values, which
            // the GXH_ comparisons below depend on.
            AV34CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            AssignAttri("", false, "AV34CatTramitesDUVarianteDescripcion3", AV34CatTramitesDUVarianteDescripcion3);
            // GXKey is produced by decrypting the GX_SESSION_ID cookie with the server key from
            // Crypto. It is set after the form values are read and before the change checks.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Change detection starts here. Each filter variable is compared with its posted GXH_
            // copy, and any difference sets the grid offset to 0. For example, with 10 rows per
            // page on page 3 the offset is posted as 20; if the selector no longer matches its
            // copy, the offset becomes 0 and the grid restarts at the first record.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV18DynamicFiltersSelector1) != 0 )
            {
               // The checks only ever write 0. Several changed filters have the same effect as
               // one, and no check can move the offset anywhere else.
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as decimals: the hidden text is parsed with CToN and the
            // short is converted with Convert.ToDecimal. A hidden "1" against a new operator of 2
            // differs and resets the offset.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV19DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The hidden date is parsed with CToD and argument 2, then compared with the variable.
            // If the current text failed its check, the variable is MinValue, so a date that was
            // set before now differs and resets the offset.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA1"), 2) != AV20CatTramitesDUVarianteVersionAltaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row one's to-date is compared the same way as its from-date.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO1"), 2) != AV21CatTramitesDUVarianteVersionAltaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Descriptions are compared with StrCmp. Going from "" to "abc" gives a non-zero
            // result, and the grid goes back to its first record.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row two's five values (selector, operator, two dates, description) are compared in
            // the same order as row one's.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA2"), 2) != AV26CatTramitesDUVarianteVersionAltaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO2"), 2) != AV27CatTramitesDUVarianteVersionAltaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV28CatTramitesDUVarianteDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row three's five values are compared the same way. No filter is exempt from the
            // reset.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV30DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV31DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA3"), 2) != AV32CatTramitesDUVarianteVersionAltaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO3"), 2) != AV33CatTramitesDUVarianteVersionAltaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The final check. After it, the offset is either the posted value, when every filter
            // matched its copy, or 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV34CatTramitesDUVarianteDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests that are not POST skip every form read above. None of the posted state is
            // loaded, and dynload_actions is called instead.
            dynload_actions( ) ;
         }
      }

   }

}
