/*
 * Rebuilds this web component's server-side state from the incoming request. STRUPU30 sets fixed
 * start values and runs the E28U32 user event, then, only on a POST to an instance that was not
 * just created, reads the posted hidden fields and control values under sPrefix-qualified names
 * into the component's fields. Posted text becomes numbers through CToN, dates through CToD and
 * flags through StrToBool. The order-by number and two dates are validated, and each failure adds
 * a message, moves focus and sets wbErr. Changed filters or ordering send the grid back to its
 * first record, and other requests go to dynload_actions.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	public partial class eventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start step of the request. The order is fixed: constants and error state first, then the
		/// user start event, then the done-start flags, and only after that the posted values.
		/// E28U32 therefore runs before any posted value is read here, so it sees whatever the
		/// fields held when the method began, not this request's input.
		/// </summary>
		protected void STRUPU30( )
		{
			// AV61Pgmname is set on every call, before the user event runs, so E28U32 and any
			// later step can rely on it.
			AV61Pgmname = "LANDADOR.EventosWC";
			// Error state is reset at the start of each request, so an error code left by an
			// earlier pass does not carry into this one.
			context.Gx_err = 0;
			// wbGlbDoneStart stays 0 while E28U32 runs and becomes 1 right after it. Code that
			// checks this flag can tell whether the start event has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E28U32 */
			E28U32 ();
			// Both done-start flags are raised only once the user event has returned. If E28U32
			// throws, neither flag is set.
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// The posted event name is captured for both branches below, including the
			// dynload_actions path, so later steps can tell which client event caused the request.
			sXEvt = cgiGet( "_EventName");
			// Posted state is read only when both conditions hold: the instance was not just
			// created, and the HTTP method is exactly "POST" by string comparison. A first render,
			// or a GET, has no posted hidden fields to restore and goes to the else branch. Every
			// key below is sPrefix plus a fixed name, so the reads only pick up fields posted
			// under this component's prefix.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				/* Read saved SDTs. */
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV30ManageFiltersData);
				// Each ajax_req_read_hidden_sdt call is given the posted text for one prefixed
				// hidden field and the structured variable it is read into. The eight calls cover
				// the filter-management data, the title icon settings and one title-filter
				// collection per grid column.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV54DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTRAMITECITAEVENTOIDTITLEFILTERDATA"), AV33TramiteCitaEventoIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTRAMITECITAEVENTOTIPOTITLEFILTERDATA"), AV36TramiteCitaEventoTipoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTRAMITECITAEVENTODESCRIPCIONTITLEFILTERDATA"), AV39TramiteCitaEventoDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTRAMITECITAEVENTOFECHATITLEFILTERDATA"), AV42TramiteCitaEventoFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTRAMITECITAEVENTOHORATITLEFILTERDATA"), AV47TramiteCitaEventoHoraTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTRAMITECITAEVENTOUSUARIOTITLEFILTERDATA"), AV50TramiteCitaEventoUsuarioTitleFilterData);
				/* Read saved values. */
				nRC_GXsfl_91 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_91"), ".", ","));
				// The grid page counters come back as text and are parsed with CToN before the
				// cast. A cast from decimal to long in C# drops the fraction, so a posted "3.9"
				// gives 3. A value beyond the long range throws instead of wrapping.
				AV57GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
				AV58GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
				// The wcpO fields are restored from hidden fields of the same name. The date one
				// is read with CToD using format argument 0, which differs from the argument 2
				// used for the filter dates further down.
				wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
				wcpOAV8TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8TramiteCitaAgrupadorCitaId"), ".", ","));
				wcpOAV9TramiteCitaFecha = context.localUtil.CToD( cgiGet( sPrefix+"wcpOAV9TramiteCitaFecha"), 0);
				wcpOAV10TramiteCitaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10TramiteCitaId"), ".", ","));
				// GRID_nFirstRecordOnPage is the grid's start offset as posted. The change checks
				// at the end of the method may still set it back to 0 after it is read here.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				// The posted row count goes into subGrid_Rows and is written straight back as a
				// hidden field, so the value is posted again on the next request. NToC formats it
				// with no decimals, and LTrim strips the leading padding: 10 is written as "10".
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// This group reads the display properties of the dropdown and pagination controls
				// (icons, classes, captions, button visibility) exactly as the client posted them.
				// Flags go through StrToBool and numeric settings through CToN, so each field
				// keeps the type the rendering code expects.
				Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
				Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
				// Pages-to-show and the selected rows-per-page value are parsed as numbers and
				// cast to int. The fraction is dropped, and text that parses outside the int range
				// throws on the cast.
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
				// From here each column's dropdown is restored with the same pattern: caption,
				// tooltip, class, then the filter values it was last given (the _set fields), sort
				// flags, filter type and range flags, and button texts. The columns differ only in
				// which of these properties they carry. Id and date have from/to range texts,
				// while type, description, hour and user carry selected values and data-list
				// settings.
				Ddo_tramitecitaeventoid_Caption = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Caption");
				Ddo_tramitecitaeventoid_Tooltip = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Tooltip");
				Ddo_tramitecitaeventoid_Cls = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Cls");
				// The _set texts are the filter values the server last sent to the dropdown. The
				// values the user entered come back separately in the _get fields read further
				// down.
				Ddo_tramitecitaeventoid_Filteredtext_set = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Filteredtext_set");
				Ddo_tramitecitaeventoid_Filteredtextto_set = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Filteredtextto_set");
				Ddo_tramitecitaeventoid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Dropdownoptionstype");
				Ddo_tramitecitaeventoid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Titlecontrolidtoreplace");
				Ddo_tramitecitaeventoid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Includesortasc"));
				Ddo_tramitecitaeventoid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Includesortdsc"));
				Ddo_tramitecitaeventoid_Sortedstatus = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Sortedstatus");
				Ddo_tramitecitaeventoid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Includefilter"));
				Ddo_tramitecitaeventoid_Filtertype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Filtertype");
				Ddo_tramitecitaeventoid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Filterisrange"));
				Ddo_tramitecitaeventoid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Includedatalist"));
				Ddo_tramitecitaeventoid_Sortasc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Sortasc");
				Ddo_tramitecitaeventoid_Sortdsc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Sortdsc");
				Ddo_tramitecitaeventoid_Cleanfilter = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Cleanfilter");
				Ddo_tramitecitaeventoid_Rangefilterfrom = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Rangefilterfrom");
				Ddo_tramitecitaeventoid_Rangefilterto = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Rangefilterto");
				Ddo_tramitecitaeventoid_Searchbuttontext = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Searchbuttontext");
				Ddo_tramitecitaeventotipo_Caption = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Caption");
				Ddo_tramitecitaeventotipo_Tooltip = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Tooltip");
				Ddo_tramitecitaeventotipo_Cls = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Cls");
				// The type column has a selected value and a fixed-values data list instead of a
				// text range, and it is the only column that reads Allowmultipleselection.
				Ddo_tramitecitaeventotipo_Selectedvalue_set = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Selectedvalue_set");
				Ddo_tramitecitaeventotipo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Dropdownoptionstype");
				Ddo_tramitecitaeventotipo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Titlecontrolidtoreplace");
				Ddo_tramitecitaeventotipo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Includesortasc"));
				Ddo_tramitecitaeventotipo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Includesortdsc"));
				Ddo_tramitecitaeventotipo_Sortedstatus = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Sortedstatus");
				Ddo_tramitecitaeventotipo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Includefilter"));
				Ddo_tramitecitaeventotipo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Includedatalist"));
				Ddo_tramitecitaeventotipo_Datalisttype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Datalisttype");
				Ddo_tramitecitaeventotipo_Allowmultipleselection = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Allowmultipleselection"));
				Ddo_tramitecitaeventotipo_Datalistfixedvalues = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Datalistfixedvalues");
				Ddo_tramitecitaeventotipo_Sortasc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Sortasc");
				Ddo_tramitecitaeventotipo_Sortdsc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Sortdsc");
				Ddo_tramitecitaeventotipo_Cleanfilter = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Cleanfilter");
				Ddo_tramitecitaeventotipo_Searchbuttontext = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Searchbuttontext");
				Ddo_tramitecitaeventodescripcion_Caption = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Caption");
				Ddo_tramitecitaeventodescripcion_Tooltip = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Tooltip");
				Ddo_tramitecitaeventodescripcion_Cls = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Cls");
				Ddo_tramitecitaeventodescripcion_Filteredtext_set = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Filteredtext_set");
				Ddo_tramitecitaeventodescripcion_Selectedvalue_set = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Selectedvalue_set");
				Ddo_tramitecitaeventodescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Dropdownoptionstype");
				Ddo_tramitecitaeventodescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Titlecontrolidtoreplace");
				Ddo_tramitecitaeventodescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Includesortasc"));
				Ddo_tramitecitaeventodescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Includesortdsc"));
				Ddo_tramitecitaeventodescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Sortedstatus");
				Ddo_tramitecitaeventodescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Includefilter"));
				Ddo_tramitecitaeventodescripcion_Filtertype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Filtertype");
				Ddo_tramitecitaeventodescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Filterisrange"));
				Ddo_tramitecitaeventodescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Includedatalist"));
				Ddo_tramitecitaeventodescripcion_Datalisttype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Datalisttype");
				Ddo_tramitecitaeventodescripcion_Datalistproc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Datalistproc");
				// The minimum characters before a data-list update is parsed as a number and cast
				// to int. Description, hour and user each read their own copy of this setting.
				Ddo_tramitecitaeventodescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_tramitecitaeventodescripcion_Sortasc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Sortasc");
				Ddo_tramitecitaeventodescripcion_Sortdsc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Sortdsc");
				Ddo_tramitecitaeventodescripcion_Loadingdata = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Loadingdata");
				Ddo_tramitecitaeventodescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Cleanfilter");
				Ddo_tramitecitaeventodescripcion_Noresultsfound = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Noresultsfound");
				Ddo_tramitecitaeventodescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Searchbuttontext");
				Ddo_tramitecitaeventofecha_Caption = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Caption");
				Ddo_tramitecitaeventofecha_Tooltip = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Tooltip");
				Ddo_tramitecitaeventofecha_Cls = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Cls");
				Ddo_tramitecitaeventofecha_Filteredtext_set = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filteredtext_set");
				Ddo_tramitecitaeventofecha_Filteredtextto_set = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filteredtextto_set");
				Ddo_tramitecitaeventofecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Dropdownoptionstype");
				Ddo_tramitecitaeventofecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Titlecontrolidtoreplace");
				Ddo_tramitecitaeventofecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Includesortasc"));
				Ddo_tramitecitaeventofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Includesortdsc"));
				Ddo_tramitecitaeventofecha_Sortedstatus = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Sortedstatus");
				Ddo_tramitecitaeventofecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Includefilter"));
				Ddo_tramitecitaeventofecha_Filtertype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filtertype");
				Ddo_tramitecitaeventofecha_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filterisrange"));
				Ddo_tramitecitaeventofecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Includedatalist"));
				Ddo_tramitecitaeventofecha_Sortasc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Sortasc");
				Ddo_tramitecitaeventofecha_Sortdsc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Sortdsc");
				Ddo_tramitecitaeventofecha_Cleanfilter = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Cleanfilter");
				Ddo_tramitecitaeventofecha_Rangefilterfrom = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Rangefilterfrom");
				Ddo_tramitecitaeventofecha_Rangefilterto = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Rangefilterto");
				Ddo_tramitecitaeventofecha_Searchbuttontext = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Searchbuttontext");
				Ddo_tramitecitaeventohora_Caption = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Caption");
				Ddo_tramitecitaeventohora_Tooltip = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Tooltip");
				Ddo_tramitecitaeventohora_Cls = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Cls");
				Ddo_tramitecitaeventohora_Filteredtext_set = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Filteredtext_set");
				Ddo_tramitecitaeventohora_Selectedvalue_set = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Selectedvalue_set");
				Ddo_tramitecitaeventohora_Dropdownoptionstype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Dropdownoptionstype");
				Ddo_tramitecitaeventohora_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Titlecontrolidtoreplace");
				Ddo_tramitecitaeventohora_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Includesortasc"));
				Ddo_tramitecitaeventohora_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Includesortdsc"));
				Ddo_tramitecitaeventohora_Sortedstatus = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Sortedstatus");
				Ddo_tramitecitaeventohora_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Includefilter"));
				Ddo_tramitecitaeventohora_Filtertype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Filtertype");
				Ddo_tramitecitaeventohora_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Filterisrange"));
				Ddo_tramitecitaeventohora_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Includedatalist"));
				Ddo_tramitecitaeventohora_Datalisttype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Datalisttype");
				Ddo_tramitecitaeventohora_Datalistproc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Datalistproc");
				Ddo_tramitecitaeventohora_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_tramitecitaeventohora_Sortasc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Sortasc");
				Ddo_tramitecitaeventohora_Sortdsc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Sortdsc");
				Ddo_tramitecitaeventohora_Loadingdata = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Loadingdata");
				Ddo_tramitecitaeventohora_Cleanfilter = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Cleanfilter");
				Ddo_tramitecitaeventohora_Noresultsfound = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Noresultsfound");
				Ddo_tramitecitaeventohora_Searchbuttontext = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Searchbuttontext");
				Ddo_tramitecitaeventousuario_Caption = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Caption");
				Ddo_tramitecitaeventousuario_Tooltip = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Tooltip");
				Ddo_tramitecitaeventousuario_Cls = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Cls");
				Ddo_tramitecitaeventousuario_Filteredtext_set = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Filteredtext_set");
				Ddo_tramitecitaeventousuario_Selectedvalue_set = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Selectedvalue_set");
				Ddo_tramitecitaeventousuario_Dropdownoptionstype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Dropdownoptionstype");
				Ddo_tramitecitaeventousuario_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Titlecontrolidtoreplace");
				Ddo_tramitecitaeventousuario_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Includesortasc"));
				Ddo_tramitecitaeventousuario_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Includesortdsc"));
				Ddo_tramitecitaeventousuario_Sortedstatus = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Sortedstatus");
				Ddo_tramitecitaeventousuario_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Includefilter"));
				Ddo_tramitecitaeventousuario_Filtertype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Filtertype");
				Ddo_tramitecitaeventousuario_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Filterisrange"));
				Ddo_tramitecitaeventousuario_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Includedatalist"));
				Ddo_tramitecitaeventousuario_Datalisttype = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Datalisttype");
				Ddo_tramitecitaeventousuario_Datalistproc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Datalistproc");
				Ddo_tramitecitaeventousuario_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_tramitecitaeventousuario_Sortasc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Sortasc");
				Ddo_tramitecitaeventousuario_Sortdsc = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Sortdsc");
				Ddo_tramitecitaeventousuario_Loadingdata = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Loadingdata");
				Ddo_tramitecitaeventousuario_Cleanfilter = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Cleanfilter");
				Ddo_tramitecitaeventousuario_Noresultsfound = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Noresultsfound");
				Ddo_tramitecitaeventousuario_Searchbuttontext = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Searchbuttontext");
				// The row count is read and re-emitted a second time, with the same key and
				// formatting as before. The hidden field written last carries whatever GRID_Rows
				// holds at this point.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The values the client returns start here: the page the pagination bar selected,
				// and the rows-per-page choice read again from the same key as in the earlier
				// group.
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// For each column dropdown, the active event key and the values entered by the
				// user (the _get fields) are read. Handlers that run later on this request can
				// then tell which dropdown fired and with what filter text or selection. Each
				// column reads only the _get fields that match its filter kind: from/to for id and
				// date, text or selected value for the rest.
				Ddo_tramitecitaeventoid_Activeeventkey = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Activeeventkey");
				Ddo_tramitecitaeventoid_Filteredtext_get = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Filteredtext_get");
				Ddo_tramitecitaeventoid_Filteredtextto_get = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOID_Filteredtextto_get");
				Ddo_tramitecitaeventotipo_Activeeventkey = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Activeeventkey");
				Ddo_tramitecitaeventotipo_Selectedvalue_get = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Selectedvalue_get");
				Ddo_tramitecitaeventodescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Activeeventkey");
				Ddo_tramitecitaeventodescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Filteredtext_get");
				Ddo_tramitecitaeventodescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Selectedvalue_get");
				Ddo_tramitecitaeventofecha_Activeeventkey = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Activeeventkey");
				Ddo_tramitecitaeventofecha_Filteredtext_get = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filteredtext_get");
				Ddo_tramitecitaeventofecha_Filteredtextto_get = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filteredtextto_get");
				Ddo_tramitecitaeventohora_Activeeventkey = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Activeeventkey");
				Ddo_tramitecitaeventohora_Filteredtext_get = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Filteredtext_get");
				Ddo_tramitecitaeventohora_Selectedvalue_get = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOHORA_Selectedvalue_get");
				Ddo_tramitecitaeventousuario_Activeeventkey = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Activeeventkey");
				Ddo_tramitecitaeventousuario_Filteredtext_get = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Filteredtext_get");
				Ddo_tramitecitaeventousuario_Selectedvalue_get = cgiGet( sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Selectedvalue_get");
				// The filter-management dropdown has only an active event key to read back.
				Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
				// The row count is read and re-emitted a third time with the same key and format,
				// just before the visible controls are read.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// For each combo, the posted value is set as the control's CurrentValue and also
				// copied into the matching AV variable. The two stay equal for the rest of the
				// request. Setting Name first makes the control use its internal name, the same
				// key the value is read from.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// After each combo value is copied into its variable, AssignAttri is called with
				// the prefix, the variable name and the new value, so the change is recorded under
				// that name for this component.
				AV19DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
				cmbavTramitecitaeventotipo1.Name = cmbavTramitecitaeventotipo1_Internalname;
				cmbavTramitecitaeventotipo1.CurrentValue = cgiGet( cmbavTramitecitaeventotipo1_Internalname);
				AV20TramiteCitaEventoTipo1 = cgiGet( cmbavTramitecitaeventotipo1_Internalname);
				AssignAttri(sPrefix, false, "AV20TramiteCitaEventoTipo1", AV20TramiteCitaEventoTipo1);
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
				cmbavTramitecitaeventotipo2.Name = cmbavTramitecitaeventotipo2_Internalname;
				cmbavTramitecitaeventotipo2.CurrentValue = cgiGet( cmbavTramitecitaeventotipo2_Internalname);
				AV23TramiteCitaEventoTipo2 = cgiGet( cmbavTramitecitaeventotipo2_Internalname);
				AssignAttri(sPrefix, false, "AV23TramiteCitaEventoTipo2", AV23TramiteCitaEventoTipo2);
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV25DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri(sPrefix, false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
				cmbavTramitecitaeventotipo3.Name = cmbavTramitecitaeventotipo3_Internalname;
				cmbavTramitecitaeventotipo3.CurrentValue = cgiGet( cmbavTramitecitaeventotipo3_Internalname);
				AV26TramiteCitaEventoTipo3 = cgiGet( cmbavTramitecitaeventotipo3_Internalname);
				AssignAttri(sPrefix, false, "AV26TramiteCitaEventoTipo3", AV26TramiteCitaEventoTipo3);
				// The order-by field must parse to a number from 0 to 9999 inclusive, which fits
				// the short cast in the else branch. For example, "10000" or "-1" takes this
				// branch and "5" does not. The text is parsed twice, once for each bound.
				if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					// On a bad number, a message tied to vORDEREDBY is queued, focus moves to the
					// field and wbErr is set. AV17OrderedBy falls back to 0, so the grid still
					// gets a valid order index.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The value is handed to AssignAttri as text of up to 4 digits, matching the
					// 0–9999 range enforced above.
					AV17OrderedBy = 0;
					AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
				}
				else
				{
					// This branch runs only after the range check passed, so the cast to short
					// cannot overflow. A fraction such as "2.5" is truncated to 2.
					AV17OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
				}
				// The descending flag has no validation step. Whatever StrToBool makes of the
				// posted text is taken as it is.
				AV18OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
				// The start date is checked with VCDate before conversion. A result of 0 counts as
				// invalid: a GXM_faildate message naming the field is queued, focus moves there
				// and wbErr is set.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_tramitecitaeventofechaauxdate_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Tramite Cita Evento Fecha Aux Date"}), 1, "vDDO_TRAMITECITAEVENTOFECHAAUXDATE");
					GX_FocusControl = edtavDdo_tramitecitaeventofechaauxdate_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An invalid date leaves DateTime.MinValue in the variable. It is still
					// formatted with the "99/99/9999" picture for AssignAttri, so the field is
					// always given a value on this request.
					AV45DDO_TramiteCitaEventoFechaAuxDate = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV45DDO_TramiteCitaEventoFechaAuxDate", context.localUtil.Format(AV45DDO_TramiteCitaEventoFechaAuxDate, "99/99/9999"));
				}
				else
				{
					// Only text that passed VCDate is converted with CToD, using the same format
					// argument 2 as the check, so the check and the conversion read the text the
					// same way.
					AV45DDO_TramiteCitaEventoFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_tramitecitaeventofechaauxdate_Internalname), 2);
					AssignAttri(sPrefix, false, "AV45DDO_TramiteCitaEventoFechaAuxDate", context.localUtil.Format(AV45DDO_TramiteCitaEventoFechaAuxDate, "99/99/9999"));
				}
				// The end date follows the same check, fallback and conversion as the start date,
				// with its own message and focus target. The two dates are validated on their own;
				// nothing here compares one with the other.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_tramitecitaeventofechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Tramite Cita Evento Fecha Aux Date To"}), 1, "vDDO_TRAMITECITAEVENTOFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_tramitecitaeventofechaauxdateto_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV46DDO_TramiteCitaEventoFechaAuxDateTo = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV46DDO_TramiteCitaEventoFechaAuxDateTo", context.localUtil.Format(AV46DDO_TramiteCitaEventoFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					AV46DDO_TramiteCitaEventoFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_tramitecitaeventofechaauxdateto_Internalname), 2);
					AssignAttri(sPrefix, false, "AV46DDO_TramiteCitaEventoFechaAuxDateTo", context.localUtil.Format(AV46DDO_TramiteCitaEventoFechaAuxDateTo, "99/99/9999"));
				}
				/* Read hidden variables. */
				GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
				// GXKey has just been taken from the GX_SESSION_ID cookie, decrypted with the
				// server key. Each GXH_ field holds the value a filter or order control had when
				// the page was last sent. If any current value differs, the grid start offset goes
				// back to 0. For example, a user on the page starting at record 20 who changes the
				// first selector is shown records from 0. These checks must run after the AV
				// variables are read above.
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV19DynamicFiltersSelector1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTRAMITECITAEVENTOTIPO1"), AV20TramiteCitaEventoTipo1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV22DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTRAMITECITAEVENTOTIPO2"), AV23TramiteCitaEventoTipo2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV25DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTRAMITECITAEVENTOTIPO3"), AV26TramiteCitaEventoTipo3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The previous order-by text is parsed and compared as a number, so "5" and "5.0"
				// count as the same order. After a bad number, AV17OrderedBy is 0, so the
				// comparison is against 0.
				if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV17OrderedBy )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// A change in sort direction alone also resets the offset. The flags are compared
				// after StrToBool, not as raw text.
				if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV18OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// For first renders and non-POST requests, none of the posted values above are
				// read. The fields keep whatever they held before this call, and control goes to
				// dynload_actions.
				dynload_actions( ) ;
			}
		}
	}
}
