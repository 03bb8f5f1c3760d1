/*
 * Rebuilds the server-side state of a paged, sortable and filterable grid component at the start
 * of a request. STRUPVH0 first evaluates start-time formulas and runs the Start event. Only on a
 * POST to an instance that was not just created does it then read back every value the page
 * carried in hidden fields and inputs: serialized title filter data, grid paging counters,
 * pagination bar settings, the configuration and latest user values of six column drop-downs, key
 * attributes, sort order and a pair of date bounds. Numeric and date inputs are checked, failures
 * go to the message list and the value is reset, and a change of sort settings since the last
 * render sends the grid back to its first record. Any other request skips all of this and goes to
 * dynload_actions.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorcancelacionfianzacwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Fills the fields that the rest of the request reads. On a POST the Start event has
		/// already run by the time the posted values are read, so for any field read here the
		/// posted value replaces whatever Start assigned to it.
		/// </summary>
		protected void STRUPVH0 ()
		{
			// Start-time formulas are evaluated before the Start event, so that event sees their
			// results.
			before_start_formulas( ) ;
			// The global start flag is held at 0 while the Start event runs and set to 1 right
			// after, so code that checks it can tell whether Start is still in progress or has
			// finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E19VH2 ();
			context.wbGlbDoneStart = 1;
			// nDoneStart records for this component that Start has run in the current request.
			nDoneStart = 1;
			// The name of the event the client raised is read on every request, before the method
			// check, so it is available on the POST path and on the dynload_actions path alike.
			sXEvt = cgiGet( "_EventName");
			// Hidden-field state only exists after an earlier render, so it is read only when the
			// instance was not just created and the request method compares equal to "POST"
			// (StrCmp returns 0 on an exact match). A GET, or a freshly created instance, takes
			// the else branch instead.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// Each title filter data collection arrives as one serialized hidden value whose
				// name is sPrefix plus a v-prefixed variable name. The existing collection object
				// is passed in and filled, so the field keeps pointing at the same object.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV39DDO_TitleSettingsIcons);
				// There is one collection per filterable column, Id, Direccion, Lote, NumFianza,
				// ExpedicionFecha and Concepto, in the same order as the drop-down blocks read
				// further down.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCANCELACIONIDTITLEFILTERDATA"), AV18ControlTramiteORCancelacionIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCANCELACIONDIRECCIONTITLEFILTERDATA"), AV21ControlTramiteORCancelacionDireccionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCANCELACIONLOTETITLEFILTERDATA"), AV24ControlTramiteORCancelacionLoteTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCANCELACIONNUMFIANZATITLEFILTERDATA"), AV27ControlTramiteORCancelacionNumFianzaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCANCELACIONEXPEDICIONFECHATITLEFILTERDATA"), AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCANCELACIONCONCEPTOTITLEFILTERDATA"), AV35ControlTramiteORCancelacionConceptoTitleFilterData);
				// The posted row count of grid 15 is parsed by CToN with "." and "," as separators
				// and cast to int, and the cast drops any fraction. Every field name in this
				// method is prefixed with sPrefix, so each instance of the component reads only
				// its own fields.
				nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
				// Current page and page count are kept as long, so they are not narrowed the way
				// the int and short fields are.
				AV42GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
				AV43GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
				// The wcpO values are restored exactly as posted. The two Cve values stay text,
				// and the Id value is parsed and cast to int.
				wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
				wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
				wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
				// GRID_nFirstRecordOnPage is the offset of the first row on the page. It is read
				// here but can still be set back to 0 at the end of this method when the sort
				// order changed. GRID_nEOF is narrowed to short.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				// Rows per page is parsed and then written straight back as a hidden field, so the
				// next response carries it again. NToC formats it with 6 digits and no decimals
				// and LTrim removes the padding, so 10 is written as "10".
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Pagination bar settings follow: labels, CSS classes and positions stay as posted
				// strings, show flags go through StrToBool, and counts go through CToN with a cast
				// to int.
				Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
				// The rows-per-page selector flag and its selected value. The selected value is
				// read a second time after the drop-down blocks, together with the selected page.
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
				// The per-column drop-down blocks start here. Each block restores caption,
				// tooltip, CSS class, the _set values, option type, the id of the title control to
				// replace, sort flags and labels, filter settings and button texts. The Id block
				// carries Filteredtextto_set and Rangefilterfrom/Rangefilterto labels, so its
				// filter has a from and a to value.
				Ddo_controltramiteorcancelacionid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Caption");
				Ddo_controltramiteorcancelacionid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Tooltip");
				Ddo_controltramiteorcancelacionid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Cls");
				// Filteredtext_set and Filteredtextto_set are the two bounds of the range filter.
				// The matching _get fields are read separately after all six blocks.
				Ddo_controltramiteorcancelacionid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filteredtext_set");
				Ddo_controltramiteorcancelacionid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filteredtextto_set");
				Ddo_controltramiteorcancelacionid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Dropdownoptionstype");
				Ddo_controltramiteorcancelacionid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Titlecontrolidtoreplace");
				// Flags such as Includesortasc, Includesortdsc, Includefilter, Filterisrange and
				// Includedatalist arrive as text and become booleans through StrToBool.
				// Sortedstatus stays as the posted text.
				Ddo_controltramiteorcancelacionid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Includesortasc"));
				Ddo_controltramiteorcancelacionid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Includesortdsc"));
				Ddo_controltramiteorcancelacionid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Sortedstatus");
				Ddo_controltramiteorcancelacionid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Includefilter"));
				Ddo_controltramiteorcancelacionid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filtertype");
				Ddo_controltramiteorcancelacionid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filterisrange"));
				Ddo_controltramiteorcancelacionid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Includedatalist"));
				Ddo_controltramiteorcancelacionid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Sortasc");
				Ddo_controltramiteorcancelacionid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Sortdsc");
				Ddo_controltramiteorcancelacionid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Cleanfilter");
				Ddo_controltramiteorcancelacionid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Rangefilterfrom");
				Ddo_controltramiteorcancelacionid_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Rangefilterto");
				Ddo_controltramiteorcancelacionid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Searchbuttontext");
				// The Direccion block has no to-bound. It carries Selectedvalue_set and data-list
				// settings instead: list type, procedure name, minimum characters before update,
				// and loading and no-results texts. The Lote and Concepto blocks have the same
				// shape.
				Ddo_controltramiteorcancelaciondireccion_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Caption");
				Ddo_controltramiteorcancelaciondireccion_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Tooltip");
				Ddo_controltramiteorcancelaciondireccion_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Cls");
				Ddo_controltramiteorcancelaciondireccion_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Filteredtext_set");
				Ddo_controltramiteorcancelaciondireccion_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Selectedvalue_set");
				Ddo_controltramiteorcancelaciondireccion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Dropdownoptionstype");
				Ddo_controltramiteorcancelaciondireccion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Titlecontrolidtoreplace");
				Ddo_controltramiteorcancelaciondireccion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Includesortasc"));
				Ddo_controltramiteorcancelaciondireccion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Includesortdsc"));
				Ddo_controltramiteorcancelaciondireccion_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Sortedstatus");
				Ddo_controltramiteorcancelaciondireccion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Includefilter"));
				Ddo_controltramiteorcancelaciondireccion_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Filtertype");
				Ddo_controltramiteorcancelaciondireccion_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Filterisrange"));
				Ddo_controltramiteorcancelaciondireccion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Includedatalist"));
				Ddo_controltramiteorcancelaciondireccion_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Datalisttype");
				Ddo_controltramiteorcancelaciondireccion_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Datalistproc");
				// The data-list minimum character count is the only numeric field in this block.
				// It is parsed with CToN and cast to int, like the other counts.
				Ddo_controltramiteorcancelaciondireccion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_controltramiteorcancelaciondireccion_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Sortasc");
				Ddo_controltramiteorcancelaciondireccion_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Sortdsc");
				Ddo_controltramiteorcancelaciondireccion_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Loadingdata");
				Ddo_controltramiteorcancelaciondireccion_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Cleanfilter");
				Ddo_controltramiteorcancelaciondireccion_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Noresultsfound");
				Ddo_controltramiteorcancelaciondireccion_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Searchbuttontext");
				// The Lote block has the same fields as the Direccion block: a single filter text,
				// a selected value and data-list settings.
				Ddo_controltramiteorcancelacionlote_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Caption");
				Ddo_controltramiteorcancelacionlote_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Tooltip");
				Ddo_controltramiteorcancelacionlote_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Cls");
				Ddo_controltramiteorcancelacionlote_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Filteredtext_set");
				Ddo_controltramiteorcancelacionlote_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Selectedvalue_set");
				Ddo_controltramiteorcancelacionlote_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Dropdownoptionstype");
				Ddo_controltramiteorcancelacionlote_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Titlecontrolidtoreplace");
				Ddo_controltramiteorcancelacionlote_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Includesortasc"));
				Ddo_controltramiteorcancelacionlote_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Includesortdsc"));
				Ddo_controltramiteorcancelacionlote_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Sortedstatus");
				Ddo_controltramiteorcancelacionlote_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Includefilter"));
				Ddo_controltramiteorcancelacionlote_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Filtertype");
				Ddo_controltramiteorcancelacionlote_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Filterisrange"));
				Ddo_controltramiteorcancelacionlote_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Includedatalist"));
				Ddo_controltramiteorcancelacionlote_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Datalisttype");
				Ddo_controltramiteorcancelacionlote_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Datalistproc");
				// This is the Lote data-list minimum character count, parsed and cast to int like
				// the Direccion one.
				Ddo_controltramiteorcancelacionlote_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_controltramiteorcancelacionlote_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Sortasc");
				Ddo_controltramiteorcancelacionlote_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Sortdsc");
				Ddo_controltramiteorcancelacionlote_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Loadingdata");
				Ddo_controltramiteorcancelacionlote_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Cleanfilter");
				Ddo_controltramiteorcancelacionlote_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Noresultsfound");
				Ddo_controltramiteorcancelacionlote_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Searchbuttontext");
				// The NumFianza block has the same range shape as the Id block, with
				// Filteredtextto_set and from/to labels and no data-list settings.
				Ddo_controltramiteorcancelacionnumfianza_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Caption");
				Ddo_controltramiteorcancelacionnumfianza_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Tooltip");
				Ddo_controltramiteorcancelacionnumfianza_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Cls");
				Ddo_controltramiteorcancelacionnumfianza_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filteredtext_set");
				Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filteredtextto_set");
				Ddo_controltramiteorcancelacionnumfianza_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Dropdownoptionstype");
				Ddo_controltramiteorcancelacionnumfianza_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Titlecontrolidtoreplace");
				Ddo_controltramiteorcancelacionnumfianza_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Includesortasc"));
				Ddo_controltramiteorcancelacionnumfianza_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Includesortdsc"));
				Ddo_controltramiteorcancelacionnumfianza_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Sortedstatus");
				Ddo_controltramiteorcancelacionnumfianza_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Includefilter"));
				Ddo_controltramiteorcancelacionnumfianza_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filtertype");
				Ddo_controltramiteorcancelacionnumfianza_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filterisrange"));
				Ddo_controltramiteorcancelacionnumfianza_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Includedatalist"));
				Ddo_controltramiteorcancelacionnumfianza_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Sortasc");
				Ddo_controltramiteorcancelacionnumfianza_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Sortdsc");
				Ddo_controltramiteorcancelacionnumfianza_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Cleanfilter");
				Ddo_controltramiteorcancelacionnumfianza_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Rangefilterfrom");
				Ddo_controltramiteorcancelacionnumfianza_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Rangefilterto");
				Ddo_controltramiteorcancelacionnumfianza_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Searchbuttontext");
				// The ExpedicionFecha block is also a range block. Its from/to dates are read
				// again further down from two separate date inputs, and those inputs are validated
				// as dates.
				Ddo_controltramiteorcancelacionexpedicionfecha_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Caption");
				Ddo_controltramiteorcancelacionexpedicionfecha_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Tooltip");
				Ddo_controltramiteorcancelacionexpedicionfecha_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Cls");
				Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filteredtext_set");
				Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filteredtextto_set");
				Ddo_controltramiteorcancelacionexpedicionfecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Dropdownoptionstype");
				Ddo_controltramiteorcancelacionexpedicionfecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Titlecontrolidtoreplace");
				Ddo_controltramiteorcancelacionexpedicionfecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Includesortasc"));
				Ddo_controltramiteorcancelacionexpedicionfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Includesortdsc"));
				Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Sortedstatus");
				Ddo_controltramiteorcancelacionexpedicionfecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Includefilter"));
				Ddo_controltramiteorcancelacionexpedicionfecha_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filtertype");
				Ddo_controltramiteorcancelacionexpedicionfecha_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filterisrange"));
				Ddo_controltramiteorcancelacionexpedicionfecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Includedatalist"));
				Ddo_controltramiteorcancelacionexpedicionfecha_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Sortasc");
				Ddo_controltramiteorcancelacionexpedicionfecha_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Sortdsc");
				Ddo_controltramiteorcancelacionexpedicionfecha_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Cleanfilter");
				Ddo_controltramiteorcancelacionexpedicionfecha_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Rangefilterfrom");
				Ddo_controltramiteorcancelacionexpedicionfecha_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Rangefilterto");
				Ddo_controltramiteorcancelacionexpedicionfecha_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Searchbuttontext");
				// The Concepto block has the data-list shape of Direccion and Lote.
				Ddo_controltramiteorcancelacionconcepto_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Caption");
				Ddo_controltramiteorcancelacionconcepto_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Tooltip");
				Ddo_controltramiteorcancelacionconcepto_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Cls");
				Ddo_controltramiteorcancelacionconcepto_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Filteredtext_set");
				Ddo_controltramiteorcancelacionconcepto_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Selectedvalue_set");
				Ddo_controltramiteorcancelacionconcepto_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Dropdownoptionstype");
				Ddo_controltramiteorcancelacionconcepto_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Titlecontrolidtoreplace");
				Ddo_controltramiteorcancelacionconcepto_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Includesortasc"));
				Ddo_controltramiteorcancelacionconcepto_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Includesortdsc"));
				Ddo_controltramiteorcancelacionconcepto_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Sortedstatus");
				Ddo_controltramiteorcancelacionconcepto_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Includefilter"));
				Ddo_controltramiteorcancelacionconcepto_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Filtertype");
				Ddo_controltramiteorcancelacionconcepto_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Filterisrange"));
				Ddo_controltramiteorcancelacionconcepto_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Includedatalist"));
				Ddo_controltramiteorcancelacionconcepto_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Datalisttype");
				Ddo_controltramiteorcancelacionconcepto_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Datalistproc");
				// This is the Concepto data-list minimum character count, parsed and cast to int
				// like the other two.
				Ddo_controltramiteorcancelacionconcepto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_controltramiteorcancelacionconcepto_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Sortasc");
				Ddo_controltramiteorcancelacionconcepto_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Sortdsc");
				Ddo_controltramiteorcancelacionconcepto_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Loadingdata");
				Ddo_controltramiteorcancelacionconcepto_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Cleanfilter");
				Ddo_controltramiteorcancelacionconcepto_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Noresultsfound");
				Ddo_controltramiteorcancelacionconcepto_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Searchbuttontext");
				// Rows per page is read and written back a second time with the same formatting,
				// so the hidden field ends up holding the value from this second read. The
				// selected page stays as text, and the rows-per-page choice is parsed again.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Each drop-down's Activeeventkey is read together with its _get values. The range
				// columns (Id, NumFianza, ExpedicionFecha) return Filteredtext_get and
				// Filteredtextto_get, and the data-list columns (Direccion, Lote, Concepto) return
				// Filteredtext_get and Selectedvalue_get.
				Ddo_controltramiteorcancelacionid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Activeeventkey");
				Ddo_controltramiteorcancelacionid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filteredtext_get");
				Ddo_controltramiteorcancelacionid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filteredtextto_get");
				Ddo_controltramiteorcancelaciondireccion_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Activeeventkey");
				Ddo_controltramiteorcancelaciondireccion_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Filteredtext_get");
				Ddo_controltramiteorcancelaciondireccion_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Selectedvalue_get");
				Ddo_controltramiteorcancelacionlote_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Activeeventkey");
				Ddo_controltramiteorcancelacionlote_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Filteredtext_get");
				Ddo_controltramiteorcancelacionlote_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Selectedvalue_get");
				Ddo_controltramiteorcancelacionnumfianza_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Activeeventkey");
				Ddo_controltramiteorcancelacionnumfianza_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filteredtext_get");
				Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filteredtextto_get");
				Ddo_controltramiteorcancelacionexpedicionfecha_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Activeeventkey");
				Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filteredtext_get");
				Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filteredtextto_get");
				Ddo_controltramiteorcancelacionconcepto_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Activeeventkey");
				Ddo_controltramiteorcancelacionconcepto_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Filteredtext_get");
				Ddo_controltramiteorcancelacionconcepto_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Selectedvalue_get");
				// Key attributes come from the grid's form inputs, not from sPrefix hidden fields.
				// CveFteMT is upper-cased on read, so "abc" becomes "ABC". Each value is then
				// passed to AssignAttri under its attribute name as text.
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
				// The Id is parsed and cast to int, then sent to AssignAttri through LTrimStr with
				// 8 digits and no decimals, so 42 becomes "42".
				A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				// OrderedBy must parse to a value from 0 to 9999, and the input is parsed once for
				// each bound. For example, -1 and 10000 both fail and 5 passes. The upper bound
				// also keeps the later cast to short in range, because short holds at most 32767.
				if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					// On failure the bad-number message is attached to vORDEREDBY, focus moves to
					// that input, wbErr marks the request as failing validation, and OrderedBy
					// falls back to 0 so it still has a defined value for the rest of the request.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV15OrderedBy = 0;
					AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				}
				else
				{
					// A value inside the range is cast to short, so "3" becomes 3. It is reported
					// back as left-trimmed text of up to 4 digits.
					AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				}
				// The descending-order flag goes through StrToBool and is reported back as a
				// boolean. It has no range check.
				AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// This is the lower date bound of the expedition date filter. VCDate with format
				// code 2 returns 0 when the text is not a valid date. In that case the
				// date-failure message names this field, focus moves to it, wbErr is set, and the
				// date falls back to DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteorcancelacionexpedicionfechaauxdate_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORCancelacion Expedicion Fecha Aux Date"}), 1, "vDDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHAAUXDATE");
					GX_FocusControl = edtavDdo_controltramiteorcancelacionexpedicionfechaauxdate_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV33DDO_ControlTramiteORCancelacionExpedicionFechaAuxDate = DateTime.MinValue;
					// The fallback date is still reported back, formatted with the "99/99/9999"
					// mask like a valid date.
					AssignAttri(sPrefix, false, "AV33DDO_ControlTramiteORCancelacionExpedicionFechaAuxDate", context.localUtil.Format(AV33DDO_ControlTramiteORCancelacionExpedicionFechaAuxDate, "99/99/9999"));
				}
				else
				{
					// Valid text is converted by CToD with the same format code 2 used in the
					// check, so what passes validation is read the same way.
					AV33DDO_ControlTramiteORCancelacionExpedicionFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteorcancelacionexpedicionfechaauxdate_Internalname), 2);
					AssignAttri(sPrefix, false, "AV33DDO_ControlTramiteORCancelacionExpedicionFechaAuxDate", context.localUtil.Format(AV33DDO_ControlTramiteORCancelacionExpedicionFechaAuxDate, "99/99/9999"));
				}
				// The upper date bound follows the same rules. Each bound is checked on its own,
				// so one invalid bound resets only itself to MinValue and leaves the other one as
				// entered.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteorcancelacionexpedicionfechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORCancelacion Expedicion Fecha Aux Date To"}), 1, "vDDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_controltramiteorcancelacionexpedicionfechaauxdateto_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV34DDO_ControlTramiteORCancelacionExpedicionFechaAuxDateTo = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV34DDO_ControlTramiteORCancelacionExpedicionFechaAuxDateTo", context.localUtil.Format(AV34DDO_ControlTramiteORCancelacionExpedicionFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					// A valid upper bound is converted with format code 2 and reported with the
					// same mask as the lower bound.
					AV34DDO_ControlTramiteORCancelacionExpedicionFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteorcancelacionexpedicionfechaauxdateto_Internalname), 2);
					AssignAttri(sPrefix, false, "AV34DDO_ControlTramiteORCancelacionExpedicionFechaAuxDateTo", context.localUtil.Format(AV34DDO_ControlTramiteORCancelacionExpedicionFechaAuxDateTo, "99/99/9999"));
				}
				// GXKey is the GX_SESSION_ID cookie decrypted by Decrypt64 with the server key
				// from Crypto.GetServerKey.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// The posted GXH_vORDEREDBY value is compared with the OrderedBy just read, and
				// when they differ paging restarts at record 0. For example, with 10 rows per page
				// and a first record of 20, switching the sort column sets the offset to 0. If
				// OrderedBy failed validation it is 0 here, so any non-zero GXH value also resets
				// paging.
				if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The sort direction is compared the same way, and a change in either value alone
				// is enough. Both branches only assign 0, so a change in both gives the same
				// result as a change in one.
				if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// On a GET or for a just-created instance, no posted state is read at all, and
				// dynload_actions runs instead.
				dynload_actions( ) ;
			}
		}

	}
}
