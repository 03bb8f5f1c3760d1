/*
 * Restores the state of a filterable, sortable, paged grid web component at the start of a
 * request, using the values the browser posted back. STRUPXX0 first runs before_start_formulas and
 * the E22XX2 event. Only on a POST to an instance that was not just created does it copy every
 * sPrefix-named field into members: structured filter data, grid paging counters, the wcpOAV
 * values, and the settings and client-reported values of the filter dropdowns, pagination bar and
 * column selector. It then reads and validates the editable full-text filter, sort order and
 * date-range variables. If the filter text or sort order differs from the values echoed in the
 * GXH_ fields, the grid restarts at its first record; any other request runs dynload_actions
 * instead.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using System;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.landador {
   public partial class wcmiobligacionrequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
	  /// <summary>
	  /// Start-up step for the component on each request. The order matters: the start formulas and
	  /// E22XX2 run before any posted value is read, and the fields are read before the
	  /// filter-change check at the end. That check compares fields just parsed here, so moving it
	  /// earlier would compare stale members.
	  /// </summary>
	  protected void STRUPXX0( )
	  {
		 // Runs before the E22XX2 event and before any posted value is copied into members.
		 // Anything it sets can still be overwritten by the posted values read further down.
		 before_start_formulas( ) ;
		 // context.wbGlbDoneStart is 0 only while E22XX2 runs and is set to 1 right after it. Code
		 // that reads this flag during the event therefore sees the start phase as not yet
		 // finished.
		 context.wbGlbDoneStart = 0;
		 /* Execute user event: E22XX2 */
		 E22XX2 ();
		 // The start event has completed. nDoneStart on the next line records the same fact for
		 // this component instance.
		 context.wbGlbDoneStart = 1;
		 nDoneStart = 1;
		 // The event name is read without sPrefix and before the POST test, so sXEvt is set on GET
		 // and first-creation requests as well.
		 sXEvt = cgiGet( "_EventName") ;
		 // Both conditions must hold. A freshly created instance, or any non-POST request such as
		 // the first page load, has no posted state to restore and takes the else branch instead.
		 if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
		 {
			// Each call fills an existing structured object from one posted hidden field. The
			// field name is sPrefix plus the variable name, so two instances of this component on
			// one page read separate fields.
			ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV31ManageFiltersData);
			ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV57DDO_TitleSettingsIcons);
			ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOSDESCRIPCIONTITLEFILTERDATA"), AV34RequisitosDescripcionTitleFilterData);
			ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTOTITLEFILTERDATA"), AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
			ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMIOBLIGACIONREQUISITOSARCHIVONOMBRETITLEFILTERDATA"), AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
			ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMIOBLIGACIONREQUISITOSARCHIVODOSNOMBRETITLEFILTERDATA"), AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
			ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMIOBLIGACIONREQUISITOSANEXOFECHATITLEFILTERDATA"), AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
			ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMIOBLIGACIONREQUISITOSISOBLIGATORIOTITLEFILTERDATA"), AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
			ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMIOBLIGACIONREQUISITOSESTATUSTITLEFILTERDATA"), AV53MiObligacionRequisitosEstatusTitleFilterData);
			// The column selector structure is restored here. The selector's client-side result
			// arrives separately in DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues further down.
			ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCOLUMNSSELECTOR"), AV28ColumnsSelector);
			// Numeric hidden fields go through CToN, which returns a decimal, and an explicit C#
			// cast. The cast drops any fraction (12.9 becomes 12) and throws OverflowException if
			// the decimal lies outside the target type's range.
			nRC_GXsfl_37 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_37"), ".", ","));
			// The current page and page count come back as longs, so they stay consistent with
			// GRID_nFirstRecordOnPage below.
			AV59GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
			AV60GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
			// The wcpOAV values are restored from hidden fields with the same names. Only
			// wcpOAV62CveFteMT is kept as raw text; the other three go through CToN and a cast.
			wcpOAV62CveFteMT = cgiGet( sPrefix+"wcpOAV62CveFteMT");
			wcpOAV63CUsuarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV63CUsuarioId"), ".", ","));
			wcpOAV64TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV64TipoObligacionId"), ".", ","));
			wcpOAV65MiObligacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV65MiObligacionId"), ".", ","));
			// First-record offset of the page shown before this post. It may be reset to 0 at the
			// end of this method when the filter or order changed.
			GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
			GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
			// The rows-per-page count is read and at once written back as a GRID_Rows hidden
			// field, so the response carries it forward. NToC formats it with width 6 and no
			// decimals, and LTrim removes the left padding: 10 becomes "10".
			subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// From here on, the component's control settings come back as posted. Text settings
			// are kept as the raw string, flags go through StrToBool, and counts go through CToN
			// with the same "." and "," arguments used for every number in this method.
			Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
			Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
			Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
			Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
			// The pagination bar settings are the captions, the show flags for first, previous,
			// next and last, the number of pages to show, and the rows-per-page selector options.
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
			// Each column filter dropdown reads the same group of settings: caption, tooltip,
			// class, set values, sort flags and captions, filter type, and data list settings. The
			// next four columns repeat this pattern with their own field names.
			Ddo_requisitosdescripcion_Caption = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Caption");
			Ddo_requisitosdescripcion_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Tooltip");
			Ddo_requisitosdescripcion_Cls = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Cls");
			Ddo_requisitosdescripcion_Filteredtext_set = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Filteredtext_set");
			Ddo_requisitosdescripcion_Selectedvalue_set = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Selectedvalue_set");
			Ddo_requisitosdescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Dropdownoptionstype");
			Ddo_requisitosdescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Titlecontrolidtoreplace");
			Ddo_requisitosdescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Includesortasc"));
			Ddo_requisitosdescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Includesortdsc"));
			Ddo_requisitosdescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortedstatus");
			Ddo_requisitosdescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Includefilter"));
			Ddo_requisitosdescripcion_Filtertype = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Filtertype");
			Ddo_requisitosdescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Filterisrange"));
			Ddo_requisitosdescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Includedatalist"));
			Ddo_requisitosdescripcion_Datalisttype = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalisttype");
			Ddo_requisitosdescripcion_Datalistproc = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalistproc");
			// Minimum number of characters for the data list, parsed to int. A non-numeric posted
			// value gives whatever CToN returns for it.
			Ddo_requisitosdescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
			Ddo_requisitosdescripcion_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortasc");
			Ddo_requisitosdescripcion_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortdsc");
			Ddo_requisitosdescripcion_Loadingdata = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Loadingdata");
			Ddo_requisitosdescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Cleanfilter");
			Ddo_requisitosdescripcion_Noresultsfound = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Noresultsfound");
			Ddo_requisitosdescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Searchbuttontext");
			Ddo_miobligacionrequisitosopcioncumplimiento_Caption = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Caption");
			Ddo_miobligacionrequisitosopcioncumplimiento_Tooltip = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Tooltip");
			Ddo_miobligacionrequisitosopcioncumplimiento_Cls = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Cls");
			Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_set = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Filteredtext_set");
			Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_set = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Selectedvalue_set");
			Ddo_miobligacionrequisitosopcioncumplimiento_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Dropdownoptionstype");
			Ddo_miobligacionrequisitosopcioncumplimiento_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Titlecontrolidtoreplace");
			Ddo_miobligacionrequisitosopcioncumplimiento_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Includesortasc"));
			Ddo_miobligacionrequisitosopcioncumplimiento_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Includesortdsc"));
			Ddo_miobligacionrequisitosopcioncumplimiento_Sortedstatus = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Sortedstatus");
			Ddo_miobligacionrequisitosopcioncumplimiento_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Includefilter"));
			Ddo_miobligacionrequisitosopcioncumplimiento_Filtertype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Filtertype");
			Ddo_miobligacionrequisitosopcioncumplimiento_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Filterisrange"));
			Ddo_miobligacionrequisitosopcioncumplimiento_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Includedatalist"));
			Ddo_miobligacionrequisitosopcioncumplimiento_Datalisttype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Datalisttype");
			Ddo_miobligacionrequisitosopcioncumplimiento_Datalistproc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Datalistproc");
			Ddo_miobligacionrequisitosopcioncumplimiento_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Datalistupdateminimumcharacters"), ".", ","));
			Ddo_miobligacionrequisitosopcioncumplimiento_Sortasc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Sortasc");
			Ddo_miobligacionrequisitosopcioncumplimiento_Sortdsc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Sortdsc");
			Ddo_miobligacionrequisitosopcioncumplimiento_Loadingdata = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Loadingdata");
			Ddo_miobligacionrequisitosopcioncumplimiento_Cleanfilter = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Cleanfilter");
			Ddo_miobligacionrequisitosopcioncumplimiento_Noresultsfound = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Noresultsfound");
			Ddo_miobligacionrequisitosopcioncumplimiento_Searchbuttontext = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Searchbuttontext");
			Ddo_miobligacionrequisitosarchivonombre_Caption = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Caption");
			Ddo_miobligacionrequisitosarchivonombre_Tooltip = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Tooltip");
			Ddo_miobligacionrequisitosarchivonombre_Cls = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Cls");
			Ddo_miobligacionrequisitosarchivonombre_Filteredtext_set = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Filteredtext_set");
			Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_set = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Selectedvalue_set");
			Ddo_miobligacionrequisitosarchivonombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Dropdownoptionstype");
			Ddo_miobligacionrequisitosarchivonombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Titlecontrolidtoreplace");
			Ddo_miobligacionrequisitosarchivonombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Includesortasc"));
			Ddo_miobligacionrequisitosarchivonombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Includesortdsc"));
			Ddo_miobligacionrequisitosarchivonombre_Sortedstatus = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Sortedstatus");
			Ddo_miobligacionrequisitosarchivonombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Includefilter"));
			Ddo_miobligacionrequisitosarchivonombre_Filtertype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Filtertype");
			Ddo_miobligacionrequisitosarchivonombre_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Filterisrange"));
			Ddo_miobligacionrequisitosarchivonombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Includedatalist"));
			Ddo_miobligacionrequisitosarchivonombre_Datalisttype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Datalisttype");
			Ddo_miobligacionrequisitosarchivonombre_Datalistproc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Datalistproc");
			Ddo_miobligacionrequisitosarchivonombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Datalistupdateminimumcharacters"), ".", ","));
			Ddo_miobligacionrequisitosarchivonombre_Sortasc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Sortasc");
			Ddo_miobligacionrequisitosarchivonombre_Sortdsc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Sortdsc");
			Ddo_miobligacionrequisitosarchivonombre_Loadingdata = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Loadingdata");
			Ddo_miobligacionrequisitosarchivonombre_Cleanfilter = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Cleanfilter");
			Ddo_miobligacionrequisitosarchivonombre_Noresultsfound = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Noresultsfound");
			Ddo_miobligacionrequisitosarchivonombre_Searchbuttontext = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Searchbuttontext");
			Ddo_miobligacionrequisitosarchivodosnombre_Caption = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Caption");
			Ddo_miobligacionrequisitosarchivodosnombre_Tooltip = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Tooltip");
			Ddo_miobligacionrequisitosarchivodosnombre_Cls = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Cls");
			Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_set = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Filteredtext_set");
			Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_set = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Selectedvalue_set");
			Ddo_miobligacionrequisitosarchivodosnombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Dropdownoptionstype");
			Ddo_miobligacionrequisitosarchivodosnombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Titlecontrolidtoreplace");
			Ddo_miobligacionrequisitosarchivodosnombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Includesortasc"));
			Ddo_miobligacionrequisitosarchivodosnombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Includesortdsc"));
			Ddo_miobligacionrequisitosarchivodosnombre_Sortedstatus = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Sortedstatus");
			Ddo_miobligacionrequisitosarchivodosnombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Includefilter"));
			Ddo_miobligacionrequisitosarchivodosnombre_Filtertype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Filtertype");
			Ddo_miobligacionrequisitosarchivodosnombre_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Filterisrange"));
			Ddo_miobligacionrequisitosarchivodosnombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Includedatalist"));
			Ddo_miobligacionrequisitosarchivodosnombre_Datalisttype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Datalisttype");
			Ddo_miobligacionrequisitosarchivodosnombre_Datalistproc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Datalistproc");
			Ddo_miobligacionrequisitosarchivodosnombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Datalistupdateminimumcharacters"), ".", ","));
			Ddo_miobligacionrequisitosarchivodosnombre_Sortasc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Sortasc");
			Ddo_miobligacionrequisitosarchivodosnombre_Sortdsc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Sortdsc");
			Ddo_miobligacionrequisitosarchivodosnombre_Loadingdata = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Loadingdata");
			Ddo_miobligacionrequisitosarchivodosnombre_Cleanfilter = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Cleanfilter");
			Ddo_miobligacionrequisitosarchivodosnombre_Noresultsfound = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Noresultsfound");
			Ddo_miobligacionrequisitosarchivodosnombre_Searchbuttontext = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Searchbuttontext");
			// The attachment-date dropdown differs from the text columns. It reads a second set
			// value (Filteredtextto_set) and the Rangefilterfrom and Rangefilterto captions, and
			// it has no data list type, procedure or loading captions, which matches its use of a
			// from/to range.
			Ddo_miobligacionrequisitosanexofecha_Caption = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Caption");
			Ddo_miobligacionrequisitosanexofecha_Tooltip = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Tooltip");
			Ddo_miobligacionrequisitosanexofecha_Cls = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Cls");
			Ddo_miobligacionrequisitosanexofecha_Filteredtext_set = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filteredtext_set");
			Ddo_miobligacionrequisitosanexofecha_Filteredtextto_set = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filteredtextto_set");
			Ddo_miobligacionrequisitosanexofecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Dropdownoptionstype");
			Ddo_miobligacionrequisitosanexofecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Titlecontrolidtoreplace");
			Ddo_miobligacionrequisitosanexofecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Includesortasc"));
			Ddo_miobligacionrequisitosanexofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Includesortdsc"));
			Ddo_miobligacionrequisitosanexofecha_Sortedstatus = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Sortedstatus");
			Ddo_miobligacionrequisitosanexofecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Includefilter"));
			Ddo_miobligacionrequisitosanexofecha_Filtertype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filtertype");
			Ddo_miobligacionrequisitosanexofecha_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filterisrange"));
			Ddo_miobligacionrequisitosanexofecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Includedatalist"));
			Ddo_miobligacionrequisitosanexofecha_Sortasc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Sortasc");
			Ddo_miobligacionrequisitosanexofecha_Sortdsc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Sortdsc");
			Ddo_miobligacionrequisitosanexofecha_Cleanfilter = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Cleanfilter");
			Ddo_miobligacionrequisitosanexofecha_Rangefilterfrom = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Rangefilterfrom");
			Ddo_miobligacionrequisitosanexofecha_Rangefilterto = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Rangefilterto");
			Ddo_miobligacionrequisitosanexofecha_Searchbuttontext = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Searchbuttontext");
			// The obligatory-flag dropdown has no text filter values. It relies on
			// Datalistfixedvalues and a single Selectedvalue_set.
			Ddo_miobligacionrequisitosisobligatorio_Caption = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Caption");
			Ddo_miobligacionrequisitosisobligatorio_Tooltip = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Tooltip");
			Ddo_miobligacionrequisitosisobligatorio_Cls = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Cls");
			Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_set = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Selectedvalue_set");
			Ddo_miobligacionrequisitosisobligatorio_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Dropdownoptionstype");
			Ddo_miobligacionrequisitosisobligatorio_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Titlecontrolidtoreplace");
			Ddo_miobligacionrequisitosisobligatorio_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Includesortasc"));
			Ddo_miobligacionrequisitosisobligatorio_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Includesortdsc"));
			Ddo_miobligacionrequisitosisobligatorio_Sortedstatus = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Sortedstatus");
			Ddo_miobligacionrequisitosisobligatorio_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Includefilter"));
			Ddo_miobligacionrequisitosisobligatorio_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Includedatalist"));
			Ddo_miobligacionrequisitosisobligatorio_Datalisttype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Datalisttype");
			Ddo_miobligacionrequisitosisobligatorio_Datalistfixedvalues = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Datalistfixedvalues");
			Ddo_miobligacionrequisitosisobligatorio_Sortasc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Sortasc");
			Ddo_miobligacionrequisitosisobligatorio_Sortdsc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Sortdsc");
			Ddo_miobligacionrequisitosisobligatorio_Cleanfilter = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Cleanfilter");
			Ddo_miobligacionrequisitosisobligatorio_Searchbuttontext = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Searchbuttontext");
			// The status dropdown is the only one here that reads Allowmultipleselection. Its
			// Selectedvalue_get can therefore hold more than one chosen value.
			Ddo_miobligacionrequisitosestatus_Caption = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Caption");
			Ddo_miobligacionrequisitosestatus_Tooltip = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Tooltip");
			Ddo_miobligacionrequisitosestatus_Cls = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Cls");
			Ddo_miobligacionrequisitosestatus_Selectedvalue_set = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Selectedvalue_set");
			Ddo_miobligacionrequisitosestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Dropdownoptionstype");
			Ddo_miobligacionrequisitosestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Titlecontrolidtoreplace");
			Ddo_miobligacionrequisitosestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Includesortasc"));
			Ddo_miobligacionrequisitosestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Includesortdsc"));
			Ddo_miobligacionrequisitosestatus_Sortedstatus = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Sortedstatus");
			Ddo_miobligacionrequisitosestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Includefilter"));
			Ddo_miobligacionrequisitosestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Includedatalist"));
			Ddo_miobligacionrequisitosestatus_Datalisttype = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Datalisttype");
			Ddo_miobligacionrequisitosestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Allowmultipleselection"));
			Ddo_miobligacionrequisitosestatus_Datalistfixedvalues = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Datalistfixedvalues");
			Ddo_miobligacionrequisitosestatus_Sortasc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Sortasc");
			Ddo_miobligacionrequisitosestatus_Sortdsc = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Sortdsc");
			Ddo_miobligacionrequisitosestatus_Cleanfilter = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Cleanfilter");
			Ddo_miobligacionrequisitosestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Searchbuttontext");
			// Column selector settings; Updatebuttontext is specific to this control.
			Ddo_gridcolumnsselector_Caption = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Caption");
			Ddo_gridcolumnsselector_Tooltip = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Tooltip");
			Ddo_gridcolumnsselector_Cls = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Cls");
			Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
			Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
			// Settings for the grid title categories, identified by the grid's internal name.
			Grid_titlescategories_Gridinternalname = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname");
			Grid_titlescategories_Gridtitlescategories = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories");
			// GRID_Rows is read and echoed again here, with the same formatting as the earlier
			// read of this field.
			subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The fields from here onward hold what the client reports for this post: the page
			// chosen in the pagination bar, the active event key of each dropdown, and the filter
			// text or selected values it returns (the _get fields). They are read after the
			// settings, so each dropdown's configuration and its latest client state are both in
			// members.
			Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
			// Rowsperpageselectedvalue is read a second time, now among the client-reported
			// values. The last read is the one that stays.
			Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
			Ddo_requisitosdescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Activeeventkey");
			Ddo_requisitosdescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Filteredtext_get");
			Ddo_requisitosdescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_REQUISITOSDESCRIPCION_Selectedvalue_get");
			Ddo_miobligacionrequisitosopcioncumplimiento_Activeeventkey = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Activeeventkey");
			Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_get = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Filteredtext_get");
			Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_get = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Selectedvalue_get");
			Ddo_miobligacionrequisitosarchivonombre_Activeeventkey = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Activeeventkey");
			Ddo_miobligacionrequisitosarchivonombre_Filteredtext_get = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Filteredtext_get");
			Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_get = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Selectedvalue_get");
			Ddo_miobligacionrequisitosarchivodosnombre_Activeeventkey = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Activeeventkey");
			Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_get = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Filteredtext_get");
			Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_get = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Selectedvalue_get");
			Ddo_miobligacionrequisitosanexofecha_Activeeventkey = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Activeeventkey");
			Ddo_miobligacionrequisitosanexofecha_Filteredtext_get = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filteredtext_get");
			// The date dropdown returns both ends of its range: Filteredtext_get is the lower
			// bound and Filteredtextto_get the upper bound.
			Ddo_miobligacionrequisitosanexofecha_Filteredtextto_get = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filteredtextto_get");
			Ddo_miobligacionrequisitosisobligatorio_Activeeventkey = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Activeeventkey");
			Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_get = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Selectedvalue_get");
			Ddo_miobligacionrequisitosestatus_Activeeventkey = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Activeeventkey");
			Ddo_miobligacionrequisitosestatus_Selectedvalue_get = cgiGet( sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Selectedvalue_get");
			// The selector's chosen columns arrive as one string.
			Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
			Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
			/* Read saved values. */
			subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The full-text filter is read from the edit control's internal name with no sPrefix
			// added here. AssignAttri then pushes the value back to the client under
			// "AV66FilterFullText".
			AV66FilterFullText = cgiGet( edtavFilterfulltext_Internalname);
			AssignAttri(sPrefix, false, "AV66FilterFullText", AV66FilterFullText);
			// The sort column number is accepted only if it parses to a value from 0 to 9999
			// inclusive. For example, a posted "12000" fails the upper test and goes to the error
			// branch, while "5" passes. The posted text is parsed again for each comparison.
			if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
			{
				// The GXM_badnum message is tied to the vORDEREDBY control. Focus moves to that
				// control, wbErr records the failure, and the order is reset to 0 rather than kept
				// at the bad input.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
				GX_FocusControl = edtavOrderedby_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV13OrderedBy = 0;
				AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			}
			else
			{
				// Because of the range check, the value always fits in a short. A fractional input
				// such as "3.7" is truncated to 3 by the cast. LTrimStr with width 4 sends it to
				// the client as "3".
				AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			}
			// Sort direction is a flag parsed with StrToBool and returned to the client with
			// AssignAttri.
			AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
			AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
			// VCDate returning 0 marks the posted text as not a valid date for format 2. The same
			// format is used by CToD in the valid branch, so validation and conversion agree.
			if ( context.localUtil.VCDate( cgiGet( edtavDdo_miobligacionrequisitosanexofechaauxdate_Internalname), 2) == 0 )
			{
				// The GXM_faildate message gets the field's caption as its parameter and is tied
				// to the vDDO_MIOBLIGACIONREQUISITOSANEXOFECHAAUXDATE control.
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Mi Obligacion Requisitos Anexo Fecha Aux Date"}), 1, "vDDO_MIOBLIGACIONREQUISITOSANEXOFECHAAUXDATE");
				GX_FocusControl = edtavDdo_miobligacionrequisitosanexofechaauxdate_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// An invalid date becomes DateTime.MinValue and is still pushed to the client,
				// formatted with the "99/99/9999" picture.
				AV49DDO_MiObligacionRequisitosAnexoFechaAuxDate = DateTime.MinValue;
				AssignAttri(sPrefix, false, "AV49DDO_MiObligacionRequisitosAnexoFechaAuxDate", context.localUtil.Format(AV49DDO_MiObligacionRequisitosAnexoFechaAuxDate, "99/99/9999"));
			}
			else
			{
				AV49DDO_MiObligacionRequisitosAnexoFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_miobligacionrequisitosanexofechaauxdate_Internalname), 2);
				AssignAttri(sPrefix, false, "AV49DDO_MiObligacionRequisitosAnexoFechaAuxDate", context.localUtil.Format(AV49DDO_MiObligacionRequisitosAnexoFechaAuxDate, "99/99/9999"));
			}
			// The upper date of the range is checked and converted the same way as the lower one.
			// Each date has its own error message, so both can fail in one post.
			if ( context.localUtil.VCDate( cgiGet( edtavDdo_miobligacionrequisitosanexofechaauxdateto_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Mi Obligacion Requisitos Anexo Fecha Aux Date To"}), 1, "vDDO_MIOBLIGACIONREQUISITOSANEXOFECHAAUXDATETO");
				GX_FocusControl = edtavDdo_miobligacionrequisitosanexofechaauxdateto_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// An invalid upper date is cleared to DateTime.MinValue independently of the lower
				// date.
				AV50DDO_MiObligacionRequisitosAnexoFechaAuxDateTo = DateTime.MinValue;
				AssignAttri(sPrefix, false, "AV50DDO_MiObligacionRequisitosAnexoFechaAuxDateTo", context.localUtil.Format(AV50DDO_MiObligacionRequisitosAnexoFechaAuxDateTo, "99/99/9999"));
			}
			else
			{
				AV50DDO_MiObligacionRequisitosAnexoFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_miobligacionrequisitosanexofechaauxdateto_Internalname), 2);
				AssignAttri(sPrefix, false, "AV50DDO_MiObligacionRequisitosAnexoFechaAuxDateTo", context.localUtil.Format(AV50DDO_MiObligacionRequisitosAnexoFechaAuxDateTo, "99/99/9999"));
			}
			// GXKey is obtained by decrypting the GX_SESSION_ID cookie with Crypto.GetServerKey().
			// It is set only on this POST path.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// Each GXH_ field holds the filter text, sort column or sort direction as the browser
			// had them before this post. If any one differs from the value just read, the grid
			// must restart at its first page. For example, with 10 rows per page on page 3 (first
			// record 20), changing the filter from "abc" to "abd" makes the comparison unequal and
			// sets the offset to 0.
			if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vFILTERFULLTEXT"), AV66FilterFullText) != 0 ) || ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy )) || ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV14OrderedDsc) )
			{
				// Resetting only the offset is enough: the next load starts at record 0. If
				// nothing changed, the offset posted earlier is kept.
				GRID_nFirstRecordOnPage = 0;
			}
		 }
		 else
		 {
			// Runs on a GET or for an instance just created, where there are no posted values to
			// restore.
			dynload_actions( ) ;
		 }
	  }
   }
}
