/*
 * Sets up this web component for a request and reads back the state the browser posted. STRUP240
 * first disables the Update and Delete columns and runs the Start user event E34242. On a POST to
 * a component that was not just created, it reads the grid paging values, the serialized filter
 * data, and the properties of the pagination bar and of each column dropdown from hidden fields
 * named with sPrefix. It then reads the three dynamic filter rows and the two key attributes, and
 * checks a hash over the CveFteMT value with a key taken from the GX_SESSION_ID cookie. If the
 * hash fails it writes a 403 response. If it passes, it sends the grid back to its first record
 * whenever a filter value differs from its GXH_ copy. Any other request goes to dynload_actions
 * instead.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.XML;
using System;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class formatospresentacionrequisitoopcionrequisitoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs at the start of each request, before the events are dispatched. Every value it reads
      /// comes from form fields whose names start with sPrefix, so two copies of this component on
      /// one page read only their own fields.
      /// </summary>
      protected void STRUP240( )
      {
         // Stores the component's qualified program name in AV60Pgmname before the Start event
         // runs, so the name is already set while that event executes.
         AV60Pgmname = "CALQUE.FormatosPresentacionRequisitoOpcionRequisitosWC";
         // Clears the context error code so this request begins with no error recorded.
         context.Gx_err = 0;
         // Disables the Update column editor. AssignProp sends the Enabled property to the client
         // as the trimmed text "0". Its last argument is true only when grid 115 is not
         // refreshing.
         edtavUpdate_Enabled = 0;
         AssignProp(sPrefix, false, edtavUpdate_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUpdate_Enabled), 5, 0), !bGXsfl_115_Refreshing);
         // The Delete column editor is disabled the same way as Update, with the same refresh flag
         // passed to AssignProp.
         edtavDelete_Enabled = 0;
         AssignProp(sPrefix, false, edtavDelete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDelete_Enabled), 5, 0), !bGXsfl_115_Refreshing);
         // wbGlbDoneStart stays 0 while the Start event runs. It is set to 1 right after, so code
         // that tests it can tell the inside of Start from the time after it.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E34242 ();
         // Start has now run for this request. nDoneStart on the next line records the same fact
         // at component level.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* Read variables values. */
         sXEvt = cgiGet( "_EventName");
         // Posted state is read only on a POST to a component that already existed. A GET or a
         // freshly created component has no posted values to read, so it takes the dynload_actions
         // branch at the end.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // ajax_req_read_hidden_sdt fills the given structured variable from the serialized
            // text in the hidden field. The same is done for the manage-filters data, the title
            // icon settings and each of the eleven column title filter lists that follow.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV34ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV50DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOCLAVETITLEFILTERDATA"), AV38RequisitoClaveTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITODESCRIPCIONTITLEFILTERDATA"), AV39RequisitoDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOEXPLICACIONTITLEFILTERDATA"), AV40RequisitoExplicacionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOTIPOTITLEFILTERDATA"), AV41RequisitoTipoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOFUNDAMENTOTITLEFILTERDATA"), AV42RequisitoFundamentoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOVIGINICIALFECHATITLEFILTERDATA"), AV43RequisitoVigInicialFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOVIGFINALFECHATITLEFILTERDATA"), AV44RequisitoVigFinalFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOALTAFECHATITLEFILTERDATA"), AV45RequisitoAltaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOALTAUSUARIOTITLEFILTERDATA"), AV46RequisitoAltaUsuarioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOOPCIONESCUMPLIMIENTOSINOTITLEFILTERDATA"), AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOULTIMAOPCIONTITLEFILTERDATA"), AV48RequisitoUltimaOpcionTitleFilterData);
            // CToN parses the text with "." as the decimal mark and "," as the thousands
            // separator. The cast then drops any fraction. For example, a posted "12" gives 12
            // rows reported for grid 115.
            nRC_GXsfl_115 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_115"), ".", ","));
            // The current page and the page count come back as longs. A posted "3" gives
            // AV53GridCurrentPage = 3.
            AV53GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV54GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The wcpO values are read as plain strings, with no upper-casing or trimming. They
            // hold the two component parameters as they were posted.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8FormatosPresentacionId = cgiGet( sPrefix+"wcpOAV8FormatosPresentacionId");
            // Offset of the first record shown on the grid page. It is read here and may be set to
            // 0 further down when a filter has changed.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is read as a short through the same numeric parse as the other grid
            // fields.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // Reads the page size and writes it straight back as the hidden GRID_Rows field, so
            // the next response carries the same value. NToC formats it to width 6 with no
            // decimals and LTrim removes the padding, so 10 goes out as "10".
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Display properties of the manage-filters dropdown are read as plain strings.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            // Pagination bar settings come back as strings, booleans parsed with StrToBool, or
            // numbers parsed with CToN, depending on each property's type.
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
            // The selected rows-per-page value is read here with the other bar properties and
            // again, with the same parse, after the column dropdown block.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each of the eleven column dropdowns from here on has the same fourteen properties,
            // read in the same order: six texts, the options type and the title control id as
            // strings, and four include flags parsed as booleans, with the sorted status among
            // them.
            Ddo_requisitoclave_Caption = cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Caption");
            Ddo_requisitoclave_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Tooltip");
            Ddo_requisitoclave_Cls = cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Cls");
            Ddo_requisitoclave_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Dropdownoptionstype");
            Ddo_requisitoclave_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Titlecontrolidtoreplace");
            Ddo_requisitoclave_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Includesortasc"));
            Ddo_requisitoclave_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Includesortdsc"));
            // Sortedstatus is kept as the raw posted string. It is not converted to a flag like
            // the Include properties around it.
            Ddo_requisitoclave_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Sortedstatus");
            Ddo_requisitoclave_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Includefilter"));
            Ddo_requisitoclave_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Includedatalist"));
            Ddo_requisitoclave_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Sortasc");
            Ddo_requisitoclave_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Sortdsc");
            Ddo_requisitoclave_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Cleanfilter");
            Ddo_requisitoclave_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Searchbuttontext");
            Ddo_requisitodescripcion_Caption = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Caption");
            Ddo_requisitodescripcion_Tooltip = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Tooltip");
            Ddo_requisitodescripcion_Cls = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Cls");
            Ddo_requisitodescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Dropdownoptionstype");
            Ddo_requisitodescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Titlecontrolidtoreplace");
            Ddo_requisitodescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Includesortasc"));
            Ddo_requisitodescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Includesortdsc"));
            Ddo_requisitodescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Sortedstatus");
            Ddo_requisitodescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Includefilter"));
            Ddo_requisitodescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Includedatalist"));
            Ddo_requisitodescripcion_Sortasc = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Sortasc");
            Ddo_requisitodescripcion_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Sortdsc");
            Ddo_requisitodescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Cleanfilter");
            Ddo_requisitodescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Searchbuttontext");
            Ddo_requisitoexplicacion_Caption = cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Caption");
            Ddo_requisitoexplicacion_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Tooltip");
            Ddo_requisitoexplicacion_Cls = cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Cls");
            Ddo_requisitoexplicacion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Dropdownoptionstype");
            Ddo_requisitoexplicacion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Titlecontrolidtoreplace");
            Ddo_requisitoexplicacion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Includesortasc"));
            Ddo_requisitoexplicacion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Includesortdsc"));
            Ddo_requisitoexplicacion_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Sortedstatus");
            Ddo_requisitoexplicacion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Includefilter"));
            Ddo_requisitoexplicacion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Includedatalist"));
            Ddo_requisitoexplicacion_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Sortasc");
            Ddo_requisitoexplicacion_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Sortdsc");
            Ddo_requisitoexplicacion_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Cleanfilter");
            Ddo_requisitoexplicacion_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Searchbuttontext");
            Ddo_requisitotipo_Caption = cgiGet( sPrefix+"DDO_REQUISITOTIPO_Caption");
            Ddo_requisitotipo_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOTIPO_Tooltip");
            Ddo_requisitotipo_Cls = cgiGet( sPrefix+"DDO_REQUISITOTIPO_Cls");
            Ddo_requisitotipo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOTIPO_Dropdownoptionstype");
            Ddo_requisitotipo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOTIPO_Titlecontrolidtoreplace");
            Ddo_requisitotipo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOTIPO_Includesortasc"));
            Ddo_requisitotipo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOTIPO_Includesortdsc"));
            Ddo_requisitotipo_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOTIPO_Sortedstatus");
            Ddo_requisitotipo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOTIPO_Includefilter"));
            Ddo_requisitotipo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOTIPO_Includedatalist"));
            Ddo_requisitotipo_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOTIPO_Sortasc");
            Ddo_requisitotipo_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOTIPO_Sortdsc");
            Ddo_requisitotipo_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOTIPO_Cleanfilter");
            Ddo_requisitotipo_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOTIPO_Searchbuttontext");
            Ddo_requisitofundamento_Caption = cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Caption");
            Ddo_requisitofundamento_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Tooltip");
            Ddo_requisitofundamento_Cls = cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Cls");
            Ddo_requisitofundamento_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Dropdownoptionstype");
            Ddo_requisitofundamento_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Titlecontrolidtoreplace");
            Ddo_requisitofundamento_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Includesortasc"));
            Ddo_requisitofundamento_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Includesortdsc"));
            Ddo_requisitofundamento_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Sortedstatus");
            Ddo_requisitofundamento_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Includefilter"));
            Ddo_requisitofundamento_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Includedatalist"));
            Ddo_requisitofundamento_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Sortasc");
            Ddo_requisitofundamento_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Sortdsc");
            Ddo_requisitofundamento_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Cleanfilter");
            Ddo_requisitofundamento_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Searchbuttontext");
            Ddo_requisitoviginicialfecha_Caption = cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Caption");
            Ddo_requisitoviginicialfecha_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Tooltip");
            Ddo_requisitoviginicialfecha_Cls = cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Cls");
            Ddo_requisitoviginicialfecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Dropdownoptionstype");
            Ddo_requisitoviginicialfecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Titlecontrolidtoreplace");
            Ddo_requisitoviginicialfecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Includesortasc"));
            Ddo_requisitoviginicialfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Includesortdsc"));
            Ddo_requisitoviginicialfecha_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Sortedstatus");
            Ddo_requisitoviginicialfecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Includefilter"));
            Ddo_requisitoviginicialfecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Includedatalist"));
            Ddo_requisitoviginicialfecha_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Sortasc");
            Ddo_requisitoviginicialfecha_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Sortdsc");
            Ddo_requisitoviginicialfecha_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Cleanfilter");
            Ddo_requisitoviginicialfecha_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Searchbuttontext");
            Ddo_requisitovigfinalfecha_Caption = cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Caption");
            Ddo_requisitovigfinalfecha_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Tooltip");
            Ddo_requisitovigfinalfecha_Cls = cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Cls");
            Ddo_requisitovigfinalfecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Dropdownoptionstype");
            Ddo_requisitovigfinalfecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Titlecontrolidtoreplace");
            Ddo_requisitovigfinalfecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Includesortasc"));
            Ddo_requisitovigfinalfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Includesortdsc"));
            Ddo_requisitovigfinalfecha_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Sortedstatus");
            Ddo_requisitovigfinalfecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Includefilter"));
            Ddo_requisitovigfinalfecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Includedatalist"));
            Ddo_requisitovigfinalfecha_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Sortasc");
            Ddo_requisitovigfinalfecha_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Sortdsc");
            Ddo_requisitovigfinalfecha_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Cleanfilter");
            Ddo_requisitovigfinalfecha_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Searchbuttontext");
            Ddo_requisitoaltafecha_Caption = cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Caption");
            Ddo_requisitoaltafecha_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Tooltip");
            Ddo_requisitoaltafecha_Cls = cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Cls");
            Ddo_requisitoaltafecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Dropdownoptionstype");
            Ddo_requisitoaltafecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Titlecontrolidtoreplace");
            Ddo_requisitoaltafecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Includesortasc"));
            Ddo_requisitoaltafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Includesortdsc"));
            Ddo_requisitoaltafecha_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Sortedstatus");
            Ddo_requisitoaltafecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Includefilter"));
            Ddo_requisitoaltafecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Includedatalist"));
            Ddo_requisitoaltafecha_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Sortasc");
            Ddo_requisitoaltafecha_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Sortdsc");
            Ddo_requisitoaltafecha_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Cleanfilter");
            Ddo_requisitoaltafecha_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Searchbuttontext");
            Ddo_requisitoaltausuario_Caption = cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Caption");
            Ddo_requisitoaltausuario_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Tooltip");
            Ddo_requisitoaltausuario_Cls = cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Cls");
            Ddo_requisitoaltausuario_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Dropdownoptionstype");
            Ddo_requisitoaltausuario_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Titlecontrolidtoreplace");
            Ddo_requisitoaltausuario_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Includesortasc"));
            Ddo_requisitoaltausuario_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Includesortdsc"));
            Ddo_requisitoaltausuario_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Sortedstatus");
            Ddo_requisitoaltausuario_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Includefilter"));
            Ddo_requisitoaltausuario_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Includedatalist"));
            Ddo_requisitoaltausuario_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Sortasc");
            Ddo_requisitoaltausuario_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Sortdsc");
            Ddo_requisitoaltausuario_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Cleanfilter");
            Ddo_requisitoaltausuario_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Searchbuttontext");
            Ddo_requisitoopcionescumplimientosino_Caption = cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Caption");
            Ddo_requisitoopcionescumplimientosino_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Tooltip");
            Ddo_requisitoopcionescumplimientosino_Cls = cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Cls");
            Ddo_requisitoopcionescumplimientosino_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Dropdownoptionstype");
            Ddo_requisitoopcionescumplimientosino_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Titlecontrolidtoreplace");
            Ddo_requisitoopcionescumplimientosino_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Includesortasc"));
            Ddo_requisitoopcionescumplimientosino_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Includesortdsc"));
            Ddo_requisitoopcionescumplimientosino_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Sortedstatus");
            Ddo_requisitoopcionescumplimientosino_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Includefilter"));
            Ddo_requisitoopcionescumplimientosino_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Includedatalist"));
            Ddo_requisitoopcionescumplimientosino_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Sortasc");
            Ddo_requisitoopcionescumplimientosino_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Sortdsc");
            Ddo_requisitoopcionescumplimientosino_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Cleanfilter");
            Ddo_requisitoopcionescumplimientosino_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Searchbuttontext");
            Ddo_requisitoultimaopcion_Caption = cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Caption");
            Ddo_requisitoultimaopcion_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Tooltip");
            Ddo_requisitoultimaopcion_Cls = cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Cls");
            Ddo_requisitoultimaopcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Dropdownoptionstype");
            Ddo_requisitoultimaopcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Titlecontrolidtoreplace");
            Ddo_requisitoultimaopcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Includesortasc"));
            Ddo_requisitoultimaopcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Includesortdsc"));
            Ddo_requisitoultimaopcion_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Sortedstatus");
            Ddo_requisitoultimaopcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Includefilter"));
            Ddo_requisitoultimaopcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Includedatalist"));
            Ddo_requisitoultimaopcion_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Sortasc");
            Ddo_requisitoultimaopcion_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Sortdsc");
            Ddo_requisitoultimaopcion_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Cleanfilter");
            Ddo_requisitoultimaopcion_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Searchbuttontext");
            // GRID_Rows is read again and echoed back in the same format, so the hidden field
            // holds the posted value at this point as well.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The page the user picked on the pagination bar is kept as text, not parsed as a
            // number.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Each dropdown's active event key is read after its other properties, one plain
            // string per column and one for manage filters.
            Ddo_requisitoclave_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOCLAVE_Activeeventkey");
            Ddo_requisitodescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Activeeventkey");
            Ddo_requisitoexplicacion_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOEXPLICACION_Activeeventkey");
            Ddo_requisitotipo_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOTIPO_Activeeventkey");
            Ddo_requisitofundamento_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOFUNDAMENTO_Activeeventkey");
            Ddo_requisitoviginicialfecha_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Activeeventkey");
            Ddo_requisitovigfinalfecha_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOVIGFINALFECHA_Activeeventkey");
            Ddo_requisitoaltafecha_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOALTAFECHA_Activeeventkey");
            Ddo_requisitoaltausuario_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOALTAUSUARIO_Activeeventkey");
            Ddo_requisitoopcionescumplimientosino_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Activeeventkey");
            Ddo_requisitoultimaopcion_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOULTIMAOPCION_Activeeventkey");
            // The manage-filters event key is read last among the event keys.
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            // GRID_Rows is read and re-emitted once more, in the same format as before.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            ((GXWebControl)cmbavDynamicfiltersselector1).Name = cmbavDynamicfiltersselector1_Internalname;
            ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Each filter combo first gets its Name and CurrentValue from the posted field, so the
            // control renders with that choice. The variable then takes the same value, and
            // AssignAttri sends it to the client state under its variable name.
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            ((GXWebControl)cmbavDynamicfiltersoperator1).Name = cmbavDynamicfiltersoperator1_Internalname;
            ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val using "." as the decimal mark and cast to
            // short. It is sent back as text of up to 4 digits.
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
            ((GXWebControl)cmbavRequisitoopciondocbovedadigitalsino1).Name = cmbavRequisitoopciondocbovedadigitalsino1_Internalname;
            ((GXWebListControl)cmbavRequisitoopciondocbovedadigitalsino1).CurrentValue = cgiGet( cmbavRequisitoopciondocbovedadigitalsino1_Internalname);
            // The yes/no choice of filter row 1 is read as the raw posted string.
            AV19RequisitoOpcionDocBovedaDigitalSiNo1 = cgiGet( cmbavRequisitoopciondocbovedadigitalsino1_Internalname);
            AssignAttri(sPrefix, false, "AV19RequisitoOpcionDocBovedaDigitalSiNo1", AV19RequisitoOpcionDocBovedaDigitalSiNo1);
            // The description filter is a plain edit, so it is read directly, with no combo
            // control to update.
            AV20TipoDocumentosDescripcion1 = cgiGet( edtavTipodocumentosdescripcion1_Internalname);
            AssignAttri(sPrefix, false, "AV20TipoDocumentosDescripcion1", AV20TipoDocumentosDescripcion1);
            ((GXWebControl)cmbavDynamicfiltersselector2).Name = cmbavDynamicfiltersselector2_Internalname;
            ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            // Filter row 2 repeats the pattern of row 1: selector, numeric operator, yes/no combo
            // and description.
            AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
            ((GXWebControl)cmbavDynamicfiltersoperator2).Name = cmbavDynamicfiltersoperator2_Internalname;
            ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
            ((GXWebControl)cmbavRequisitoopciondocbovedadigitalsino2).Name = cmbavRequisitoopciondocbovedadigitalsino2_Internalname;
            ((GXWebListControl)cmbavRequisitoopciondocbovedadigitalsino2).CurrentValue = cgiGet( cmbavRequisitoopciondocbovedadigitalsino2_Internalname);
            AV24RequisitoOpcionDocBovedaDigitalSiNo2 = cgiGet( cmbavRequisitoopciondocbovedadigitalsino2_Internalname);
            AssignAttri(sPrefix, false, "AV24RequisitoOpcionDocBovedaDigitalSiNo2", AV24RequisitoOpcionDocBovedaDigitalSiNo2);
            AV25TipoDocumentosDescripcion2 = cgiGet( edtavTipodocumentosdescripcion2_Internalname);
            AssignAttri(sPrefix, false, "AV25TipoDocumentosDescripcion2", AV25TipoDocumentosDescripcion2);
            ((GXWebControl)cmbavDynamicfiltersselector3).Name = cmbavDynamicfiltersselector3_Internalname;
            ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            // Filter row 3 follows the same pattern as rows 1 and 2.
            AV27DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
            ((GXWebControl)cmbavDynamicfiltersoperator3).Name = cmbavDynamicfiltersoperator3_Internalname;
            ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
            ((GXWebControl)cmbavRequisitoopciondocbovedadigitalsino3).Name = cmbavRequisitoopciondocbovedadigitalsino3_Internalname;
            ((GXWebListControl)cmbavRequisitoopciondocbovedadigitalsino3).CurrentValue = cgiGet( cmbavRequisitoopciondocbovedadigitalsino3_Internalname);
            AV29RequisitoOpcionDocBovedaDigitalSiNo3 = cgiGet( cmbavRequisitoopciondocbovedadigitalsino3_Internalname);
            AssignAttri(sPrefix, false, "AV29RequisitoOpcionDocBovedaDigitalSiNo3", AV29RequisitoOpcionDocBovedaDigitalSiNo3);
            AV30TipoDocumentosDescripcion3 = cgiGet( edtavTipodocumentosdescripcion3_Internalname);
            AssignAttri(sPrefix, false, "AV30TipoDocumentosDescripcion3", AV30TipoDocumentosDescripcion3);
            // The first key attribute is upper-cased as it is read. The second key, on the next
            // assignment, is taken as posted.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A385FormatosPresentacionId = cgiGet( edtFormatosPresentacionId_Internalname);
            AssignAttri(sPrefix, false, "A385FormatosPresentacionId", A385FormatosPresentacionId);
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Collects the values covered by the posted hash. The salt entry joins sPrefix, "hsh"
            // and the component name, so the hash matches only this component instance.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"FormatosPresentacionRequisitoOpcionRequisitosWC");
            // Rereads the raw posted key and replaces the upper-cased value from above. The value
            // put into the hash is that text formatted with the "@!" picture and right-trimmed.
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
            // The hash the page was rendered with comes back in the prefixed hsh field.
            hsh = cgiGet( sPrefix+"hsh");
            // CheckEncryptedHash compares the collected values, in their string form, with the
            // posted hash under GXKey. Of the values read in this method, only CveFteMT is part of
            // it.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log line names this component and lists the checked values as JSON.
               GXUtil.WriteLog("calque\\formatospresentacionrequisitoopcionrequisitoswc:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError = 1 marks the request as failed. In this branch none of the filter
               // comparisons below run.
               GxWebError = 1;
               // Sets the response to HTTP 403, both the status code and its description text.
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               // Writes a minimal 403 page body directly to the response.
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               // A second log line records the status code that was sent.
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               // Each GXH_ field holds a filter value as it stood when the page was last rendered.
               // If the posted value now differs, paging starts again from the first record. For
               // example, with 10 rows per page on page 3 the offset is 20, and changing selector
               // 1 sets it back to 0.
               if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) == 0 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Operators are compared as numbers: the GXH_ text is parsed with CToN and compared
               // to the short as a decimal. A posted "1" against an operator of 1 counts as
               // unchanged.
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV18DynamicFiltersOperator1) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // A change in the yes/no choice of row 1 also resets the offset.
               if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO1"), AV19RequisitoOpcionDocBovedaDigitalSiNo1) == 0 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // A change in the description text of row 1 also resets the offset. The comparison
               // is an exact string match.
               if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTIPODOCUMENTOSDESCRIPCION1"), AV20TipoDocumentosDescripcion1) == 0 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Row 2 is checked the same way as row 1: selector, operator, yes/no choice and
               // description.
               if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV22DynamicFiltersSelector2) == 0 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV23DynamicFiltersOperator2) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO2"), AV24RequisitoOpcionDocBovedaDigitalSiNo2) == 0 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTIPODOCUMENTOSDESCRIPCION2"), AV25TipoDocumentosDescripcion2) == 0 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Row 3 is checked last, with the same four comparisons. Any single change in any
               // row is enough to return to the first record.
               if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV27DynamicFiltersSelector3) == 0 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV28DynamicFiltersOperator3) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO3"), AV29RequisitoOpcionDocBovedaDigitalSiNo3) == 0 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( ! ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTIPODOCUMENTOSDESCRIPCION3"), AV30TipoDocumentosDescripcion3) == 0 ) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
            }
         }
         else
         {
            // On a GET or for a component that was just created, nothing posted is read, and
            // dynload_actions is called in its place.
            dynload_actions( ) ;
         }
      }

   }
}
