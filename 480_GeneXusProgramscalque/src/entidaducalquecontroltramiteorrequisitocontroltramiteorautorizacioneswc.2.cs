/*
 * Rebuilds the server-side state of a web component that shows a paged, sortable grid with a
 * dropdown filter on each column and up to three dynamic filter rows. Inside STRUP6Z0 it first
 * fixes the program name and clears the error code. It then disables the row update and delete
 * controls and runs the start event between the start flags. On a POST for a component that was
 * not just created, it reads the posted hidden fields: serialized filter data, paging counters,
 * pagination bar and column dropdown properties, the filter combos and the two key attributes. It
 * then checks a hash over a salt and those keys against the posted hash, answering 403 Forbidden
 * on mismatch; any other request goes to dynload_actions.
 */
namespace GeneXus.Programs.calque {
	using GeneXus.Application;
	using GeneXus.Cryptography;
	using GeneXus.Encryption;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Messaging;
	using GeneXus.Notifications;
	using GeneXus.Mail;
	using GeneXus.Diagnostics;
	using GeneXus.Procedure;
	using System.Xml.Serialization;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.Http.Client;
	   using System.Web.SessionState;
	   using System.Web.Security;
	public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills instance fields that later event and grid code reads, in a fixed order: start
		/// event first, then the posted values, then the hash check on the two keys. Because the
		/// posted reads come after the start event, a posted value replaces whatever the start
		/// event left in the same field.
		/// </summary>
		protected void STRUP6Z0( )
		{
			// Set before the start event runs, so code run from that event already sees the
			// program name in AV65Pgmname.
			AV65Pgmname = "CALQUE.EntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWC";
			// Resets the context error code to 0, so an error value from earlier processing does
			// not carry into this pass.
			context.Gx_err = 0;
			// Disables the row update control on the server. AssignProp then sends the state to
			// the client as text: LTrimStr with length 5 and no decimals turns 0 into "0".
			edtavUpdate_Enabled = 0;
			// The final argument is the negation of bGXsfl_97_Refreshing, so it is false while
			// grid 97 is refreshing and true otherwise.
			AssignProp(sPrefix, false, edtavUpdate_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUpdate_Enabled), 5, 0), !bGXsfl_97_Refreshing);
			// Same treatment for the delete control. Both controls are disabled before the start
			// event is called.
			edtavDelete_Enabled = 0;
			// Same AssignProp pattern, keyed by the delete control's internal name and the
			// "Enabled" property.
			AssignProp(sPrefix, false, edtavDelete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDelete_Enabled), 5, 0), !bGXsfl_97_Refreshing);
			// wbGlbDoneStart is 0 only while the start event runs and is set to 1 right after it.
			// Shared web code can therefore tell whether the start phase is over.
			context.wbGlbDoneStart = 0;
			// Start event call. On a POST, any field it sets that is also read from the request
			// below ends up holding the posted value.
			E456Z2 ();
			// Marks the start phase as done on the context, right after the call returns.
			context.wbGlbDoneStart = 1;
			// Records on this instance that start has completed, separately from the context-wide
			// flag set just before.
			nDoneStart = 1;
			/* After Start, stand alone formulas. */
			sXEvt = cgiGet( "_EventName");
			// Posted state is read only when the request method is POST and the component was not
			// just created. A GET, or a POST that creates the component, goes to dynload_actions
			// and reads none of these fields.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				/* Read saved SDTs. */
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV28ManageFiltersData);
				// Each serialized SDT is looked up under sPrefix plus a fixed upper-case name and
				// loaded into the matching AV variable. Two instances with different prefixes
				// therefore read different fields.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV56DDO_TitleSettingsIcons);
				// From here on there is one serialized title filter data object per grid column,
				// 24 in all. They come in the same column order as the dropdown property blocks
				// and the active event keys further down.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORIDTITLEFILTERDATA"), AV31ControlTramiteORIdTitleFilterData);
				// Filter data for the ControlTramiteORDocumentoFolio column.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA"), AV32ControlTramiteORDocumentoFolioTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA"), AV33ControlTramiteORDescripcionTitleFilterData);
				// The CatTramitesDU columns start here: posted names begin with vCATTRAMITESDU,
				// while the variables keep the mixed-case CatTramitesDU spelling.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV34CatTramitesDUDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV35CatTramitesDUVarianteIDTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV36CatTramitesDUVarianteDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV37CatTramitesDUVarianteVersionIdTitleFilterData);
				// The two validity date columns use the shortened VarVersion form in both the
				// posted name and the variable name.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA"), AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA"), AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
				// Four status columns follow in a row: Estatus, PagoEstatus, ResolutivoEstatus and
				// DocumentoEstatus.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV40ControlTramiteOREstatusTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA"), AV41ControlTramiteORPagoEstatusTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA"), AV42ControlTramiteORResolutivoEstatusTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA"), AV43ControlTramiteORDocumentoEstatusTitleFilterData);
				// The four ControlTramiteORPropietario columns start here, ending with RFC.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA"), AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA"), AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA"), AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA"), AV47ControlTramiteORPropietarioRFCTitleFilterData);
				// A single ControlTramiteORSolicitaPropietarioSiNo column sits between the
				// Propietario and Solicitante groups.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA"), AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
				// The six ControlTramiteORSolicitante columns start here and end with
				// OficinaPhone, the last of the 24.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA"), AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA"), AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA"), AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA"), AV52ControlTramiteORSolicitanteRFCTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEEMAILTITLEFILTERDATA"), AV53ControlTramiteORSolicitanteEmailTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEOFICINAPHONETITLEFILTERDATA"), AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
				/* Read saved values. */
				nRC_GXsfl_97 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_97"), ".", ","));
				// CToN parses the posted text with the separators "." and "," before the cast to
				// long. The cast truncates any fraction, so 2.7 would become 2.
				AV59GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
				// The page count is parsed and cast the same way as the current page.
				AV60GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
				// Both keys are read back under their own prefixed names as raw strings, with no
				// upper-casing. The CveFteMT attribute read further down is upper-cased at first.
				wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
				wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
				// The flags for the third and second dynamic filter rows are converted by
				// StrToBool. Nothing in this method checks them before those rows' combos are
				// read.
				AV22DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
				AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
				// Grid paging position: the offset of the first record on the page is cast to
				// long, and the end-of-data flag is narrowed to short.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				// Rows per page is parsed to int and at once written back as a hidden field. NToC
				// formats it with 6 digits and no decimals, so 25 goes out as "25".
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Appearance of the manage filters dropdown: icon type, icon, tooltip and CSS
				// class, all kept as plain strings.
				Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
				// Pagination bar settings start with its CSS class and four StrToBool flags for
				// the first, previous, next and last buttons.
				Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
				// Number of page links, parsed and cast to int like the other numeric fields.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				// Button and caption positions stay as strings, so their meaning rests on the
				// exact text posted.
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
				// The empty-grid class pairs with the empty-grid caption read below; both are
				// plain strings.
				Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
				// The rows-per-page selector flag, then the selected value as int, then the
				// options list as one unparsed string.
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
				// The same field is read again later in this method. Both reads use the same
				// request, so they give the same number.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
				// Text labels of the pagination bar, kept verbatim.
				Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
				// First of 24 identical blocks, one per grid column, each reading fourteen
				// properties of that column's dropdown. Four are flags passed through StrToBool:
				// include ascending sort, include descending sort, include filter and include data
				// list. The other ten stay strings.
				Ddo_controltramiteorid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Caption");
				Ddo_controltramiteorid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Tooltip");
				// The CSS class string is taken as posted and not checked against any list here.
				Ddo_controltramiteorid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Cls");
				// The options type and the title control id to replace are kept as raw strings for
				// the dropdown control to use.
				Ddo_controltramiteorid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Dropdownoptionstype");
				Ddo_controltramiteorid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace");
				// The two sort inclusion flags for this column.
				Ddo_controltramiteorid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Includesortasc"));
				Ddo_controltramiteorid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Includesortdsc"));
				// Sorted status is a string, not a bool, so how it is read depends on the text the
				// client posts back.
				Ddo_controltramiteorid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Sortedstatus");
				// Filter and data list inclusion flags use the same StrToBool conversion as the
				// sort flags.
				Ddo_controltramiteorid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Includefilter"));
				Ddo_controltramiteorid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Includedatalist"));
				// The last four values of the block are label strings: the two sort captions, the
				// clean filter caption and the search button caption.
				Ddo_controltramiteorid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Sortasc");
				Ddo_controltramiteorid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Sortdsc");
				Ddo_controltramiteorid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Cleanfilter");
				Ddo_controltramiteorid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Searchbuttontext");
				// Same fourteen reads for the ControlTramiteORDocumentoFolio column. Every posted
				// name here begins with DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_.
				Ddo_controltramiteordocumentofolio_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Caption");
				Ddo_controltramiteordocumentofolio_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Tooltip");
				Ddo_controltramiteordocumentofolio_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cls");
				Ddo_controltramiteordocumentofolio_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Dropdownoptionstype");
				Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Titlecontrolidtoreplace");
				// A mistyped literal in any one of these names would read a different field for
				// that one property only, leaving the rest of the block unaffected.
				Ddo_controltramiteordocumentofolio_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortasc"));
				Ddo_controltramiteordocumentofolio_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortdsc"));
				Ddo_controltramiteordocumentofolio_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortedstatus");
				Ddo_controltramiteordocumentofolio_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includefilter"));
				Ddo_controltramiteordocumentofolio_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includedatalist"));
				Ddo_controltramiteordocumentofolio_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortasc");
				Ddo_controltramiteordocumentofolio_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortdsc");
				Ddo_controltramiteordocumentofolio_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cleanfilter");
				Ddo_controltramiteordocumentofolio_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Searchbuttontext");
				// Third block, for ControlTramiteORDescripcion. By name it pairs with
				// AV33ControlTramiteORDescripcionTitleFilterData read above and with
				// Ddo_controltramiteordescripcion_Activeeventkey read after all blocks.
				Ddo_controltramiteordescripcion_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Caption");
				Ddo_controltramiteordescripcion_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Tooltip");
				Ddo_controltramiteordescripcion_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Cls");
				Ddo_controltramiteordescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype");
				Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace");
				Ddo_controltramiteordescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includesortasc"));
				Ddo_controltramiteordescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includesortdsc"));
				Ddo_controltramiteordescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortedstatus");
				Ddo_controltramiteordescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includefilter"));
				Ddo_controltramiteordescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includedatalist"));
				Ddo_controltramiteordescripcion_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortasc");
				Ddo_controltramiteordescripcion_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortdsc");
				Ddo_controltramiteordescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Cleanfilter");
				Ddo_controltramiteordescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Searchbuttontext");
				// First CatTramitesDU block. Posted names carry the DDO_CATTRAMITESDU prefix while
				// the C# fields are named Ddo_cattramitesdu, and the matching serialized data is
				// AV34CatTramitesDUDescripcionTitleFilterData.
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
				// Fifth block, for CatTramitesDUVarianteID, under the posted prefix
				// DDO_CATTRAMITESDUVARIANTEID.
				Ddo_cattramitesduvarianteid_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Caption");
				Ddo_cattramitesduvarianteid_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Tooltip");
				Ddo_cattramitesduvarianteid_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cls");
				Ddo_cattramitesduvarianteid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype");
				Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace");
				Ddo_cattramitesduvarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortasc"));
				Ddo_cattramitesduvarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortdsc"));
				Ddo_cattramitesduvarianteid_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortedstatus");
				Ddo_cattramitesduvarianteid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includefilter"));
				Ddo_cattramitesduvarianteid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includedatalist"));
				Ddo_cattramitesduvarianteid_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortasc");
				Ddo_cattramitesduvarianteid_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortdsc");
				Ddo_cattramitesduvarianteid_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cleanfilter");
				Ddo_cattramitesduvarianteid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext");
				// Sixth block, for CatTramitesDUVarianteDescripcion. It differs from the previous
				// block only in the name prefix of every field.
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
				// Seventh block, for CatTramitesDUVarianteVersionId, pairing with
				// AV37CatTramitesDUVarianteVersionIdTitleFilterData.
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
				// Eighth block, a date column. The posted names shorten the prefix to
				// DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA, matching the shortened AV38 variable
				// name.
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
				// Ninth block, the VIGFIN counterpart of the previous date block; the two are
				// identical apart from that word in every name.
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
				// Tenth block, ControlTramiteOREstatus, the first of the four status columns that
				// follow one another.
				Ddo_controltramiteorestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Caption");
				Ddo_controltramiteorestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Tooltip");
				Ddo_controltramiteorestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Cls");
				Ddo_controltramiteorestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype");
				Ddo_controltramiteorestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace");
				Ddo_controltramiteorestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includesortasc"));
				Ddo_controltramiteorestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includesortdsc"));
				Ddo_controltramiteorestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortedstatus");
				Ddo_controltramiteorestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includefilter"));
				Ddo_controltramiteorestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includedatalist"));
				Ddo_controltramiteorestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortasc");
				Ddo_controltramiteorestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortdsc");
				Ddo_controltramiteorestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Cleanfilter");
				Ddo_controltramiteorestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext");
				// Eleventh block, ControlTramiteORPagoEstatus, pairing with
				// AV41ControlTramiteORPagoEstatusTitleFilterData.
				Ddo_controltramiteorpagoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Caption");
				Ddo_controltramiteorpagoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip");
				Ddo_controltramiteorpagoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Cls");
				Ddo_controltramiteorpagoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype");
				Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace");
				Ddo_controltramiteorpagoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc"));
				Ddo_controltramiteorpagoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc"));
				Ddo_controltramiteorpagoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus");
				Ddo_controltramiteorpagoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter"));
				Ddo_controltramiteorpagoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist"));
				Ddo_controltramiteorpagoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc");
				Ddo_controltramiteorpagoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc");
				Ddo_controltramiteorpagoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter");
				Ddo_controltramiteorpagoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext");
				// Twelfth block, ControlTramiteORResolutivoEstatus.
				Ddo_controltramiteorresolutivoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Caption");
				Ddo_controltramiteorresolutivoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Tooltip");
				Ddo_controltramiteorresolutivoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cls");
				Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Dropdownoptionstype");
				Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Titlecontrolidtoreplace");
				Ddo_controltramiteorresolutivoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortasc"));
				Ddo_controltramiteorresolutivoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortdsc"));
				Ddo_controltramiteorresolutivoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortedstatus");
				Ddo_controltramiteorresolutivoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includefilter"));
				Ddo_controltramiteorresolutivoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includedatalist"));
				Ddo_controltramiteorresolutivoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortasc");
				Ddo_controltramiteorresolutivoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortdsc");
				Ddo_controltramiteorresolutivoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cleanfilter");
				Ddo_controltramiteorresolutivoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Searchbuttontext");
				// Thirteenth block, ControlTramiteORDocumentoEstatus, the last of the four status
				// columns.
				Ddo_controltramiteordocumentoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Caption");
				Ddo_controltramiteordocumentoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Tooltip");
				Ddo_controltramiteordocumentoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cls");
				Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Dropdownoptionstype");
				Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Titlecontrolidtoreplace");
				Ddo_controltramiteordocumentoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortasc"));
				Ddo_controltramiteordocumentoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortdsc"));
				Ddo_controltramiteordocumentoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortedstatus");
				Ddo_controltramiteordocumentoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includefilter"));
				Ddo_controltramiteordocumentoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includedatalist"));
				Ddo_controltramiteordocumentoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortasc");
				Ddo_controltramiteordocumentoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortdsc");
				Ddo_controltramiteordocumentoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cleanfilter");
				Ddo_controltramiteordocumentoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Searchbuttontext");
				// Fourteenth block, the first of four ControlTramiteORPropietario blocks, for
				// PersonaId, pairing with AV44 filter data.
				Ddo_controltramiteorpropietariopersonaid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Caption");
				Ddo_controltramiteorpropietariopersonaid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Tooltip");
				Ddo_controltramiteorpropietariopersonaid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cls");
				Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Dropdownoptionstype");
				Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Titlecontrolidtoreplace");
				Ddo_controltramiteorpropietariopersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortasc"));
				Ddo_controltramiteorpropietariopersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortdsc"));
				Ddo_controltramiteorpropietariopersonaid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortedstatus");
				Ddo_controltramiteorpropietariopersonaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includefilter"));
				Ddo_controltramiteorpropietariopersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includedatalist"));
				Ddo_controltramiteorpropietariopersonaid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortasc");
				Ddo_controltramiteorpropietariopersonaid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortdsc");
				Ddo_controltramiteorpropietariopersonaid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cleanfilter");
				Ddo_controltramiteorpropietariopersonaid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Searchbuttontext");
				// Fifteenth block, ControlTramiteORPropietarioNombreCompleto.
				Ddo_controltramiteorpropietarionombrecompleto_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Caption");
				Ddo_controltramiteorpropietarionombrecompleto_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Tooltip");
				Ddo_controltramiteorpropietarionombrecompleto_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cls");
				Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype");
				Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace");
				Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortasc"));
				Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortdsc"));
				Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortedstatus");
				Ddo_controltramiteorpropietarionombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includefilter"));
				Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includedatalist"));
				Ddo_controltramiteorpropietarionombrecompleto_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortasc");
				Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortdsc");
				Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cleanfilter");
				Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Searchbuttontext");
				// Sixteenth block, ControlTramiteORPropietarioTipoPersona.
				Ddo_controltramiteorpropietariotipopersona_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Caption");
				Ddo_controltramiteorpropietariotipopersona_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Tooltip");
				Ddo_controltramiteorpropietariotipopersona_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cls");
				Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Dropdownoptionstype");
				Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Titlecontrolidtoreplace");
				Ddo_controltramiteorpropietariotipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortasc"));
				Ddo_controltramiteorpropietariotipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortdsc"));
				Ddo_controltramiteorpropietariotipopersona_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortedstatus");
				Ddo_controltramiteorpropietariotipopersona_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includefilter"));
				Ddo_controltramiteorpropietariotipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includedatalist"));
				Ddo_controltramiteorpropietariotipopersona_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortasc");
				Ddo_controltramiteorpropietariotipopersona_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortdsc");
				Ddo_controltramiteorpropietariotipopersona_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cleanfilter");
				Ddo_controltramiteorpropietariotipopersona_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Searchbuttontext");
				// Seventeenth block, ControlTramiteORPropietarioRFC, closing the Propietario
				// group.
				Ddo_controltramiteorpropietariorfc_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Caption");
				Ddo_controltramiteorpropietariorfc_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Tooltip");
				Ddo_controltramiteorpropietariorfc_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Cls");
				Ddo_controltramiteorpropietariorfc_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Dropdownoptionstype");
				Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Titlecontrolidtoreplace");
				Ddo_controltramiteorpropietariorfc_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortasc"));
				Ddo_controltramiteorpropietariorfc_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortdsc"));
				Ddo_controltramiteorpropietariorfc_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortedstatus");
				Ddo_controltramiteorpropietariorfc_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includefilter"));
				Ddo_controltramiteorpropietariorfc_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includedatalist"));
				Ddo_controltramiteorpropietariorfc_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortasc");
				Ddo_controltramiteorpropietariorfc_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortdsc");
				Ddo_controltramiteorpropietariorfc_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Cleanfilter");
				Ddo_controltramiteorpropietariorfc_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Searchbuttontext");
				// Eighteenth block, ControlTramiteORSolicitaPropietarioSiNo, the only block
				// between the Propietario and Solicitante groups.
				Ddo_controltramiteorsolicitapropietariosino_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Caption");
				Ddo_controltramiteorsolicitapropietariosino_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Tooltip");
				Ddo_controltramiteorsolicitapropietariosino_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cls");
				Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Dropdownoptionstype");
				Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Titlecontrolidtoreplace");
				Ddo_controltramiteorsolicitapropietariosino_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortasc"));
				Ddo_controltramiteorsolicitapropietariosino_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortdsc"));
				Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortedstatus");
				Ddo_controltramiteorsolicitapropietariosino_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includefilter"));
				Ddo_controltramiteorsolicitapropietariosino_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includedatalist"));
				Ddo_controltramiteorsolicitapropietariosino_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortasc");
				Ddo_controltramiteorsolicitapropietariosino_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortdsc");
				Ddo_controltramiteorsolicitapropietariosino_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cleanfilter");
				Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Searchbuttontext");
				// Nineteenth block, the first of six ControlTramiteORSolicitante blocks, for
				// PersonaId.
				Ddo_controltramiteorsolicitantepersonaid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Caption");
				Ddo_controltramiteorsolicitantepersonaid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Tooltip");
				Ddo_controltramiteorsolicitantepersonaid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cls");
				Ddo_controltramiteorsolicitantepersonaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Dropdownoptionstype");
				Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Titlecontrolidtoreplace");
				Ddo_controltramiteorsolicitantepersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortasc"));
				Ddo_controltramiteorsolicitantepersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortdsc"));
				Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortedstatus");
				Ddo_controltramiteorsolicitantepersonaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includefilter"));
				Ddo_controltramiteorsolicitantepersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includedatalist"));
				Ddo_controltramiteorsolicitantepersonaid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortasc");
				Ddo_controltramiteorsolicitantepersonaid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortdsc");
				Ddo_controltramiteorsolicitantepersonaid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cleanfilter");
				Ddo_controltramiteorsolicitantepersonaid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Searchbuttontext");
				// Twentieth block, ControlTramiteORSolicitanteNombreCompleto.
				Ddo_controltramiteorsolicitantenombrecompleto_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Caption");
				Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Tooltip");
				Ddo_controltramiteorsolicitantenombrecompleto_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cls");
				Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Dropdownoptionstype");
				Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Titlecontrolidtoreplace");
				Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortasc"));
				Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortdsc"));
				Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortedstatus");
				Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includefilter"));
				Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includedatalist"));
				Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc");
				Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc");
				Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter");
				Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext");
				// Twenty-first block, ControlTramiteORSolicitanteTipoPersona.
				Ddo_controltramiteorsolicitantetipopersona_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Caption");
				Ddo_controltramiteorsolicitantetipopersona_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Tooltip");
				Ddo_controltramiteorsolicitantetipopersona_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cls");
				Ddo_controltramiteorsolicitantetipopersona_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Dropdownoptionstype");
				Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Titlecontrolidtoreplace");
				Ddo_controltramiteorsolicitantetipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortasc"));
				Ddo_controltramiteorsolicitantetipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortdsc"));
				Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortedstatus");
				Ddo_controltramiteorsolicitantetipopersona_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includefilter"));
				Ddo_controltramiteorsolicitantetipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includedatalist"));
				Ddo_controltramiteorsolicitantetipopersona_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortasc");
				Ddo_controltramiteorsolicitantetipopersona_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortdsc");
				Ddo_controltramiteorsolicitantetipopersona_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cleanfilter");
				Ddo_controltramiteorsolicitantetipopersona_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Searchbuttontext");
				// Twenty-second block, ControlTramiteORSolicitanteRFC.
				Ddo_controltramiteorsolicitanterfc_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Caption");
				Ddo_controltramiteorsolicitanterfc_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Tooltip");
				Ddo_controltramiteorsolicitanterfc_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Cls");
				Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Dropdownoptionstype");
				Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Titlecontrolidtoreplace");
				Ddo_controltramiteorsolicitanterfc_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortasc"));
				Ddo_controltramiteorsolicitanterfc_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortdsc"));
				Ddo_controltramiteorsolicitanterfc_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortedstatus");
				Ddo_controltramiteorsolicitanterfc_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includefilter"));
				Ddo_controltramiteorsolicitanterfc_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includedatalist"));
				Ddo_controltramiteorsolicitanterfc_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortasc");
				Ddo_controltramiteorsolicitanterfc_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortdsc");
				Ddo_controltramiteorsolicitanterfc_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Cleanfilter");
				Ddo_controltramiteorsolicitanterfc_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Searchbuttontext");
				// Twenty-third block, ControlTramiteORSolicitanteEmail, pairing with
				// AV53ControlTramiteORSolicitanteEmailTitleFilterData.
				Ddo_controltramiteorsolicitanteemail_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Caption");
				Ddo_controltramiteorsolicitanteemail_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Tooltip");
				Ddo_controltramiteorsolicitanteemail_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Cls");
				Ddo_controltramiteorsolicitanteemail_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Dropdownoptionstype");
				Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Titlecontrolidtoreplace");
				Ddo_controltramiteorsolicitanteemail_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includesortasc"));
				Ddo_controltramiteorsolicitanteemail_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includesortdsc"));
				Ddo_controltramiteorsolicitanteemail_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortedstatus");
				Ddo_controltramiteorsolicitanteemail_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includefilter"));
				Ddo_controltramiteorsolicitanteemail_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includedatalist"));
				Ddo_controltramiteorsolicitanteemail_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortasc");
				Ddo_controltramiteorsolicitanteemail_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortdsc");
				Ddo_controltramiteorsolicitanteemail_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Cleanfilter");
				Ddo_controltramiteorsolicitanteemail_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Searchbuttontext");
				// Twenty-fourth and last block, ControlTramiteORSolicitanteOficinaPhone. A further
				// column needs its own block, its own hidden SDT read and its own active event key
				// read, all under matching names.
				Ddo_controltramiteorsolicitanteoficinaphone_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Caption");
				Ddo_controltramiteorsolicitanteoficinaphone_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Tooltip");
				Ddo_controltramiteorsolicitanteoficinaphone_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Cls");
				Ddo_controltramiteorsolicitanteoficinaphone_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Dropdownoptionstype");
				Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Titlecontrolidtoreplace");
				Ddo_controltramiteorsolicitanteoficinaphone_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includesortasc"));
				Ddo_controltramiteorsolicitanteoficinaphone_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includesortdsc"));
				Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortedstatus");
				Ddo_controltramiteorsolicitanteoficinaphone_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includefilter"));
				Ddo_controltramiteorsolicitanteoficinaphone_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includedatalist"));
				Ddo_controltramiteorsolicitanteoficinaphone_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortasc");
				Ddo_controltramiteorsolicitanteoficinaphone_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortdsc");
				Ddo_controltramiteorsolicitanteoficinaphone_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Cleanfilter");
				Ddo_controltramiteorsolicitanteoficinaphone_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Searchbuttontext");
				// Rows per page is read a second time from the same GRID_Rows field and the hidden
				// field is written again. Nothing in the request changes in between, so the value
				// matches the first read.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The page selected on the pagination bar is kept as a string, not parsed into a
				// number.
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				// Second read of the selected rows-per-page value from the same field as before.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Active event keys start here, one per column dropdown in the same 24-column
				// order, plus one for manage filters. Apart from the fourteen-field blocks, they
				// are the only per-column value read here.
				Ddo_controltramiteorid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Activeeventkey");
				Ddo_controltramiteordocumentofolio_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey");
				Ddo_controltramiteordescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey");
				Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
				Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
				Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
				Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
				// The two date columns keep their shortened VarVersion names in the event key
				// fields too.
				Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
				Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
				Ddo_controltramiteorestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
				Ddo_controltramiteorpagoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey");
				Ddo_controltramiteorresolutivoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey");
				Ddo_controltramiteordocumentoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey");
				Ddo_controltramiteorpropietariopersonaid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey");
				Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey");
				Ddo_controltramiteorpropietariotipopersona_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey");
				Ddo_controltramiteorpropietariorfc_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey");
				// The SolicitaPropietarioSiNo key again sits between the Propietario and
				// Solicitante keys.
				Ddo_controltramiteorsolicitapropietariosino_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey");
				Ddo_controltramiteorsolicitantepersonaid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Activeeventkey");
				Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey");
				Ddo_controltramiteorsolicitantetipopersona_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Activeeventkey");
				Ddo_controltramiteorsolicitanterfc_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey");
				Ddo_controltramiteorsolicitanteemail_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Activeeventkey");
				Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Activeeventkey");
				// The manage filters dropdown gets its own active event key after the column keys.
				Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
				// Third read and write-back of GRID_Rows, giving the same number as the earlier
				// two.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// Each dynamic filter row is a selector combo plus a
				// ControlTramiteORRequisitoEstatus combo. For each combo the posted text becomes
				// the combo's CurrentValue and is copied into the matching AV variable.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AssignAttri gets the variable name as a string literal. Renaming the variable
				// without changing the literal would report the value under the old name.
				AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
				// The value combo of row 1 is read like its selector, under its own internal name.
				cmbavControltramiteorrequisitoestatus1.Name = cmbavControltramiteorrequisitoestatus1_Internalname;
				cmbavControltramiteorrequisitoestatus1.CurrentValue = cgiGet( cmbavControltramiteorrequisitoestatus1_Internalname);
				AV18ControlTramiteORRequisitoEstatus1 = cgiGet( cmbavControltramiteorrequisitoestatus1_Internalname);
				AssignAttri(sPrefix, false, "AV18ControlTramiteORRequisitoEstatus1", AV18ControlTramiteORRequisitoEstatus1);
				// The second row is read whether or not AV19DynamicFiltersEnabled2 is true; that
				// flag is not tested here.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri(sPrefix, false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
				// The row 2 value combo is filled and reported the same way as row 1's.
				cmbavControltramiteorrequisitoestatus2.Name = cmbavControltramiteorrequisitoestatus2_Internalname;
				cmbavControltramiteorrequisitoestatus2.CurrentValue = cgiGet( cmbavControltramiteorrequisitoestatus2_Internalname);
				AV21ControlTramiteORRequisitoEstatus2 = cgiGet( cmbavControltramiteorrequisitoestatus2_Internalname);
				AssignAttri(sPrefix, false, "AV21ControlTramiteORRequisitoEstatus2", AV21ControlTramiteORRequisitoEstatus2);
				// The third row likewise ignores AV22DynamicFiltersEnabled3 at this point.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV23DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector3", AV23DynamicFiltersSelector3);
				// The row 3 value combo follows the same pattern as the two rows before.
				cmbavControltramiteorrequisitoestatus3.Name = cmbavControltramiteorrequisitoestatus3_Internalname;
				cmbavControltramiteorrequisitoestatus3.CurrentValue = cgiGet( cmbavControltramiteorrequisitoestatus3_Internalname);
				AV24ControlTramiteORRequisitoEstatus3 = cgiGet( cmbavControltramiteorrequisitoestatus3_Internalname);
				AssignAttri(sPrefix, false, "AV24ControlTramiteORRequisitoEstatus3", AV24ControlTramiteORRequisitoEstatus3);
				// CveFteMT is read under its internal name and upper-cased with StringUtil.Upper,
				// so "ab1" becomes "AB1".
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				// CveEntidadControl is read as posted, with no case change.
				A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
				/* Read subfile selected row values. */
				/* Read hidden variables. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// A fresh GXProperties collects the name and value pairs the hash covers. Their
				// names and formatting must match those the posted hash was made over, or the
				// check fails. GXKey, decoded just before from the GX_SESSION_ID cookie with the
				// server key, is the key for the check.
				forbiddenHiddens = new GXProperties();
				// The first entry is a salt made of sPrefix and a fixed name. The same key values
				// under a different prefix therefore give a different string to hash.
				forbiddenHiddens.Add("hshsalt", sPrefix+"hshEntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWC");
				// CveFteMT is read again without Upper. From here on A7CveFteMT holds the posted
				// text as sent, replacing the upper-cased value read earlier.
				A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				// The hash entry for CveFteMT applies the "@!" picture through Format, then RTrim
				// drops trailing spaces.
				forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
				// CveEntidadControl is read again as well and replaces the earlier value.
				A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
				// Its hash entry uses an empty picture, then RTrim, so trailing spaces never take
				// part in the compared string.
				forbiddenHiddens.Add("CveEntidadControl", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")));
				// The posted hash is read from sPrefix plus "hsh".
				hsh = cgiGet( sPrefix+"hsh");
				// CheckEncryptedHash compares the serialized properties with the posted hash under
				// GXKey. If either key value, or the salt, differs from what the hash was made
				// over, it returns false and the forbidden branch runs.
				if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// On failure the full property set, both key values included, is logged as
					// JSON.
					GXUtil.WriteLog("calque\\entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
					// GxWebError set to 1 flags the failure on the instance. The method does not
					// return here, but nothing follows the block, so it ends right after the
					// response is written.
					GxWebError = 1;
					// The status description and status code are both set to 403; 403.ToString()
					// yields "403".
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					// A short HTML body is written straight to the response.
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					// A second log line records the 403 code that was sent.
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			else
			{
				// Reached on a GET, or when the component was just created. No posted fields are
				// read and no hash is checked on this path.
				dynload_actions( ) ;
			}
		}

	}

}
