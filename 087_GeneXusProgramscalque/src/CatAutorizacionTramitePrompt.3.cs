/*
 * Sets up request state for this prompt page: stamps today's date, clears the error code, disables
 * the select column and runs the start event E37B62 between two settings of wbGlbDoneStart. On a
 * POST it rebuilds the page from posted fields in a fixed order: twelve hidden title-filter
 * objects, grid row counters, pagination bar settings, fourteen settings for each of twelve column
 * dropdowns, their active event keys, and three dynamic filter rows. Each filter row has a
 * selector, an operator and a date range, and each date is validated as it is read. It then reads
 * GXKey from a session cookie and compares every filter against its GXH_ copy, resetting
 * GRID_nFirstRecordOnPage to zero when any differs. A request that is not a POST goes to
 * dynload_actions instead.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Http.Server;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; every value it restores is written to fields of
      /// the partial class, so the order of the assignments below is the only contract callers rely
      /// on.
      /// </summary>
      protected void STRUPB60( )
      {
         /* Before Start, stand alone formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // The context error code starts at zero for this pass, so a nonzero value seen later was
         // not left over from before this method ran.
         context.Gx_err = 0;
         // The select column's edit control is switched off before the start event runs, so the
         // event sees it disabled.
         edtavSelect_Enabled = 0;
         // Sends the disabled state to the client as the text "0", formatted by LTrimStr with
         // length 5 and no decimals; the last argument is the negation of bGXsfl_117_Refreshing.
         AssignProp("", false, edtavSelect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSelect_Enabled), 5, 0), !bGXsfl_117_Refreshing);
         // wbGlbDoneStart is zero only while the start event below is running, and becomes 1 right
         // after it returns.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E37B62 */
         E37B62 ();
         // Marks the start event as done before any posted value is read, so none of the reads
         // below happens inside that event.
         context.wbGlbDoneStart = 1;
         // Exact, case-sensitive comparison with "POST"; any other request method, such as GET,
         // skips all restoring and takes the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each call gives a posted hidden value and the object to fill from it; the twelve
            // title-filter objects are read first, one per grid column.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV48DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV35CveFteMTTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV36CatTramitesDUVarianteIDTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONIDTITLEFILTERDATA"), AV37CatAutorizacionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV38CatTramitesDUVarianteVersionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA"), AV39CatAutorizacionFechaRegistroTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV40CatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV41CatTramitesDUVarianteDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONNIVELTITLEFILTERDATA"), AV44CatAutorizacionNivelTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONDESCRIPCIONTITLEFILTERDATA"), AV45CatAutorizacionDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATAUTORIZACIONESDEFINITIVATITLEFILTERDATA"), AV46CatAutorizacionEsDefinitivaTitleFilterData);
            // CToN is given "." and "," as its separator arguments, and the cast to int truncates
            // toward zero, so a posted "12.7" would become 12.
            nRC_GXsfl_117 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_117"), ".", ","));
            // The grid's current page and page count arrive as hidden values and are cast to long.
            AV50GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV51GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // Restored from the post here, but the GXH_ checks at the end of this branch can still
            // reset it to zero.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // Cast to short; a posted "1" gives 1.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            /* Read saved values. */
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Writes the row count straight back as the hidden field GRID_Rows, through NToC with
            // length 6 and no decimals, then left-trimmed. A value of 10 goes out as "10", so the
            // next post can read it again.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The pagination bar settings are read from hidden fields named GRIDPAGINATIONBAR_
            // plus the property name; text properties are copied as posted.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // The Show flags are turned from text into booleans with StrToBool.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is numeric, parsed with the same separators as the grid counters and
            // cast to int.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // Whether the rows-per-page selector is shown is a boolean, while the selected value
            // on the next line is numeric.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The options list is kept as raw text and not parsed here.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // The First, Previous, Next and Last captions are read as text and sit next to the
            // Show flags above.
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            // The caption and empty-grid caption are copied as text with no formatting applied.
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            /* Read variables values. */
            Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
            Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
            Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
            // Dropdownoptionstype and Titlecontrolidtoreplace are stored as text and not checked
            // against any list of allowed values.
            Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
            Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
            // Includesortasc, Includesortdsc, Includefilter and Includedatalist are the four
            // boolean properties in each group, all read with StrToBool.
            Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
            Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
            // Sortedstatus stays a string, unlike the include flags around it, so whatever text
            // was posted is kept as it is.
            Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
            Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
            Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
            // Sortasc, Sortdsc, Cleanfilter and Searchbuttontext are the last four text properties
            // in each group.
            Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
            Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
            Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
            Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
            // Second column group, with the same fourteen properties in the same order as the
            // first.
            Ddo_cattramitesduvarianteid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Caption");
            Ddo_cattramitesduvarianteid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Tooltip");
            Ddo_cattramitesduvarianteid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cls");
            Ddo_cattramitesduvarianteid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype");
            Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace");
            // As in every group, the two sort inclusion flags come right after the title control
            // id.
            Ddo_cattramitesduvarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortasc"));
            Ddo_cattramitesduvarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc"));
            Ddo_cattramitesduvarianteid_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus");
            Ddo_cattramitesduvarianteid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includefilter"));
            Ddo_cattramitesduvarianteid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includedatalist"));
            Ddo_cattramitesduvarianteid_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortasc");
            Ddo_cattramitesduvarianteid_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortdsc");
            Ddo_cattramitesduvarianteid_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter");
            Ddo_cattramitesduvarianteid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext");
            // Third column group; only the field prefix differs from the groups before it.
            Ddo_catautorizacionid_Caption = cgiGet( "DDO_CATAUTORIZACIONID_Caption");
            Ddo_catautorizacionid_Tooltip = cgiGet( "DDO_CATAUTORIZACIONID_Tooltip");
            Ddo_catautorizacionid_Cls = cgiGet( "DDO_CATAUTORIZACIONID_Cls");
            Ddo_catautorizacionid_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONID_Dropdownoptionstype");
            Ddo_catautorizacionid_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONID_Titlecontrolidtoreplace");
            // StrToBool decides these flags, so whatever text the client posts for them follows
            // that function's rules.
            Ddo_catautorizacionid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includesortasc"));
            Ddo_catautorizacionid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includesortdsc"));
            Ddo_catautorizacionid_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONID_Sortedstatus");
            Ddo_catautorizacionid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includefilter"));
            Ddo_catautorizacionid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONID_Includedatalist"));
            Ddo_catautorizacionid_Sortasc = cgiGet( "DDO_CATAUTORIZACIONID_Sortasc");
            Ddo_catautorizacionid_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONID_Sortdsc");
            Ddo_catautorizacionid_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONID_Cleanfilter");
            Ddo_catautorizacionid_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONID_Searchbuttontext");
            // Fourth column group, read the same way.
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
            // Fifth column group. This is the column whose values the three dynamic filter rows
            // below also filter by date range.
            Ddo_catautorizacionfecharegistro_Caption = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Caption");
            Ddo_catautorizacionfecharegistro_Tooltip = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Tooltip");
            Ddo_catautorizacionfecharegistro_Cls = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Cls");
            Ddo_catautorizacionfecharegistro_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Dropdownoptionstype");
            Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Titlecontrolidtoreplace");
            Ddo_catautorizacionfecharegistro_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortasc"));
            Ddo_catautorizacionfecharegistro_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortdsc"));
            // The posted sort state for this column is kept as text, like every other
            // Sortedstatus.
            Ddo_catautorizacionfecharegistro_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortedstatus");
            Ddo_catautorizacionfecharegistro_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includefilter"));
            Ddo_catautorizacionfecharegistro_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Includedatalist"));
            Ddo_catautorizacionfecharegistro_Sortasc = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortasc");
            Ddo_catautorizacionfecharegistro_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortdsc");
            Ddo_catautorizacionfecharegistro_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Cleanfilter");
            Ddo_catautorizacionfecharegistro_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Searchbuttontext");
            // Sixth column group.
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
            // Seventh column group.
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
            // Eighth column group; its field names use the shortened VARVERSIONVIGINIFECHA
            // spelling as the only key.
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
            // Ninth column group, which pairs with the eighth and uses the VIGFINFECHA key.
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
            // Tenth column group.
            Ddo_catautorizacionnivel_Caption = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Caption");
            Ddo_catautorizacionnivel_Tooltip = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Tooltip");
            Ddo_catautorizacionnivel_Cls = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Cls");
            Ddo_catautorizacionnivel_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Dropdownoptionstype");
            Ddo_catautorizacionnivel_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Titlecontrolidtoreplace");
            Ddo_catautorizacionnivel_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONNIVEL_Includesortasc"));
            Ddo_catautorizacionnivel_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONNIVEL_Includesortdsc"));
            Ddo_catautorizacionnivel_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Sortedstatus");
            Ddo_catautorizacionnivel_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONNIVEL_Includefilter"));
            Ddo_catautorizacionnivel_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONNIVEL_Includedatalist"));
            Ddo_catautorizacionnivel_Sortasc = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Sortasc");
            Ddo_catautorizacionnivel_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Sortdsc");
            Ddo_catautorizacionnivel_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Cleanfilter");
            Ddo_catautorizacionnivel_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Searchbuttontext");
            // Eleventh column group.
            Ddo_catautorizaciondescripcion_Caption = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Caption");
            Ddo_catautorizaciondescripcion_Tooltip = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Tooltip");
            Ddo_catautorizaciondescripcion_Cls = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Cls");
            Ddo_catautorizaciondescripcion_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Dropdownoptionstype");
            Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_catautorizaciondescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Includesortasc"));
            Ddo_catautorizaciondescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Includesortdsc"));
            Ddo_catautorizaciondescripcion_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Sortedstatus");
            Ddo_catautorizaciondescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Includefilter"));
            Ddo_catautorizaciondescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Includedatalist"));
            Ddo_catautorizaciondescripcion_Sortasc = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Sortasc");
            Ddo_catautorizaciondescripcion_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Sortdsc");
            Ddo_catautorizaciondescripcion_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Cleanfilter");
            Ddo_catautorizaciondescripcion_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Searchbuttontext");
            // Twelfth and last column group; after it come the page selection and the active event
            // keys.
            Ddo_catautorizacionesdefinitiva_Caption = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Caption");
            Ddo_catautorizacionesdefinitiva_Tooltip = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Tooltip");
            Ddo_catautorizacionesdefinitiva_Cls = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Cls");
            Ddo_catautorizacionesdefinitiva_Dropdownoptionstype = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Dropdownoptionstype");
            Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Titlecontrolidtoreplace");
            Ddo_catautorizacionesdefinitiva_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Includesortasc"));
            Ddo_catautorizacionesdefinitiva_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Includesortdsc"));
            Ddo_catautorizacionesdefinitiva_Sortedstatus = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Sortedstatus");
            Ddo_catautorizacionesdefinitiva_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Includefilter"));
            Ddo_catautorizacionesdefinitiva_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Includedatalist"));
            Ddo_catautorizacionesdefinitiva_Sortasc = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Sortasc");
            Ddo_catautorizacionesdefinitiva_Sortdsc = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Sortdsc");
            Ddo_catautorizacionesdefinitiva_Cleanfilter = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Cleanfilter");
            Ddo_catautorizacionesdefinitiva_Searchbuttontext = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Searchbuttontext");
            // The selected page comes back as text from the pagination bar, not as a number.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // Reads the same posted field as the earlier assignment to this variable, so it ends
            // up holding that posted value.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // One active event key per column group, twelve in all, read in the same order as the
            // groups above.
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
            Ddo_catautorizacionid_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONID_Activeeventkey");
            Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
            Ddo_catautorizacionfecharegistro_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
            Ddo_catautorizacionnivel_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONNIVEL_Activeeventkey");
            Ddo_catautorizaciondescripcion_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONDESCRIPCION_Activeeventkey");
            Ddo_catautorizacionesdefinitiva_Activeeventkey = cgiGet( "DDO_CATAUTORIZACIONESDEFINITIVA_Activeeventkey");
            // The combo's Name must match its internal name before CurrentValue is set, because
            // the posted value is looked up under that same internal name.
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The selector variable holds the same posted text as the combo's current value, and
            // AssignAttri then sends it back to the client.
            AV18DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // Val is given "." as the decimal separator and the result is cast to short, so a
            // posted "2" gives operator 2.
            AV19DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // Sends the operator back formatted with length 4 and no decimals.
            AssignAttri("", false, "AV19DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
            // A zero result from VCDate with mode 2 takes the failure path. That path queues the
            // GXM_faildate message tied to the field, moves focus to it, sets wbErr and clears the
            // variable to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro1"}), 1, "vCATAUTORIZACIONFECHAREGISTRO1");
               GX_FocusControl = edtavCatautorizacionfecharegistro1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The cleared value is still sent back through AssignAttri, so the client's copy
               // matches the server's instead of keeping the bad text.
               AV20CatAutorizacionFechaRegistro1 = DateTime.MinValue;
               AssignAttri("", false, "AV20CatAutorizacionFechaRegistro1", context.localUtil.Format(AV20CatAutorizacionFechaRegistro1, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with CToD in the same mode 2 used for validation and
               // then sent back in the "99/99/9999" format.
               AV20CatAutorizacionFechaRegistro1 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro1_Internalname), 2);
               AssignAttri("", false, "AV20CatAutorizacionFechaRegistro1", context.localUtil.Format(AV20CatAutorizacionFechaRegistro1, "99/99/9999"));
            }
            // The end of the first range gets the same validation as its start; a bad value here
            // still lets the rest of the filters be read.
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro_To1"}), 1, "vCATAUTORIZACIONFECHAREGISTRO_TO1");
               GX_FocusControl = edtavCatautorizacionfecharegistro_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr only ever becomes true in these failure branches; a valid date never sets
               // it back to false.
               wbErr = true;
               AV21CatAutorizacionFechaRegistro_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV21CatAutorizacionFechaRegistro_To1", context.localUtil.Format(AV21CatAutorizacionFechaRegistro_To1, "99/99/9999"));
            }
            else
            {
               // The start and end dates are not compared with each other here, so an end date
               // earlier than the start date passes.
               AV21CatAutorizacionFechaRegistro_To1 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro_to1_Internalname), 2);
               AssignAttri("", false, "AV21CatAutorizacionFechaRegistro_To1", context.localUtil.Format(AV21CatAutorizacionFechaRegistro_To1, "99/99/9999"));
            }
            // The second filter row repeats the first: selector, then operator, then both dates,
            // each synchronized with the client as it is read.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // Same parsing as the first operator: "." decimal separator, cast to short.
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            // An invalid start date for row two adds its own message and moves focus, replacing
            // any focus set by row one.
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro2"}), 1, "vCATAUTORIZACIONFECHAREGISTRO2");
               GX_FocusControl = edtavCatautorizacionfecharegistro2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue is the value an invalid date leaves behind for the change
               // checks further down.
               AV25CatAutorizacionFechaRegistro2 = DateTime.MinValue;
               AssignAttri("", false, "AV25CatAutorizacionFechaRegistro2", context.localUtil.Format(AV25CatAutorizacionFechaRegistro2, "99/99/9999"));
            }
            else
            {
               AV25CatAutorizacionFechaRegistro2 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro2_Internalname), 2);
               AssignAttri("", false, "AV25CatAutorizacionFechaRegistro2", context.localUtil.Format(AV25CatAutorizacionFechaRegistro2, "99/99/9999"));
            }
            // The end date for row two follows the same branch shape as every other date.
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro_To2"}), 1, "vCATAUTORIZACIONFECHAREGISTRO_TO2");
               GX_FocusControl = edtavCatautorizacionfecharegistro_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26CatAutorizacionFechaRegistro_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV26CatAutorizacionFechaRegistro_To2", context.localUtil.Format(AV26CatAutorizacionFechaRegistro_To2, "99/99/9999"));
            }
            else
            {
               // The parsed value is formatted back as "99/99/9999" whenever the date is valid.
               AV26CatAutorizacionFechaRegistro_To2 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro_to2_Internalname), 2);
               AssignAttri("", false, "AV26CatAutorizacionFechaRegistro_To2", context.localUtil.Format(AV26CatAutorizacionFechaRegistro_To2, "99/99/9999"));
            }
            // The third filter row is read the same way as the other two, and it is the last set
            // of filters read from the post.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV28DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            // The third operator is parsed and cast just like the first two.
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
            // The third row's start date. When several dates are invalid, each adds a message and
            // the last one read keeps the focus.
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro3"}), 1, "vCATAUTORIZACIONFECHAREGISTRO3");
               GX_FocusControl = edtavCatautorizacionfecharegistro3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30CatAutorizacionFechaRegistro3 = DateTime.MinValue;
               AssignAttri("", false, "AV30CatAutorizacionFechaRegistro3", context.localUtil.Format(AV30CatAutorizacionFechaRegistro3, "99/99/9999"));
            }
            else
            {
               AV30CatAutorizacionFechaRegistro3 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro3_Internalname), 2);
               AssignAttri("", false, "AV30CatAutorizacionFechaRegistro3", context.localUtil.Format(AV30CatAutorizacionFechaRegistro3, "99/99/9999"));
            }
            // The third row's end date is the last date checked, so an invalid value here decides
            // the final GX_FocusControl.
            if ( context.localUtil.VCDate( cgiGet( edtavCatautorizacionfecharegistro_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Autorizacion Fecha Registro_To3"}), 1, "vCATAUTORIZACIONFECHAREGISTRO_TO3");
               GX_FocusControl = edtavCatautorizacionfecharegistro_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV31CatAutorizacionFechaRegistro_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV31CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV31CatAutorizacionFechaRegistro_To3, "99/99/9999"));
            }
            else
            {
               // The last date variable is set before the change checks below, which all read the
               // variables restored above.
               AV31CatAutorizacionFechaRegistro_To3 = context.localUtil.CToD( cgiGet( edtavCatautorizacionfecharegistro_to3_Internalname), 2);
               AssignAttri("", false, "AV31CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV31CatAutorizacionFechaRegistro_To3, "99/99/9999"));
            }
            // Reads the GX_SESSION_ID cookie and decrypts it with Decrypt64 using the server key
            // from Crypto.GetServerKey, then stores the result in GXKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            /* Check if conditions changed and reset current page numbers */
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV18DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The posted copy is parsed to decimal and the short operator is converted with
            // Convert.ToDecimal, so both sides are compared as numbers.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV19DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Compares against the value restored above, which is DateTime.MinValue if validation
            // failed, so an invalid date differs from a valid posted copy and resets paging.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO1"), 2) != AV20CatAutorizacionFechaRegistro1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Any one of the twelve checks is enough to reset paging; later checks can only set
            // zero again, never restore the old position.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO1"), 2) != AV21CatAutorizacionFechaRegistro_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The selector check for row two compares text exactly, like the one for row one.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The date copies are parsed with the same CToD mode 2 used to read the live fields.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO2"), 2) != AV25CatAutorizacionFechaRegistro2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO2"), 2) != AV26CatAutorizacionFechaRegistro_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row gets the same four checks, and they must run after the row-three
            // fields above are read.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV28DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV29DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // This check and the next one reset paging if either bound of the third range changed.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO3"), 2) != AV30CatAutorizacionFechaRegistro3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO3"), 2) != AV31CatAutorizacionFechaRegistro_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // A request that is not a POST skips all restoring and validation above, and
            // dynload_actions runs in its place.
            dynload_actions( ) ;
         }
      }
   }
}
