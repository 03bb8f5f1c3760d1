/*
 * Restores a paged, filterable grid web component's state at the start of a request. STRUPG80
 * first runs the stand-alone formulas and the start event E22G82, with the context.wbGlbDoneStart
 * flag set around that call, and then reads the event name. On a POST to a component that already
 * exists, it rebuilds several things from prefixed form fields: the hidden structured filter data,
 * the paging counters, the dropdown and pagination-bar settings, and the user's filter and
 * ordering inputs. Numeric and date inputs are validated, and errors are flagged through
 * GX_msglist and wbErr. It ends by comparing the filter text and ordering with their hidden GXH_
 * copies and resets the grid's first-record offset to 0 when any of them changed. Any other
 * request goes to dynload_actions instead.
 */
using System;
using System.Web;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using Artech.Security;
using Artech.Genexus.Samples.webpanel;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class wcmitramitesolicitudrequisito : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the class fields that hold grid, dropdown and filter state from the request. Every
      /// posted field name is sPrefix plus a fixed key, so two instances of this component on one
      /// page read separate fields when their prefixes differ.
      /// </summary>
      protected void STRUPG80( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The global done-start flag is 0 while E22G82 runs and becomes 1 right after it, so
         // anything that checks the flag during that call sees start as still in progress.
         context.wbGlbDoneStart = 0;
         E22G82 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart records on this instance that the start step has finished. It is set before
         // the branch below, so it holds for GET and POST alike.
         nDoneStart = 1;
         // The event name is read before the method check, so it is taken from the request even on
         // a GET or for a just-created component.
         sXEvt = cgiGet( "_EventName");
         // Posted state is restored only when both conditions hold: the component was not created
         // during this request, and the method is exactly POST (StrCmp returns 0 on equality). A
         // GET, or a POST to a just-created component, skips every read below and goes to
         // dynload_actions.
         if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each hidden field holds a serialized structure that ajax_req_read_hidden_sdt loads
            // through the object passed in; no return value is used. The ten calls cover
            // manage-filters data, title icons, one title-filter structure per filterable column,
            // and the column selector.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV39ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV57DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOSDESCRIPCIONTITLEFILTERDATA"), AV42RequisitosDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTOTITLEFILTERDATA"), AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDREQUISITOARCHIVONOMBRETITLEFILTERDATA"), AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRETITLEFILTERDATA"), AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDREQUISITOANEXOFECHATITLEFILTERDATA"), AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDREQUISITOISOBLIGATORIOTITLEFILTERDATA"), AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDREQUISITOESTATUSTITLEFILTERDATA"), AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCOLUMNSSELECTOR"), AV32ColumnsSelector);
            /* Read saved values. */
            nRC_GXsfl_37 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_37"), ".", ","));
            // Numeric fields are parsed with CToN using '.' as decimal point and ',' as thousands
            // separator, then cast. The cast to long or int drops any fraction, so a posted '3.9'
            // becomes 3.
            AV59GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV60GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The wcpO fields are the posted component parameters. The string one is taken as is,
            // and the id is parsed and truncated to long like the other numbers.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8MiTramiteSolicitudId"), ".", ","));
            // This is the posted first-record offset of the current page. It may be overwritten
            // with 0 at the end of this branch when the filter text or ordering changed, so this
            // read must stay before those checks or a stale offset would survive.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            // The grid's end-of-data marker is parsed with CToN and narrowed to short.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // Rows per page. The same GRID_Rows field is read here and twice more below, and each
            // time it is written straight back as a hidden field.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // Writes the rows value back into the response as the prefixed GRID_Rows hidden field.
            // NToC formats it with up to 6 integer digits and no decimals, and LTrim removes
            // padding, so 10 becomes '10' and the next post returns the same count.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters dropdown's icon, tooltip and class are restored as the posted
            // strings, with no validation.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            // Pagination-bar settings: the Show flags and Rowsperpageselector go through
            // StrToBool, Pagestoshow and Rowsperpageselectedvalue go through CToN with an int
            // cast, and the positions, captions and classes stay strings.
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
            // This selected rows-per-page value is read again from the same field further down,
            // after the other dropdown settings.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // From here, each column's dropdown repeats one block of properties: caption, tooltip
            // and class, its *_set values, sort and filter options as booleans, data-list
            // settings, and caption texts. A column whose block lacks a property never reads it.
            Ddo_requisitosdescripcion_Caption = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Caption");
            Ddo_requisitosdescripcion_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Tooltip");
            Ddo_requisitosdescripcion_Cls = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Cls");
            Ddo_requisitosdescripcion_Filteredtext_set = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Filteredtext_set");
            Ddo_requisitosdescripcion_Selectedvalue_set = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Selectedvalue_set");
            Ddo_requisitosdescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Dropdownoptionstype");
            Ddo_requisitosdescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Titlecontrolidtoreplace");
            // The include and filter options arrive as text and become booleans through StrToBool;
            // there is no error path for them.
            Ddo_requisitosdescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Includesortasc"));
            Ddo_requisitosdescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Includesortdsc"));
            Ddo_requisitosdescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortedstatus");
            Ddo_requisitosdescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Includefilter"));
            Ddo_requisitosdescripcion_Filtertype = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Filtertype");
            Ddo_requisitosdescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Filterisrange"));
            Ddo_requisitosdescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Includedatalist"));
            Ddo_requisitosdescripcion_Datalisttype = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalisttype");
            Ddo_requisitosdescripcion_Datalistproc = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalistproc");
            // Minimum character count for the data list, parsed with CToN and truncated to int, so
            // '3' gives 3 and '3.5' also gives 3.
            Ddo_requisitosdescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_requisitosdescripcion_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortasc");
            Ddo_requisitosdescripcion_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortdsc");
            Ddo_requisitosdescripcion_Loadingdata = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Loadingdata");
            Ddo_requisitosdescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Cleanfilter");
            Ddo_requisitosdescripcion_Noresultsfound = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Noresultsfound");
            Ddo_requisitosdescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Searchbuttontext");
            // Same property block for the OpcionCumplimiento column, including a data-list
            // procedure name and a minimum character count.
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Caption");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Tooltip");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Cls");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_set = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Filteredtext_set");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_set = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Selectedvalue_set");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Dropdownoptionstype");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Titlecontrolidtoreplace");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Includesortasc"));
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Includesortdsc"));
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Sortedstatus");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Includefilter"));
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filtertype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Filtertype");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Filterisrange"));
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Includedatalist"));
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalisttype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Datalisttype");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalistproc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Datalistproc");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Sortasc");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Sortdsc");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Loadingdata = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Loadingdata");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Cleanfilter");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Noresultsfound = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Noresultsfound");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Searchbuttontext");
            // Same property block for the ArchivoNombre column.
            Ddo_mitramitesolicitudrequisitoarchivonombre_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Caption");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Tooltip");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Cls");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_set = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Filteredtext_set");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_set = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Selectedvalue_set");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Dropdownoptionstype");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Titlecontrolidtoreplace");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Includesortasc"));
            Ddo_mitramitesolicitudrequisitoarchivonombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Includesortdsc"));
            Ddo_mitramitesolicitudrequisitoarchivonombre_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Sortedstatus");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Includefilter"));
            Ddo_mitramitesolicitudrequisitoarchivonombre_Filtertype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Filtertype");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Filterisrange"));
            Ddo_mitramitesolicitudrequisitoarchivonombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Includedatalist"));
            Ddo_mitramitesolicitudrequisitoarchivonombre_Datalisttype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Datalisttype");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Datalistproc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Datalistproc");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_mitramitesolicitudrequisitoarchivonombre_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Sortasc");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Sortdsc");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Loadingdata = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Loadingdata");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Cleanfilter");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Noresultsfound = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Noresultsfound");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Searchbuttontext");
            // Same property block for the DosArchivoNombre column.
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Caption");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Tooltip");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Cls");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_set = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Filteredtext_set");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_set = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Selectedvalue_set");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Dropdownoptionstype");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Titlecontrolidtoreplace");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Includesortasc"));
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Includesortdsc"));
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Sortedstatus");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Includefilter"));
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Filtertype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Filtertype");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Filterisrange"));
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Includedatalist"));
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalisttype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Datalisttype");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalistproc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Datalistproc");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Sortasc");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Sortdsc");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Loadingdata = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Loadingdata");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Cleanfilter");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Noresultsfound = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Noresultsfound");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Searchbuttontext");
            // The AnexoFecha block differs from the others. It has Filteredtextto_set next to
            // Filteredtext_set, plus Rangefilterfrom and Rangefilterto, and no data-list fields,
            // so its filter has two ends.
            Ddo_mitramitesolicitudrequisitoanexofecha_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Caption");
            Ddo_mitramitesolicitudrequisitoanexofecha_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Tooltip");
            Ddo_mitramitesolicitudrequisitoanexofecha_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Cls");
            Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_set = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filteredtext_set");
            Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_set = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filteredtextto_set");
            Ddo_mitramitesolicitudrequisitoanexofecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Dropdownoptionstype");
            Ddo_mitramitesolicitudrequisitoanexofecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Titlecontrolidtoreplace");
            Ddo_mitramitesolicitudrequisitoanexofecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Includesortasc"));
            Ddo_mitramitesolicitudrequisitoanexofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Includesortdsc"));
            Ddo_mitramitesolicitudrequisitoanexofecha_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Sortedstatus");
            Ddo_mitramitesolicitudrequisitoanexofecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Includefilter"));
            Ddo_mitramitesolicitudrequisitoanexofecha_Filtertype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filtertype");
            Ddo_mitramitesolicitudrequisitoanexofecha_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filterisrange"));
            Ddo_mitramitesolicitudrequisitoanexofecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Includedatalist"));
            Ddo_mitramitesolicitudrequisitoanexofecha_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Sortasc");
            Ddo_mitramitesolicitudrequisitoanexofecha_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Sortdsc");
            Ddo_mitramitesolicitudrequisitoanexofecha_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Cleanfilter");
            // The range captions are read as strings; no date parsing is applied to them here.
            Ddo_mitramitesolicitudrequisitoanexofecha_Rangefilterfrom = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Rangefilterfrom");
            Ddo_mitramitesolicitudrequisitoanexofecha_Rangefilterto = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Rangefilterto");
            Ddo_mitramitesolicitudrequisitoanexofecha_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Searchbuttontext");
            // The IsObligatorio block has no Filteredtext_set and no Filtertype. Its data list
            // uses Datalistfixedvalues instead of a procedure and minimum character count.
            Ddo_mitramitesolicitudrequisitoisobligatorio_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Caption");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Tooltip");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Cls");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_set = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Selectedvalue_set");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Dropdownoptionstype");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Titlecontrolidtoreplace");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Includesortasc"));
            Ddo_mitramitesolicitudrequisitoisobligatorio_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Includesortdsc"));
            Ddo_mitramitesolicitudrequisitoisobligatorio_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Sortedstatus");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Includefilter"));
            Ddo_mitramitesolicitudrequisitoisobligatorio_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Includedatalist"));
            Ddo_mitramitesolicitudrequisitoisobligatorio_Datalisttype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Datalisttype");
            // The fixed values are kept as the posted string; they are not split or parsed here.
            Ddo_mitramitesolicitudrequisitoisobligatorio_Datalistfixedvalues = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Datalistfixedvalues");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Sortasc");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Sortdsc");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Cleanfilter");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Searchbuttontext");
            // The Estatus block matches the IsObligatorio one, plus Allowmultipleselection.
            Ddo_mitramitesolicitudrequisitoestatus_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Caption");
            Ddo_mitramitesolicitudrequisitoestatus_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Tooltip");
            Ddo_mitramitesolicitudrequisitoestatus_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Cls");
            Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_set = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Selectedvalue_set");
            Ddo_mitramitesolicitudrequisitoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Dropdownoptionstype");
            Ddo_mitramitesolicitudrequisitoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Titlecontrolidtoreplace");
            Ddo_mitramitesolicitudrequisitoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Includesortasc"));
            Ddo_mitramitesolicitudrequisitoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Includesortdsc"));
            Ddo_mitramitesolicitudrequisitoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Sortedstatus");
            Ddo_mitramitesolicitudrequisitoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Includefilter"));
            Ddo_mitramitesolicitudrequisitoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Includedatalist"));
            Ddo_mitramitesolicitudrequisitoestatus_Datalisttype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Datalisttype");
            // Among the dropdowns read here, only Estatus reads an Allowmultipleselection flag.
            Ddo_mitramitesolicitudrequisitoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Allowmultipleselection"));
            Ddo_mitramitesolicitudrequisitoestatus_Datalistfixedvalues = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Datalistfixedvalues");
            Ddo_mitramitesolicitudrequisitoestatus_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Sortasc");
            Ddo_mitramitesolicitudrequisitoestatus_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Sortdsc");
            Ddo_mitramitesolicitudrequisitoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Cleanfilter");
            Ddo_mitramitesolicitudrequisitoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Searchbuttontext");
            // Column-selector dropdown settings, including the text of its update button, all kept
            // as strings.
            Ddo_gridcolumnsselector_Caption = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // The titles-categories settings are stored as the posted strings.
            Grid_titlescategories_Gridinternalname = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories");
            // Second read of GRID_Rows from the same posted field, again followed by writing it
            // back as a hidden field.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The page the pagination bar reports as selected is kept as a string.
            // Rowsperpageselectedvalue is then reread from the same field as before.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // From here the *_get counterparts of the *_set fields are read, together with each
            // dropdown's Activeeventkey. AnexoFecha returns a from text and a to text, while
            // IsObligatorio and Estatus return only a selected value.
            Ddo_requisitosdescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Activeeventkey");
            Ddo_requisitosdescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Filteredtext_get");
            Ddo_requisitosdescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Selectedvalue_get");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Activeeventkey");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Filteredtext_get");
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Selectedvalue_get");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Activeeventkey");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Filteredtext_get");
            Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Selectedvalue_get");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Activeeventkey");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Filteredtext_get");
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Selectedvalue_get");
            Ddo_mitramitesolicitudrequisitoanexofecha_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Activeeventkey");
            Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filteredtext_get");
            Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filteredtextto_get");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Activeeventkey");
            Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Selectedvalue_get");
            Ddo_mitramitesolicitudrequisitoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Activeeventkey");
            Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_get = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Selectedvalue_get");
            // The column selector returns its values and the manage-filters dropdown its active
            // event key, both as strings.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            // Third read and write-back of GRID_Rows, so the hidden field in the response holds
            // the posted count after all dropdown values are loaded.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            AV17FilterFullText = cgiGet( edtavFilterfulltext_Internalname);
            // The full-text filter is taken as typed and registered with AssignAttri. It is
            // compared with its GXH_ copy at the end of this branch.
            AssignAttri(sPrefix, false, "AV17FilterFullText", AV17FilterFullText);
            // The check runs on the parsed decimal before the cast to short, so values outside 0
            // through 9999 are rejected instead of being truncated or overflowing a short. For
            // example, '12000' and '-1' fail this test, while '5' passes.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // On a bad number, a message is queued for the vORDEREDBY field, focus moves to
               // that input, wbErr is raised and the order falls back to 0. The method keeps
               // going, so the remaining inputs are still read.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // After a failed parse, 0 is stored as the order and registered with LTrimStr as up
               // to 4 digits with no decimals.
               AV14OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            }
            else
            {
               // A valid value is parsed a second time and cast to short. Because it lies within 0
               // to 9999 it fits, but any fraction is dropped, so '7.6' gives 7.
               AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            }
            // The descending-order flag goes through StrToBool with no error path.
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // The branch taken when VCDate returns 0 reports a date error, so 0 counts as invalid.
            // Format 2 is checked here, and the same format 2 is passed to CToD in the valid
            // branch.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_mitramitesolicitudrequisitoanexofechaauxdate_Internalname), 2) == 0 )
            {
               // The message names the field in its arguments and targets the vDDO_ control, and
               // focus moves to that input.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Mi Tramite Solicitud Requisito Anexo Fecha Aux Date"}), 1, "vDDO_MITRAMITESOLICITUDREQUISITOANEXOFECHAAUXDATE");
               GX_FocusControl = edtavDdo_mitramitesolicitudrequisitoanexofechaauxdate_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // After a failed date the value is DateTime.MinValue, registered with the
               // '99/99/9999' picture.
               AV51DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDate = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV51DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDate", context.localUtil.Format(AV51DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDate, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with CToD using format 2, the same format VCDate
               // checked.
               AV51DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_mitramitesolicitudrequisitoanexofechaauxdate_Internalname), 2);
               AssignAttri(sPrefix, false, "AV51DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDate", context.localUtil.Format(AV51DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDate, "99/99/9999"));
            }
            // The upper end of the same date range gets the identical check. Both ends are
            // validated on their own, so one can fail and be reset while the other keeps its
            // parsed date.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_mitramitesolicitudrequisitoanexofechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Mi Tramite Solicitud Requisito Anexo Fecha Aux Date To"}), 1, "vDDO_MITRAMITESOLICITUDREQUISITOANEXOFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_mitramitesolicitudrequisitoanexofechaauxdateto_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV52DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDateTo = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV52DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDateTo", context.localUtil.Format(AV52DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV52DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_mitramitesolicitudrequisitoanexofechaauxdateto_Internalname), 2);
               AssignAttri(sPrefix, false, "AV52DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDateTo", context.localUtil.Format(AV52DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDateTo, "99/99/9999"));
            }
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each GXH_ hidden field is compared with the value just read. Any difference resets
            // the offset, so a posted GRID_nFirstRecordOnPage of 20 with changed filter text ends
            // as 0, and the new filter is shown from its first record.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vFILTERFULLTEXT"), AV17FilterFullText) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The order column is compared as decimals, so '5' and '5.0' in the hidden field count
            // as equal. A rejected order input was already replaced by 0 and is compared as 0.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV14OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change of the descending flag alone also resets the offset, even when the filter
            // text and order column are unchanged.
            if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV15OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Taken for a GET or for a component created in this request. None of the posted
            // fields are read, so the fields above keep whatever values they already held.
            dynload_actions( ) ;
         }
      }
   }
}
