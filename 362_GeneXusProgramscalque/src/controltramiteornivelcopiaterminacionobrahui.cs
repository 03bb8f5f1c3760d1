/*
 * Restores a grid web component's state from a form POST so the server-side fields match what the
 * browser shows. The state covers its paging counters, its pagination bar settings, and eight
 * per-column dropdowns with their sort and filter settings. STRUPM40 first sets the program name
 * and clears the error counter. It then calls the variante combo builder and the start event
 * E21M42, inside a start-phase flag. After that it either reads every posted hidden value back
 * into the partial class's fields, or hands off to dynload_actions. Fields written here are shared
 * state that later handlers of the same partial class read.
 */
using System;
using System.Security;
using System.Web;
using GeneXus.Data;
using com.genexus;
using GeneXus.Mime;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornivelcopiaterminacionobrahui : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start step of the component's request cycle. It must run before anything that relies on
		/// the restored fields, because every field set here starts the request at its default
		/// until this method copies in the posted value. The result is a set of class fields, not a
		/// return value. The only branch is POST versus everything else.
		/// </summary>
		protected void STRUPM40( )
		{
			// The program name is assigned before any other work, so the start event and later
			// calls on this request already see it.
			AV55Pgmname = "CALQUE.ControlTramiteORNivelCopiaTerminacionObraHui";
			// Clears the context error counter so errors left over from earlier work on the same
			// context do not carry into this request.
			context.Gx_err = 0;
			// Called before the start event, so whatever it sets up for the variante column is
			// already in place when E21M42 runs.
			GXACONTROLTRAMITEORNIVELCOPIAVARIANTEID_htmlM42( ) ;
			// wbGlbDoneStart is 0 only while E21M42 runs and becomes 1 right after it, which marks
			// the start event as finished for code that checks this flag.
			context.wbGlbDoneStart = 0;
			E21M42 ();
			context.wbGlbDoneStart = 1;
			// Local flag that mirrors the global one, set once the start event has returned.
			nDoneStart = 1;
			// The posted event name is read before the POST check, so sXEvt holds a value
			// (possibly empty) on both branches.
			sXEvt = cgiGet( "_EventName");
			// Posted state is restored only when both conditions hold: the component was not just
			// created, and the request method is exactly "POST" (StrCmp returns 0). A GET, or a
			// freshly created component, takes the else branch instead.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// Restores nine structured hidden values: the title settings icons, then one title
				// filter data object for each of the eight grid columns. Each posted value goes to
				// ajax_req_read_hidden_sdt together with the variable it belongs to, and every key
				// is built as sPrefix plus the field name.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV43DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELCOPIAIDTITLEFILTERDATA"), AV18ControlTramiteORNivelCopiaIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELCOPIAEDIFICACIONIDTITLEFILTERDATA"), AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELCOPIAM2TITLEFILTERDATA"), AV24ControlTramiteORNivelCopiaM2TitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELCOPIAUNIDADIDTITLEFILTERDATA"), AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELCOPIADESCRIPCIONTITLEFILTERDATA"), AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELCOPIAVARIANTEIDTITLEFILTERDATA"), AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELCOPIAPUIMPORTETITLEFILTERDATA"), AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTETITLEFILTERDATA"), AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
				// Numeric hidden fields are parsed with CToN, which takes "." as the decimal
				// separator and "," as the grouping character. The cast then drops any fraction,
				// so a posted "15.0" becomes the int 15.
				nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
				// Current page and page count are held as long, so page numbers are not limited to
				// the int range.
				AV47GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
				AV48GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
				// The wcpO values are read back as posted. The first two stay strings and the
				// third is parsed as an int.
				wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
				wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
				wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
				// Offset of the first record on the page. It is restored here, but the GXH
				// ordering checks at the end of this branch can still reset it to 0.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				// End-of-data marker, held as a short.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				// Reads the rows-per-page count and writes it straight back as a hidden field, so
				// the next response carries it again. NToC with 6 digits and 0 decimals, then
				// LTrim, turns 10 into "10".
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The pagination bar's posted properties start here. Text properties are copied as
				// they are, and flag properties go through StrToBool.
				Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
				// How many page buttons the bar shows, parsed as an int.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
				// The rows-per-page selector flag, its selected value and its option list are
				// restored together, because the bar uses them as one setting.
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
				// The button captions for first, previous, next and last, plus the bar captions.
				// All are plain strings.
				Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
				// Dropdown block for the Id column. It follows the range shape: it has a "to"
				// filter text and from/to range labels, but no data list properties. M2, PUImporte
				// and SubtotalImporte use the same shape.
				Ddo_controltramiteornivelcopiaid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Caption");
				Ddo_controltramiteornivelcopiaid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Tooltip");
				Ddo_controltramiteornivelcopiaid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Cls");
				// The _set pair holds the lower and upper filter text last sent to the dropdown.
				// Only range-shaped columns have the Filteredtextto_set half.
				Ddo_controltramiteornivelcopiaid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filteredtext_set");
				Ddo_controltramiteornivelcopiaid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filteredtextto_set");
				Ddo_controltramiteornivelcopiaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Dropdownoptionstype");
				Ddo_controltramiteornivelcopiaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Titlecontrolidtoreplace");
				// Whether ascending and descending sort are offered, and the current sorted
				// status. The status is kept as a string, not parsed.
				Ddo_controltramiteornivelcopiaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Includesortasc"));
				Ddo_controltramiteornivelcopiaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Includesortdsc"));
				Ddo_controltramiteornivelcopiaid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Sortedstatus");
				Ddo_controltramiteornivelcopiaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Includefilter"));
				Ddo_controltramiteornivelcopiaid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filtertype");
				// Range filtering is a posted flag, read here like the other booleans.
				Ddo_controltramiteornivelcopiaid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filterisrange"));
				Ddo_controltramiteornivelcopiaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Includedatalist"));
				Ddo_controltramiteornivelcopiaid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Sortasc");
				Ddo_controltramiteornivelcopiaid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Sortdsc");
				Ddo_controltramiteornivelcopiaid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Cleanfilter");
				// Labels for the from and to range inputs. They appear only in the range-shaped
				// column blocks.
				Ddo_controltramiteornivelcopiaid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Rangefilterfrom");
				Ddo_controltramiteornivelcopiaid_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Rangefilterto");
				Ddo_controltramiteornivelcopiaid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Searchbuttontext");
				// Dropdown block for the EdificacionId column. It follows the data list shape: it
				// has a selected value and text, a data list type and procedure, a minimum
				// character count, and loading and no-results messages. UnidadId and VarianteId
				// use the same shape.
				Ddo_controltramiteornivelcopiaedificacionid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Caption");
				Ddo_controltramiteornivelcopiaedificacionid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Tooltip");
				Ddo_controltramiteornivelcopiaedificacionid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Cls");
				Ddo_controltramiteornivelcopiaedificacionid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Filteredtext_set");
				// Data list columns keep a selected value and its display text, where range
				// columns keep a "to" filter text instead.
				Ddo_controltramiteornivelcopiaedificacionid_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Selectedvalue_set");
				Ddo_controltramiteornivelcopiaedificacionid_Selectedtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Selectedtext_set");
				Ddo_controltramiteornivelcopiaedificacionid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Dropdownoptionstype");
				Ddo_controltramiteornivelcopiaedificacionid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Titlecontrolidtoreplace");
				Ddo_controltramiteornivelcopiaedificacionid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Includesortasc"));
				Ddo_controltramiteornivelcopiaedificacionid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Includesortdsc"));
				Ddo_controltramiteornivelcopiaedificacionid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Sortedstatus");
				Ddo_controltramiteornivelcopiaedificacionid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Includefilter"));
				Ddo_controltramiteornivelcopiaedificacionid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Filtertype");
				Ddo_controltramiteornivelcopiaedificacionid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Filterisrange"));
				Ddo_controltramiteornivelcopiaedificacionid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Includedatalist"));
				// The data list type and the name of the procedure that supplies the list entries,
				// both kept as strings.
				Ddo_controltramiteornivelcopiaedificacionid_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Datalisttype");
				Ddo_controltramiteornivelcopiaedificacionid_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Datalistproc");
				// The minimum number of typed characters before the list refreshes, parsed as an
				// int. A fraction such as "2.5" is truncated to 2.
				Ddo_controltramiteornivelcopiaedificacionid_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_controltramiteornivelcopiaedificacionid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Sortasc");
				Ddo_controltramiteornivelcopiaedificacionid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Sortdsc");
				// Messages shown while the list loads and when it finds nothing. Only
				// data-list-shaped columns post these.
				Ddo_controltramiteornivelcopiaedificacionid_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Loadingdata");
				Ddo_controltramiteornivelcopiaedificacionid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Cleanfilter");
				Ddo_controltramiteornivelcopiaedificacionid_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Noresultsfound");
				Ddo_controltramiteornivelcopiaedificacionid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Searchbuttontext");
				// M2 column: same range shape as the Id block, including Filteredtextto_set and
				// the range labels.
				Ddo_controltramiteornivelcopiam2_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Caption");
				Ddo_controltramiteornivelcopiam2_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Tooltip");
				Ddo_controltramiteornivelcopiam2_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Cls");
				Ddo_controltramiteornivelcopiam2_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filteredtext_set");
				Ddo_controltramiteornivelcopiam2_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filteredtextto_set");
				Ddo_controltramiteornivelcopiam2_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Dropdownoptionstype");
				Ddo_controltramiteornivelcopiam2_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Titlecontrolidtoreplace");
				Ddo_controltramiteornivelcopiam2_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Includesortasc"));
				Ddo_controltramiteornivelcopiam2_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Includesortdsc"));
				Ddo_controltramiteornivelcopiam2_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Sortedstatus");
				Ddo_controltramiteornivelcopiam2_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Includefilter"));
				Ddo_controltramiteornivelcopiam2_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filtertype");
				Ddo_controltramiteornivelcopiam2_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filterisrange"));
				Ddo_controltramiteornivelcopiam2_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Includedatalist"));
				Ddo_controltramiteornivelcopiam2_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Sortasc");
				Ddo_controltramiteornivelcopiam2_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Sortdsc");
				Ddo_controltramiteornivelcopiam2_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Cleanfilter");
				Ddo_controltramiteornivelcopiam2_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Rangefilterfrom");
				Ddo_controltramiteornivelcopiam2_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Rangefilterto");
				Ddo_controltramiteornivelcopiam2_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Searchbuttontext");
				// UnidadId column: same data list shape as EdificacionId, including the selected
				// text.
				Ddo_controltramiteornivelcopiaunidadid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Caption");
				Ddo_controltramiteornivelcopiaunidadid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Tooltip");
				Ddo_controltramiteornivelcopiaunidadid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Cls");
				Ddo_controltramiteornivelcopiaunidadid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Filteredtext_set");
				Ddo_controltramiteornivelcopiaunidadid_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Selectedvalue_set");
				Ddo_controltramiteornivelcopiaunidadid_Selectedtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Selectedtext_set");
				Ddo_controltramiteornivelcopiaunidadid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Dropdownoptionstype");
				Ddo_controltramiteornivelcopiaunidadid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Titlecontrolidtoreplace");
				Ddo_controltramiteornivelcopiaunidadid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Includesortasc"));
				Ddo_controltramiteornivelcopiaunidadid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Includesortdsc"));
				Ddo_controltramiteornivelcopiaunidadid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Sortedstatus");
				Ddo_controltramiteornivelcopiaunidadid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Includefilter"));
				Ddo_controltramiteornivelcopiaunidadid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Filtertype");
				Ddo_controltramiteornivelcopiaunidadid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Filterisrange"));
				Ddo_controltramiteornivelcopiaunidadid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Includedatalist"));
				Ddo_controltramiteornivelcopiaunidadid_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Datalisttype");
				Ddo_controltramiteornivelcopiaunidadid_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Datalistproc");
				Ddo_controltramiteornivelcopiaunidadid_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_controltramiteornivelcopiaunidadid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Sortasc");
				Ddo_controltramiteornivelcopiaunidadid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Sortdsc");
				Ddo_controltramiteornivelcopiaunidadid_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Loadingdata");
				Ddo_controltramiteornivelcopiaunidadid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Cleanfilter");
				Ddo_controltramiteornivelcopiaunidadid_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Noresultsfound");
				Ddo_controltramiteornivelcopiaunidadid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Searchbuttontext");
				// Descripcion column: data list shape, but it has no Selectedtext_set here and no
				// Selectedtext_get later. Only the selected value is restored for it.
				Ddo_controltramiteornivelcopiadescripcion_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Caption");
				Ddo_controltramiteornivelcopiadescripcion_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Tooltip");
				Ddo_controltramiteornivelcopiadescripcion_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Cls");
				Ddo_controltramiteornivelcopiadescripcion_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Filteredtext_set");
				Ddo_controltramiteornivelcopiadescripcion_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Selectedvalue_set");
				Ddo_controltramiteornivelcopiadescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Dropdownoptionstype");
				Ddo_controltramiteornivelcopiadescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Titlecontrolidtoreplace");
				Ddo_controltramiteornivelcopiadescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Includesortasc"));
				Ddo_controltramiteornivelcopiadescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Includesortdsc"));
				Ddo_controltramiteornivelcopiadescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Sortedstatus");
				Ddo_controltramiteornivelcopiadescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Includefilter"));
				Ddo_controltramiteornivelcopiadescripcion_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Filtertype");
				Ddo_controltramiteornivelcopiadescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Filterisrange"));
				Ddo_controltramiteornivelcopiadescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Includedatalist"));
				Ddo_controltramiteornivelcopiadescripcion_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Datalisttype");
				Ddo_controltramiteornivelcopiadescripcion_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Datalistproc");
				Ddo_controltramiteornivelcopiadescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_controltramiteornivelcopiadescripcion_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Sortasc");
				Ddo_controltramiteornivelcopiadescripcion_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Sortdsc");
				Ddo_controltramiteornivelcopiadescripcion_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Loadingdata");
				Ddo_controltramiteornivelcopiadescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Cleanfilter");
				Ddo_controltramiteornivelcopiadescripcion_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Noresultsfound");
				Ddo_controltramiteornivelcopiadescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Searchbuttontext");
				// VarianteId column: full data list shape, with both selected value and selected
				// text.
				Ddo_controltramiteornivelcopiavarianteid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Caption");
				Ddo_controltramiteornivelcopiavarianteid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Tooltip");
				Ddo_controltramiteornivelcopiavarianteid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Cls");
				Ddo_controltramiteornivelcopiavarianteid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Filteredtext_set");
				Ddo_controltramiteornivelcopiavarianteid_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Selectedvalue_set");
				Ddo_controltramiteornivelcopiavarianteid_Selectedtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Selectedtext_set");
				Ddo_controltramiteornivelcopiavarianteid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Dropdownoptionstype");
				Ddo_controltramiteornivelcopiavarianteid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Titlecontrolidtoreplace");
				Ddo_controltramiteornivelcopiavarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Includesortasc"));
				Ddo_controltramiteornivelcopiavarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Includesortdsc"));
				Ddo_controltramiteornivelcopiavarianteid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Sortedstatus");
				Ddo_controltramiteornivelcopiavarianteid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Includefilter"));
				Ddo_controltramiteornivelcopiavarianteid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Filtertype");
				Ddo_controltramiteornivelcopiavarianteid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Filterisrange"));
				Ddo_controltramiteornivelcopiavarianteid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Includedatalist"));
				Ddo_controltramiteornivelcopiavarianteid_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Datalisttype");
				Ddo_controltramiteornivelcopiavarianteid_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Datalistproc");
				Ddo_controltramiteornivelcopiavarianteid_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_controltramiteornivelcopiavarianteid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Sortasc");
				Ddo_controltramiteornivelcopiavarianteid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Sortdsc");
				Ddo_controltramiteornivelcopiavarianteid_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Loadingdata");
				Ddo_controltramiteornivelcopiavarianteid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Cleanfilter");
				Ddo_controltramiteornivelcopiavarianteid_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Noresultsfound");
				Ddo_controltramiteornivelcopiavarianteid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Searchbuttontext");
				// PUImporte column: range shape, like Id and M2.
				Ddo_controltramiteornivelcopiapuimporte_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Caption");
				Ddo_controltramiteornivelcopiapuimporte_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Tooltip");
				Ddo_controltramiteornivelcopiapuimporte_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Cls");
				Ddo_controltramiteornivelcopiapuimporte_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filteredtext_set");
				Ddo_controltramiteornivelcopiapuimporte_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filteredtextto_set");
				Ddo_controltramiteornivelcopiapuimporte_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Dropdownoptionstype");
				Ddo_controltramiteornivelcopiapuimporte_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Titlecontrolidtoreplace");
				Ddo_controltramiteornivelcopiapuimporte_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Includesortasc"));
				Ddo_controltramiteornivelcopiapuimporte_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Includesortdsc"));
				Ddo_controltramiteornivelcopiapuimporte_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Sortedstatus");
				Ddo_controltramiteornivelcopiapuimporte_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Includefilter"));
				Ddo_controltramiteornivelcopiapuimporte_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filtertype");
				Ddo_controltramiteornivelcopiapuimporte_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filterisrange"));
				Ddo_controltramiteornivelcopiapuimporte_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Includedatalist"));
				Ddo_controltramiteornivelcopiapuimporte_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Sortasc");
				Ddo_controltramiteornivelcopiapuimporte_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Sortdsc");
				Ddo_controltramiteornivelcopiapuimporte_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Cleanfilter");
				Ddo_controltramiteornivelcopiapuimporte_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Rangefilterfrom");
				Ddo_controltramiteornivelcopiapuimporte_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Rangefilterto");
				Ddo_controltramiteornivelcopiapuimporte_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Searchbuttontext");
				// SubtotalImporte column: range shape, the last of the eight column blocks.
				Ddo_controltramiteornivelcopiasubtotalimporte_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Caption");
				Ddo_controltramiteornivelcopiasubtotalimporte_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Tooltip");
				Ddo_controltramiteornivelcopiasubtotalimporte_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Cls");
				Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filteredtext_set");
				Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filteredtextto_set");
				Ddo_controltramiteornivelcopiasubtotalimporte_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Dropdownoptionstype");
				Ddo_controltramiteornivelcopiasubtotalimporte_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Titlecontrolidtoreplace");
				Ddo_controltramiteornivelcopiasubtotalimporte_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Includesortasc"));
				Ddo_controltramiteornivelcopiasubtotalimporte_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Includesortdsc"));
				Ddo_controltramiteornivelcopiasubtotalimporte_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Sortedstatus");
				Ddo_controltramiteornivelcopiasubtotalimporte_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Includefilter"));
				Ddo_controltramiteornivelcopiasubtotalimporte_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filtertype");
				Ddo_controltramiteornivelcopiasubtotalimporte_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filterisrange"));
				Ddo_controltramiteornivelcopiasubtotalimporte_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Includedatalist"));
				Ddo_controltramiteornivelcopiasubtotalimporte_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Sortasc");
				Ddo_controltramiteornivelcopiasubtotalimporte_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Sortdsc");
				Ddo_controltramiteornivelcopiasubtotalimporte_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Cleanfilter");
				Ddo_controltramiteornivelcopiasubtotalimporte_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Rangefilterfrom");
				Ddo_controltramiteornivelcopiasubtotalimporte_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Rangefilterto");
				Ddo_controltramiteornivelcopiasubtotalimporte_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Searchbuttontext");
				// The internal grid name and the titles-categories setting, both plain strings.
				Grid_titlescategories_Gridinternalname = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname");
				Grid_titlescategories_Gridtitlescategories = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories");
				// GRID_Rows is parsed and written back as a hidden field a second time. The result
				// is the same as the earlier read, because the same posted value is used both
				// times.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The selected page is kept as the posted string, not parsed to a number.
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				// The rows-per-page selected value is parsed again from the same posted field as
				// in the pagination bar block.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Values the dropdowns return start here, read after all the configuration
				// properties. Each column posts an active event key and its _get filter values.
				Ddo_controltramiteornivelcopiaid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Activeeventkey");
				Ddo_controltramiteornivelcopiaid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filteredtext_get");
				Ddo_controltramiteornivelcopiaid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filteredtextto_get");
				// For EdificacionId, the returned values are the filter text plus the selected
				// value and text.
				Ddo_controltramiteornivelcopiaedificacionid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Activeeventkey");
				Ddo_controltramiteornivelcopiaedificacionid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Filteredtext_get");
				Ddo_controltramiteornivelcopiaedificacionid_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Selectedvalue_get");
				Ddo_controltramiteornivelcopiaedificacionid_Selectedtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Selectedtext_get");
				// For M2, the returned values are the lower and upper filter text.
				Ddo_controltramiteornivelcopiam2_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Activeeventkey");
				Ddo_controltramiteornivelcopiam2_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filteredtext_get");
				Ddo_controltramiteornivelcopiam2_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filteredtextto_get");
				Ddo_controltramiteornivelcopiaunidadid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Activeeventkey");
				Ddo_controltramiteornivelcopiaunidadid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Filteredtext_get");
				Ddo_controltramiteornivelcopiaunidadid_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Selectedvalue_get");
				Ddo_controltramiteornivelcopiaunidadid_Selectedtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Selectedtext_get");
				// For Descripcion, only the filter text and the selected value come back, with no
				// selected text.
				Ddo_controltramiteornivelcopiadescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Activeeventkey");
				Ddo_controltramiteornivelcopiadescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Filteredtext_get");
				Ddo_controltramiteornivelcopiadescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Selectedvalue_get");
				Ddo_controltramiteornivelcopiavarianteid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Activeeventkey");
				Ddo_controltramiteornivelcopiavarianteid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Filteredtext_get");
				Ddo_controltramiteornivelcopiavarianteid_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Selectedvalue_get");
				Ddo_controltramiteornivelcopiavarianteid_Selectedtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Selectedtext_get");
				Ddo_controltramiteornivelcopiapuimporte_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Activeeventkey");
				Ddo_controltramiteornivelcopiapuimporte_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filteredtext_get");
				Ddo_controltramiteornivelcopiapuimporte_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filteredtextto_get");
				// For SubtotalImporte, the lower and upper filter text come back. This is the last
				// of the returned values.
				Ddo_controltramiteornivelcopiasubtotalimporte_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Activeeventkey");
				Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filteredtext_get");
				Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filteredtextto_get");
				// The key value is upper-cased before it is stored, so "ab" posted by the browser
				// is held as "AB" in both the attribute and the response.
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				// AssignAttri records the value under its attribute name, scoped by sPrefix, so
				// the response reflects the normalized value.
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				// The second key is stored exactly as posted, with no case change.
				A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
				// The numeric key is truncated to an int and then sent back through LTrimStr with
				// 8 digits and 0 decimals. 123 is sent as "123".
				A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				// Before casting, OrderedBy must lie in [0, 9999]. CToN runs once for each bound,
				// so "-1" fails the first test and "10000" fails the second.
				if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					// A bad-number message is added for vORDEREDBY.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					// The posted control gets focus, and the focus choice is also assigned for the
					// response.
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					// wbErr records that this request had a validation error.
					wbErr = true;
					// After an out-of-range value, OrderedBy is forced to 0 and sent back. A
					// posted "10000" therefore leaves the field at 0.
					AV15OrderedBy = 0;
					AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				}
				else
				{
					// Inside the checked range the short cast cannot overflow, since 9999 fits in
					// a short. A fraction is still dropped, so "3.9" becomes 3.
					AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				}
				// The sort direction flag is read through StrToBool and sent back at once.
				AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// GXKey is decrypted from the GX_SESSION_ID cookie with the server key.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// GXH_vORDEREDBY carries the previous ordering value. When the current value
				// differs, paging goes back to the start. Because this comparison runs after
				// validation, a rejected value is compared as 0.
				if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy )) )
				{
					// Overrides the offset read earlier. If the posted first record was 20 but the
					// sort column changed from 1 to 2, the grid restarts at record 0.
					GRID_nFirstRecordOnPage = 0;
				}
				// The sort direction gets the same check on its own. A change in either the column
				// or the direction is enough to reset paging.
				if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Requests that are not POST, and components that were just created, skip the
				// restore and go through dynload_actions.
				dynload_actions( ) ;
			}
		}
	}
}
