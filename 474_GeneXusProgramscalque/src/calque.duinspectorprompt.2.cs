/*
 * Rebuilds the state of an inspector prompt page from the request on each round trip. The start
 * routine names the program, disables the row select edit and runs the start event. On a POST it
 * then reads, in order: serialized title filter collections, grid paging counters, pagination bar
 * and per-column dropdown settings, the values the user entered in those dropdowns, five groups of
 * dynamic filter fields, and the sort order. Bad numbers and dates are zeroed with a message. Any
 * filter or sort change sends the grid back to its first record. Other requests only run the
 * dynamic load actions.
 */
using System;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
	public partial class duinspectorprompt : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Start routine that fills the page variables later request handling works with. It has
		/// two phases. The first runs on every request: program name, cleared error code, disabled
		/// select field and the start event. The second runs only for POST requests and parses the
		/// posted form. Order inside the POST phase matters. Every variable is parsed and validated
		/// before the final block compares it with its hidden GXH_ copy, so those comparisons see
		/// the final values, including ones just forced to 0 or DateTime.MinValue by a failed
		/// check.
		/// </summary>
		protected void STRUPTQ0( )
		{
			// The program name is assigned on every call and before the start event runs, so the
			// event and everything after it see the same value whether or not the request is a
			// POST.
			AV142Pgmname = "CALQUE.DUInspectorPrompt";
			// Resets the shared context error code at the top of the routine, so a nonzero value
			// seen later in this request comes from work done after this point and not from an
			// earlier step.
			context.Gx_err = 0;
			// The select column edit is turned off in the variable and pushed to the client with
			// AssignProp. The number is sent as text built by LTrimStr with 5 digits and no
			// decimals, so the client receives "0". The last argument passes the grid refreshing
			// flag along with the property change.
			edtavSelect_Enabled = 0;
			AssignProp("", false, edtavSelect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSelect_Enabled), 5, 0), !bGXsfl_396_Refreshing);
			// The start event runs while wbGlbDoneStart is 0, and the flag is raised to 1 only
			// after the event returns. If E38TQ2 throws, the flag stays at 0 and none of the form
			// reading below happens.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E38TQ2 */
			E38TQ2 ();
			context.wbGlbDoneStart = 1;
			// Only a POST carries the hidden fields and form controls read in this branch. Any
			// other method skips all parsing, validation and paging checks and goes straight to
			// the dynamic load actions at the end.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each hidden field holds a serialized collection that ajax_req_read_hidden_sdt
				// loads into the variable given as second argument. The field name is the variable
				// name in capitals with a leading "v". This first call fills the settings icons
				// collection; the ten that follow fill one title filter data collection per
				// column.
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV135DDO_TitleSettingsIcons);
				// The title filter collections follow the same column order used everywhere else
				// on this page: Id, AltaFecha, UsuarioId, UsuarioNombre, CveIdentificacion, Turno,
				// Zona, Estatus, VigInicialFecha and VigFinalFecha. Adding a column means adding a
				// read here and a matching block in each later section.
				ajax_req_read_hidden_sdt(cgiGet( "vDUINSPECTORIDTITLEFILTERDATA"), AV98DUInspectorIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vDUINSPECTORALTAFECHATITLEFILTERDATA"), AV101DUInspectorAltaFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vDUINSPECTORUSUARIOIDTITLEFILTERDATA"), AV106DUInspectorUsuarioIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vDUINSPECTORUSUARIONOMBRETITLEFILTERDATA"), AV109DUInspectorUsuarioNombreTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vDUINSPECTORCVEIDENTIFICACIONTITLEFILTERDATA"), AV112DUInspectorCveIdentificacionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vDUINSPECTORTURNOTITLEFILTERDATA"), AV115DUInspectorTurnoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vDUINSPECTORZONATITLEFILTERDATA"), AV118DUInspectorZonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vDUINSPECTORESTATUSTITLEFILTERDATA"), AV121DUInspectorEstatusTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vDUINSPECTORVIGINICIALFECHATITLEFILTERDATA"), AV124DUInspectorVigInicialFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vDUINSPECTORVIGFINALFECHATITLEFILTERDATA"), AV129DUInspectorVigFinalFechaTitleFilterData);
				// Row count for grid 396 as posted by the client. CToN parses the text with the
				// "." and "," separators passed in, and the cast to int drops any fraction toward
				// zero, so "12" gives 12 and "12.9" also gives 12.
				nRC_GXsfl_396 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_396"), ".", ","));
				// Current page and page count come from hidden fields and are cast to long. This
				// routine takes them as posted and does not recompute them from the data.
				AV137GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV138GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// GRID_nFirstRecordOnPage is the paging offset the rest of the request starts
				// from. It is taken from the client here, but the comparisons at the end of the
				// POST branch set it to 0 when any filter or sort field changed. So a posted 20
				// survives only when all of those fields match their hidden copies.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// End-of-data marker for the grid, read as posted and cast to short.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// Rows per page are read and then written straight back as the GRID_Rows hidden
				// field, formatted by NToC with 6 digits, 0 decimals and "." as separator, then
				// left-trimmed. So 25 goes back out as "25" and the value is carried into the next
				// response.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The pagination bar settings follow: CSS class, which navigation buttons to show,
				// how many page links to show, button and caption positions, empty grid class, the
				// rows-per-page selector and the captions. The client control posts them back, and
				// they are copied into plain fields with no validation.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				// Flags such as Showfirst go through StrToBool. Only the converted boolean is
				// kept, not the posted text.
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// The number of page links is parsed with CToN and cast to int, which truncates
				// toward zero. For example, "5.9" becomes 5.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				// The rows-per-page selector flag and the selected value travel together. The
				// selected value is an int parsed like the other counts.
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// The rows-per-page options list is kept as one raw string and is not split or
				// checked here.
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				// The navigation button captions, the main caption, the empty grid caption and the
				// rows-per-page caption are display texts. They are copied as posted and only feed
				// the control's rendering.
				Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// The per-column dropdown settings start here. Each block reads caption, tooltip,
				// CSS class, the filter values previously pushed to the control (the _set fields),
				// options type, the title control to replace, sort flags and sorted status, filter
				// flags, and the texts the dropdown shows. The fields present depend on the
				// column's filter kind, as noted at each block.
				Ddo_duinspectorid_Caption = cgiGet( "DDO_DUINSPECTORID_Caption");
				Ddo_duinspectorid_Tooltip = cgiGet( "DDO_DUINSPECTORID_Tooltip");
				Ddo_duinspectorid_Cls = cgiGet( "DDO_DUINSPECTORID_Cls");
				// Lower bound text of the Id range filter. Its upper bound is Filteredtextto_set
				// on the next line. Both stay as raw strings here and are never converted to
				// numbers in this routine.
				Ddo_duinspectorid_Filteredtext_set = cgiGet( "DDO_DUINSPECTORID_Filteredtext_set");
				Ddo_duinspectorid_Filteredtextto_set = cgiGet( "DDO_DUINSPECTORID_Filteredtextto_set");
				Ddo_duinspectorid_Dropdownoptionstype = cgiGet( "DDO_DUINSPECTORID_Dropdownoptionstype");
				Ddo_duinspectorid_Titlecontrolidtoreplace = cgiGet( "DDO_DUINSPECTORID_Titlecontrolidtoreplace");
				// Sorting in each direction is switched on or off by its own flag. Sortedstatus is
				// kept as the string the control posted, not mapped to a direction.
				Ddo_duinspectorid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORID_Includesortasc"));
				Ddo_duinspectorid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORID_Includesortdsc"));
				Ddo_duinspectorid_Sortedstatus = cgiGet( "DDO_DUINSPECTORID_Sortedstatus");
				// The filter flags come as a group: Includefilter, Filtertype and Filterisrange.
				// Five blocks read Rangefilterfrom and Rangefilterto: Id, AltaFecha,
				// CveIdentificacion, VigInicialFecha and VigFinalFecha.
				Ddo_duinspectorid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORID_Includefilter"));
				Ddo_duinspectorid_Filtertype = cgiGet( "DDO_DUINSPECTORID_Filtertype");
				Ddo_duinspectorid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORID_Filterisrange"));
				Ddo_duinspectorid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORID_Includedatalist"));
				Ddo_duinspectorid_Sortasc = cgiGet( "DDO_DUINSPECTORID_Sortasc");
				Ddo_duinspectorid_Sortdsc = cgiGet( "DDO_DUINSPECTORID_Sortdsc");
				Ddo_duinspectorid_Cleanfilter = cgiGet( "DDO_DUINSPECTORID_Cleanfilter");
				// Rangefilterfrom and Rangefilterto are labels for the two range inputs. They are
				// copied as strings, like the other dropdown texts.
				Ddo_duinspectorid_Rangefilterfrom = cgiGet( "DDO_DUINSPECTORID_Rangefilterfrom");
				Ddo_duinspectorid_Rangefilterto = cgiGet( "DDO_DUINSPECTORID_Rangefilterto");
				Ddo_duinspectorid_Searchbuttontext = cgiGet( "DDO_DUINSPECTORID_Searchbuttontext");
				// The AltaFecha dropdown block has the same shape as the Id block: two filtered
				// text bounds, range labels, and no data list fields.
				Ddo_duinspectoraltafecha_Caption = cgiGet( "DDO_DUINSPECTORALTAFECHA_Caption");
				Ddo_duinspectoraltafecha_Tooltip = cgiGet( "DDO_DUINSPECTORALTAFECHA_Tooltip");
				Ddo_duinspectoraltafecha_Cls = cgiGet( "DDO_DUINSPECTORALTAFECHA_Cls");
				Ddo_duinspectoraltafecha_Filteredtext_set = cgiGet( "DDO_DUINSPECTORALTAFECHA_Filteredtext_set");
				Ddo_duinspectoraltafecha_Filteredtextto_set = cgiGet( "DDO_DUINSPECTORALTAFECHA_Filteredtextto_set");
				Ddo_duinspectoraltafecha_Dropdownoptionstype = cgiGet( "DDO_DUINSPECTORALTAFECHA_Dropdownoptionstype");
				Ddo_duinspectoraltafecha_Titlecontrolidtoreplace = cgiGet( "DDO_DUINSPECTORALTAFECHA_Titlecontrolidtoreplace");
				Ddo_duinspectoraltafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORALTAFECHA_Includesortasc"));
				Ddo_duinspectoraltafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORALTAFECHA_Includesortdsc"));
				Ddo_duinspectoraltafecha_Sortedstatus = cgiGet( "DDO_DUINSPECTORALTAFECHA_Sortedstatus");
				Ddo_duinspectoraltafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORALTAFECHA_Includefilter"));
				Ddo_duinspectoraltafecha_Filtertype = cgiGet( "DDO_DUINSPECTORALTAFECHA_Filtertype");
				Ddo_duinspectoraltafecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORALTAFECHA_Filterisrange"));
				Ddo_duinspectoraltafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORALTAFECHA_Includedatalist"));
				Ddo_duinspectoraltafecha_Sortasc = cgiGet( "DDO_DUINSPECTORALTAFECHA_Sortasc");
				Ddo_duinspectoraltafecha_Sortdsc = cgiGet( "DDO_DUINSPECTORALTAFECHA_Sortdsc");
				Ddo_duinspectoraltafecha_Cleanfilter = cgiGet( "DDO_DUINSPECTORALTAFECHA_Cleanfilter");
				Ddo_duinspectoraltafecha_Rangefilterfrom = cgiGet( "DDO_DUINSPECTORALTAFECHA_Rangefilterfrom");
				Ddo_duinspectoraltafecha_Rangefilterto = cgiGet( "DDO_DUINSPECTORALTAFECHA_Rangefilterto");
				Ddo_duinspectoraltafecha_Searchbuttontext = cgiGet( "DDO_DUINSPECTORALTAFECHA_Searchbuttontext");
				// The UsuarioId block has a different shape from the range blocks. It has
				// Selectedvalue_set instead of an upper bound, and data list fields instead of
				// range labels: Datalisttype, Datalistproc, the minimum character count, and the
				// Loadingdata and Noresultsfound texts.
				Ddo_duinspectorusuarioid_Caption = cgiGet( "DDO_DUINSPECTORUSUARIOID_Caption");
				Ddo_duinspectorusuarioid_Tooltip = cgiGet( "DDO_DUINSPECTORUSUARIOID_Tooltip");
				Ddo_duinspectorusuarioid_Cls = cgiGet( "DDO_DUINSPECTORUSUARIOID_Cls");
				Ddo_duinspectorusuarioid_Filteredtext_set = cgiGet( "DDO_DUINSPECTORUSUARIOID_Filteredtext_set");
				// The selected value and the filtered text are read as two separate strings, so
				// the control can post a typed text and a chosen list entry at the same time.
				Ddo_duinspectorusuarioid_Selectedvalue_set = cgiGet( "DDO_DUINSPECTORUSUARIOID_Selectedvalue_set");
				Ddo_duinspectorusuarioid_Dropdownoptionstype = cgiGet( "DDO_DUINSPECTORUSUARIOID_Dropdownoptionstype");
				Ddo_duinspectorusuarioid_Titlecontrolidtoreplace = cgiGet( "DDO_DUINSPECTORUSUARIOID_Titlecontrolidtoreplace");
				Ddo_duinspectorusuarioid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORUSUARIOID_Includesortasc"));
				Ddo_duinspectorusuarioid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORUSUARIOID_Includesortdsc"));
				Ddo_duinspectorusuarioid_Sortedstatus = cgiGet( "DDO_DUINSPECTORUSUARIOID_Sortedstatus");
				Ddo_duinspectorusuarioid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORUSUARIOID_Includefilter"));
				Ddo_duinspectorusuarioid_Filtertype = cgiGet( "DDO_DUINSPECTORUSUARIOID_Filtertype");
				Ddo_duinspectorusuarioid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORUSUARIOID_Filterisrange"));
				Ddo_duinspectorusuarioid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORUSUARIOID_Includedatalist"));
				Ddo_duinspectorusuarioid_Datalisttype = cgiGet( "DDO_DUINSPECTORUSUARIOID_Datalisttype");
				Ddo_duinspectorusuarioid_Datalistproc = cgiGet( "DDO_DUINSPECTORUSUARIOID_Datalistproc");
				// Minimum number of typed characters, parsed with CToN and cast to int. A posted
				// "3" becomes 3; a fraction such as "2.5" truncates to 2.
				Ddo_duinspectorusuarioid_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_DUINSPECTORUSUARIOID_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_duinspectorusuarioid_Sortasc = cgiGet( "DDO_DUINSPECTORUSUARIOID_Sortasc");
				Ddo_duinspectorusuarioid_Sortdsc = cgiGet( "DDO_DUINSPECTORUSUARIOID_Sortdsc");
				Ddo_duinspectorusuarioid_Loadingdata = cgiGet( "DDO_DUINSPECTORUSUARIOID_Loadingdata");
				Ddo_duinspectorusuarioid_Cleanfilter = cgiGet( "DDO_DUINSPECTORUSUARIOID_Cleanfilter");
				Ddo_duinspectorusuarioid_Noresultsfound = cgiGet( "DDO_DUINSPECTORUSUARIOID_Noresultsfound");
				Ddo_duinspectorusuarioid_Searchbuttontext = cgiGet( "DDO_DUINSPECTORUSUARIOID_Searchbuttontext");
				// The UsuarioNombre block repeats the UsuarioId shape field for field, data list
				// procedure and minimum character count included.
				Ddo_duinspectorusuarionombre_Caption = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Caption");
				Ddo_duinspectorusuarionombre_Tooltip = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Tooltip");
				Ddo_duinspectorusuarionombre_Cls = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Cls");
				Ddo_duinspectorusuarionombre_Filteredtext_set = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Filteredtext_set");
				Ddo_duinspectorusuarionombre_Selectedvalue_set = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Selectedvalue_set");
				Ddo_duinspectorusuarionombre_Dropdownoptionstype = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Dropdownoptionstype");
				Ddo_duinspectorusuarionombre_Titlecontrolidtoreplace = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Titlecontrolidtoreplace");
				Ddo_duinspectorusuarionombre_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Includesortasc"));
				Ddo_duinspectorusuarionombre_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Includesortdsc"));
				Ddo_duinspectorusuarionombre_Sortedstatus = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Sortedstatus");
				Ddo_duinspectorusuarionombre_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Includefilter"));
				Ddo_duinspectorusuarionombre_Filtertype = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Filtertype");
				Ddo_duinspectorusuarionombre_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Filterisrange"));
				Ddo_duinspectorusuarionombre_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Includedatalist"));
				Ddo_duinspectorusuarionombre_Datalisttype = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Datalisttype");
				Ddo_duinspectorusuarionombre_Datalistproc = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Datalistproc");
				Ddo_duinspectorusuarionombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_duinspectorusuarionombre_Sortasc = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Sortasc");
				Ddo_duinspectorusuarionombre_Sortdsc = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Sortdsc");
				Ddo_duinspectorusuarionombre_Loadingdata = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Loadingdata");
				Ddo_duinspectorusuarionombre_Cleanfilter = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Cleanfilter");
				Ddo_duinspectorusuarionombre_Noresultsfound = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Noresultsfound");
				Ddo_duinspectorusuarionombre_Searchbuttontext = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Searchbuttontext");
				// The CveIdentificacion block uses the range shape again, with text bounds and
				// range labels, like Id and AltaFecha.
				Ddo_duinspectorcveidentificacion_Caption = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Caption");
				Ddo_duinspectorcveidentificacion_Tooltip = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Tooltip");
				Ddo_duinspectorcveidentificacion_Cls = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Cls");
				Ddo_duinspectorcveidentificacion_Filteredtext_set = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Filteredtext_set");
				Ddo_duinspectorcveidentificacion_Filteredtextto_set = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Filteredtextto_set");
				Ddo_duinspectorcveidentificacion_Dropdownoptionstype = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Dropdownoptionstype");
				Ddo_duinspectorcveidentificacion_Titlecontrolidtoreplace = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Titlecontrolidtoreplace");
				Ddo_duinspectorcveidentificacion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Includesortasc"));
				Ddo_duinspectorcveidentificacion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Includesortdsc"));
				Ddo_duinspectorcveidentificacion_Sortedstatus = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Sortedstatus");
				Ddo_duinspectorcveidentificacion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Includefilter"));
				Ddo_duinspectorcveidentificacion_Filtertype = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Filtertype");
				Ddo_duinspectorcveidentificacion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Filterisrange"));
				Ddo_duinspectorcveidentificacion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Includedatalist"));
				Ddo_duinspectorcveidentificacion_Sortasc = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Sortasc");
				Ddo_duinspectorcveidentificacion_Sortdsc = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Sortdsc");
				Ddo_duinspectorcveidentificacion_Cleanfilter = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Cleanfilter");
				Ddo_duinspectorcveidentificacion_Rangefilterfrom = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Rangefilterfrom");
				Ddo_duinspectorcveidentificacion_Rangefilterto = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Rangefilterto");
				Ddo_duinspectorcveidentificacion_Searchbuttontext = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Searchbuttontext");
				// Turno has the fixed-list shape. It has no filtered text and no Filtertype or
				// Filterisrange. It reads Allowmultipleselection and Datalistfixedvalues instead
				// of a data list procedure.
				Ddo_duinspectorturno_Caption = cgiGet( "DDO_DUINSPECTORTURNO_Caption");
				Ddo_duinspectorturno_Tooltip = cgiGet( "DDO_DUINSPECTORTURNO_Tooltip");
				Ddo_duinspectorturno_Cls = cgiGet( "DDO_DUINSPECTORTURNO_Cls");
				Ddo_duinspectorturno_Selectedvalue_set = cgiGet( "DDO_DUINSPECTORTURNO_Selectedvalue_set");
				Ddo_duinspectorturno_Dropdownoptionstype = cgiGet( "DDO_DUINSPECTORTURNO_Dropdownoptionstype");
				Ddo_duinspectorturno_Titlecontrolidtoreplace = cgiGet( "DDO_DUINSPECTORTURNO_Titlecontrolidtoreplace");
				Ddo_duinspectorturno_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORTURNO_Includesortasc"));
				Ddo_duinspectorturno_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORTURNO_Includesortdsc"));
				Ddo_duinspectorturno_Sortedstatus = cgiGet( "DDO_DUINSPECTORTURNO_Sortedstatus");
				Ddo_duinspectorturno_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORTURNO_Includefilter"));
				Ddo_duinspectorturno_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORTURNO_Includedatalist"));
				Ddo_duinspectorturno_Datalisttype = cgiGet( "DDO_DUINSPECTORTURNO_Datalisttype");
				// Allowmultipleselection is converted with StrToBool. Only the Turno and Estatus
				// blocks read this flag.
				Ddo_duinspectorturno_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORTURNO_Allowmultipleselection"));
				// The fixed values list is one raw string. This routine neither splits nor checks
				// it.
				Ddo_duinspectorturno_Datalistfixedvalues = cgiGet( "DDO_DUINSPECTORTURNO_Datalistfixedvalues");
				Ddo_duinspectorturno_Sortasc = cgiGet( "DDO_DUINSPECTORTURNO_Sortasc");
				Ddo_duinspectorturno_Sortdsc = cgiGet( "DDO_DUINSPECTORTURNO_Sortdsc");
				Ddo_duinspectorturno_Cleanfilter = cgiGet( "DDO_DUINSPECTORTURNO_Cleanfilter");
				Ddo_duinspectorturno_Searchbuttontext = cgiGet( "DDO_DUINSPECTORTURNO_Searchbuttontext");
				// The Zona block uses the data list shape of UsuarioId and UsuarioNombre, with
				// Filtertype, Filterisrange, Datalistproc and the minimum character count.
				Ddo_duinspectorzona_Caption = cgiGet( "DDO_DUINSPECTORZONA_Caption");
				Ddo_duinspectorzona_Tooltip = cgiGet( "DDO_DUINSPECTORZONA_Tooltip");
				Ddo_duinspectorzona_Cls = cgiGet( "DDO_DUINSPECTORZONA_Cls");
				Ddo_duinspectorzona_Filteredtext_set = cgiGet( "DDO_DUINSPECTORZONA_Filteredtext_set");
				Ddo_duinspectorzona_Selectedvalue_set = cgiGet( "DDO_DUINSPECTORZONA_Selectedvalue_set");
				Ddo_duinspectorzona_Dropdownoptionstype = cgiGet( "DDO_DUINSPECTORZONA_Dropdownoptionstype");
				Ddo_duinspectorzona_Titlecontrolidtoreplace = cgiGet( "DDO_DUINSPECTORZONA_Titlecontrolidtoreplace");
				Ddo_duinspectorzona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORZONA_Includesortasc"));
				Ddo_duinspectorzona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORZONA_Includesortdsc"));
				Ddo_duinspectorzona_Sortedstatus = cgiGet( "DDO_DUINSPECTORZONA_Sortedstatus");
				Ddo_duinspectorzona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORZONA_Includefilter"));
				Ddo_duinspectorzona_Filtertype = cgiGet( "DDO_DUINSPECTORZONA_Filtertype");
				Ddo_duinspectorzona_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORZONA_Filterisrange"));
				Ddo_duinspectorzona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORZONA_Includedatalist"));
				Ddo_duinspectorzona_Datalisttype = cgiGet( "DDO_DUINSPECTORZONA_Datalisttype");
				Ddo_duinspectorzona_Datalistproc = cgiGet( "DDO_DUINSPECTORZONA_Datalistproc");
				Ddo_duinspectorzona_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_DUINSPECTORZONA_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_duinspectorzona_Sortasc = cgiGet( "DDO_DUINSPECTORZONA_Sortasc");
				Ddo_duinspectorzona_Sortdsc = cgiGet( "DDO_DUINSPECTORZONA_Sortdsc");
				Ddo_duinspectorzona_Loadingdata = cgiGet( "DDO_DUINSPECTORZONA_Loadingdata");
				Ddo_duinspectorzona_Cleanfilter = cgiGet( "DDO_DUINSPECTORZONA_Cleanfilter");
				Ddo_duinspectorzona_Noresultsfound = cgiGet( "DDO_DUINSPECTORZONA_Noresultsfound");
				Ddo_duinspectorzona_Searchbuttontext = cgiGet( "DDO_DUINSPECTORZONA_Searchbuttontext");
				// Estatus uses the fixed-list shape of Turno: a selected value, multiple selection
				// and fixed values, with no text filter fields.
				Ddo_duinspectorestatus_Caption = cgiGet( "DDO_DUINSPECTORESTATUS_Caption");
				Ddo_duinspectorestatus_Tooltip = cgiGet( "DDO_DUINSPECTORESTATUS_Tooltip");
				Ddo_duinspectorestatus_Cls = cgiGet( "DDO_DUINSPECTORESTATUS_Cls");
				Ddo_duinspectorestatus_Selectedvalue_set = cgiGet( "DDO_DUINSPECTORESTATUS_Selectedvalue_set");
				Ddo_duinspectorestatus_Dropdownoptionstype = cgiGet( "DDO_DUINSPECTORESTATUS_Dropdownoptionstype");
				Ddo_duinspectorestatus_Titlecontrolidtoreplace = cgiGet( "DDO_DUINSPECTORESTATUS_Titlecontrolidtoreplace");
				Ddo_duinspectorestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORESTATUS_Includesortasc"));
				Ddo_duinspectorestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORESTATUS_Includesortdsc"));
				Ddo_duinspectorestatus_Sortedstatus = cgiGet( "DDO_DUINSPECTORESTATUS_Sortedstatus");
				Ddo_duinspectorestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORESTATUS_Includefilter"));
				Ddo_duinspectorestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORESTATUS_Includedatalist"));
				Ddo_duinspectorestatus_Datalisttype = cgiGet( "DDO_DUINSPECTORESTATUS_Datalisttype");
				Ddo_duinspectorestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORESTATUS_Allowmultipleselection"));
				Ddo_duinspectorestatus_Datalistfixedvalues = cgiGet( "DDO_DUINSPECTORESTATUS_Datalistfixedvalues");
				Ddo_duinspectorestatus_Sortasc = cgiGet( "DDO_DUINSPECTORESTATUS_Sortasc");
				Ddo_duinspectorestatus_Sortdsc = cgiGet( "DDO_DUINSPECTORESTATUS_Sortdsc");
				Ddo_duinspectorestatus_Cleanfilter = cgiGet( "DDO_DUINSPECTORESTATUS_Cleanfilter");
				Ddo_duinspectorestatus_Searchbuttontext = cgiGet( "DDO_DUINSPECTORESTATUS_Searchbuttontext");
				// VigInicialFecha is the fourth range-shaped block, with from/to texts and range
				// labels.
				Ddo_duinspectorviginicialfecha_Caption = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Caption");
				Ddo_duinspectorviginicialfecha_Tooltip = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Tooltip");
				Ddo_duinspectorviginicialfecha_Cls = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Cls");
				Ddo_duinspectorviginicialfecha_Filteredtext_set = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Filteredtext_set");
				Ddo_duinspectorviginicialfecha_Filteredtextto_set = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Filteredtextto_set");
				Ddo_duinspectorviginicialfecha_Dropdownoptionstype = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Dropdownoptionstype");
				Ddo_duinspectorviginicialfecha_Titlecontrolidtoreplace = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Titlecontrolidtoreplace");
				Ddo_duinspectorviginicialfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Includesortasc"));
				Ddo_duinspectorviginicialfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Includesortdsc"));
				Ddo_duinspectorviginicialfecha_Sortedstatus = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Sortedstatus");
				Ddo_duinspectorviginicialfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Includefilter"));
				Ddo_duinspectorviginicialfecha_Filtertype = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Filtertype");
				Ddo_duinspectorviginicialfecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Filterisrange"));
				Ddo_duinspectorviginicialfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Includedatalist"));
				Ddo_duinspectorviginicialfecha_Sortasc = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Sortasc");
				Ddo_duinspectorviginicialfecha_Sortdsc = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Sortdsc");
				Ddo_duinspectorviginicialfecha_Cleanfilter = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Cleanfilter");
				Ddo_duinspectorviginicialfecha_Rangefilterfrom = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Rangefilterfrom");
				Ddo_duinspectorviginicialfecha_Rangefilterto = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Rangefilterto");
				Ddo_duinspectorviginicialfecha_Searchbuttontext = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Searchbuttontext");
				// VigFinalFecha is the last range-shaped block and the last per-column settings
				// block.
				Ddo_duinspectorvigfinalfecha_Caption = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Caption");
				Ddo_duinspectorvigfinalfecha_Tooltip = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Tooltip");
				Ddo_duinspectorvigfinalfecha_Cls = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Cls");
				Ddo_duinspectorvigfinalfecha_Filteredtext_set = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Filteredtext_set");
				Ddo_duinspectorvigfinalfecha_Filteredtextto_set = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Filteredtextto_set");
				Ddo_duinspectorvigfinalfecha_Dropdownoptionstype = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Dropdownoptionstype");
				Ddo_duinspectorvigfinalfecha_Titlecontrolidtoreplace = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Titlecontrolidtoreplace");
				Ddo_duinspectorvigfinalfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Includesortasc"));
				Ddo_duinspectorvigfinalfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Includesortdsc"));
				Ddo_duinspectorvigfinalfecha_Sortedstatus = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Sortedstatus");
				Ddo_duinspectorvigfinalfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Includefilter"));
				Ddo_duinspectorvigfinalfecha_Filtertype = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Filtertype");
				Ddo_duinspectorvigfinalfecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Filterisrange"));
				Ddo_duinspectorvigfinalfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Includedatalist"));
				Ddo_duinspectorvigfinalfecha_Sortasc = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Sortasc");
				Ddo_duinspectorvigfinalfecha_Sortdsc = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Sortdsc");
				Ddo_duinspectorvigfinalfecha_Cleanfilter = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Cleanfilter");
				Ddo_duinspectorvigfinalfecha_Rangefilterfrom = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Rangefilterfrom");
				Ddo_duinspectorvigfinalfecha_Rangefilterto = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Rangefilterto");
				Ddo_duinspectorvigfinalfecha_Searchbuttontext = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Searchbuttontext");
				// The titles categories control posts its grid internal name and a categories
				// string. Both are kept verbatim.
				Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
				Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
				// The page the user picked in the pagination bar arrives as a string and is stored
				// unparsed. Converting it is left to whatever handles the pagination event.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Settings end here. What follows is what the user did in each dropdown this round
				// trip: the _get values. Activeeventkey is the key posted for the dropdown's
				// active event. Range columns post Filteredtext_get and Filteredtextto_get. Data
				// list columns post Filteredtext_get and Selectedvalue_get. Turno and Estatus post
				// only Selectedvalue_get.
				Ddo_duinspectorid_Activeeventkey = cgiGet( "DDO_DUINSPECTORID_Activeeventkey");
				Ddo_duinspectorid_Filteredtext_get = cgiGet( "DDO_DUINSPECTORID_Filteredtext_get");
				Ddo_duinspectorid_Filteredtextto_get = cgiGet( "DDO_DUINSPECTORID_Filteredtextto_get");
				Ddo_duinspectoraltafecha_Activeeventkey = cgiGet( "DDO_DUINSPECTORALTAFECHA_Activeeventkey");
				Ddo_duinspectoraltafecha_Filteredtext_get = cgiGet( "DDO_DUINSPECTORALTAFECHA_Filteredtext_get");
				Ddo_duinspectoraltafecha_Filteredtextto_get = cgiGet( "DDO_DUINSPECTORALTAFECHA_Filteredtextto_get");
				// UsuarioId posts both a filtered text and a selected value, matching the two _set
				// fields read for it earlier.
				Ddo_duinspectorusuarioid_Activeeventkey = cgiGet( "DDO_DUINSPECTORUSUARIOID_Activeeventkey");
				Ddo_duinspectorusuarioid_Filteredtext_get = cgiGet( "DDO_DUINSPECTORUSUARIOID_Filteredtext_get");
				Ddo_duinspectorusuarioid_Selectedvalue_get = cgiGet( "DDO_DUINSPECTORUSUARIOID_Selectedvalue_get");
				Ddo_duinspectorusuarionombre_Activeeventkey = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Activeeventkey");
				Ddo_duinspectorusuarionombre_Filteredtext_get = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Filteredtext_get");
				Ddo_duinspectorusuarionombre_Selectedvalue_get = cgiGet( "DDO_DUINSPECTORUSUARIONOMBRE_Selectedvalue_get");
				Ddo_duinspectorcveidentificacion_Activeeventkey = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Activeeventkey");
				Ddo_duinspectorcveidentificacion_Filteredtext_get = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Filteredtext_get");
				Ddo_duinspectorcveidentificacion_Filteredtextto_get = cgiGet( "DDO_DUINSPECTORCVEIDENTIFICACION_Filteredtextto_get");
				// Turno posts only its active event key and selected value, in line with its
				// fixed-list settings.
				Ddo_duinspectorturno_Activeeventkey = cgiGet( "DDO_DUINSPECTORTURNO_Activeeventkey");
				Ddo_duinspectorturno_Selectedvalue_get = cgiGet( "DDO_DUINSPECTORTURNO_Selectedvalue_get");
				Ddo_duinspectorzona_Activeeventkey = cgiGet( "DDO_DUINSPECTORZONA_Activeeventkey");
				Ddo_duinspectorzona_Filteredtext_get = cgiGet( "DDO_DUINSPECTORZONA_Filteredtext_get");
				Ddo_duinspectorzona_Selectedvalue_get = cgiGet( "DDO_DUINSPECTORZONA_Selectedvalue_get");
				Ddo_duinspectorestatus_Activeeventkey = cgiGet( "DDO_DUINSPECTORESTATUS_Activeeventkey");
				Ddo_duinspectorestatus_Selectedvalue_get = cgiGet( "DDO_DUINSPECTORESTATUS_Selectedvalue_get");
				// The two date range columns post both bounds, like Id, AltaFecha and
				// CveIdentificacion.
				Ddo_duinspectorviginicialfecha_Activeeventkey = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Activeeventkey");
				Ddo_duinspectorviginicialfecha_Filteredtext_get = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Filteredtext_get");
				Ddo_duinspectorviginicialfecha_Filteredtextto_get = cgiGet( "DDO_DUINSPECTORVIGINICIALFECHA_Filteredtextto_get");
				Ddo_duinspectorvigfinalfecha_Activeeventkey = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Activeeventkey");
				Ddo_duinspectorvigfinalfecha_Filteredtext_get = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Filteredtext_get");
				Ddo_duinspectorvigfinalfecha_Filteredtextto_get = cgiGet( "DDO_DUINSPECTORVIGFINALFECHA_Filteredtextto_get");
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// Dynamic filter group 1 starts here. Each combo box follows three steps: set Name
				// to its internal name, load CurrentValue from the form, then copy the same posted
				// string into the variable and echo it to the client with AssignAttri. Plain edits
				// skip the first two steps. Each group reads, in order: selector, operator,
				// Estatus, Id, AltaFecha range, UsuarioId, UsuarioNombre, CveIdentificacion,
				// Turno, Zona, VigInicialFecha range and VigFinalFecha range.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// The selector is stored as the raw posted string. This routine does not check it
				// against the combo's items.
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator is parsed with NumberUtil.Val using "." as decimal point and cast
				// to short. Unlike Id, CveIdentificacion and OrderedBy it gets no range check and
				// no error message. It is echoed with 4 digits, so "2" goes back as "2".
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				cmbavDuinspectorestatus1.Name = cmbavDuinspectorestatus1_Internalname;
				cmbavDuinspectorestatus1.CurrentValue = cgiGet( cmbavDuinspectorestatus1_Internalname);
				// Estatus comes from a combo and is stored as the posted string, with no
				// validation.
				AV18DUInspectorEstatus1 = cgiGet( cmbavDuinspectorestatus1_Internalname);
				AssignAttri("", false, "AV18DUInspectorEstatus1", AV18DUInspectorEstatus1);
				// Id accepts values from 0 to 99999999, the largest 8-digit number. The posted
				// text goes through CToN once for each bound. For example, "100000000" fails the
				// upper bound and "-5" fails the lower one.
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					// On failure a GXM_badnum message tied to vDUINSPECTORID1 is added, focus
					// moves to the edit, wbErr is raised and the value becomes 0, echoed as "0".
					// Parsing continues, so every bad field adds its own message. Focus ends on
					// the last failing field in read order: if Id1 and CveIdentificacion3 both
					// fail, focus lands on CveIdentificacion3.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORID1");
					GX_FocusControl = edtavDuinspectorid1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV19DUInspectorId1 = 0;
					AssignAttri("", false, "AV19DUInspectorId1", StringUtil.LTrimStr( (decimal)(AV19DUInspectorId1), 8, 0));
				}
				else
				{
					// Accepted values are cast to int, which drops any fraction toward zero.
					// "15.8" passes the range check and stores 15. The echo is formatted to at
					// most 8 digits with no decimals.
					AV19DUInspectorId1 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorid1_Internalname), ".", ","));
					AssignAttri("", false, "AV19DUInspectorId1", StringUtil.LTrimStr( (decimal)(AV19DUInspectorId1), 8, 0));
				}
				// Date check: VCDate with format code 2 returns 0 when the posted text is not a
				// valid date. Otherwise CToD converts it with the same code 2, so whatever passes
				// the check is read the same way. The echo uses the "99/99/9999" picture.
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha1_Internalname), 2) == 0 )
				{
					// GXM_faildate takes the field label as a parameter, so the message names the
					// field. The failed date becomes DateTime.MinValue and is echoed through the
					// same picture, so the client edit is overwritten too.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha1"}), 1, "vDUINSPECTORALTAFECHA1");
					GX_FocusControl = edtavDuinspectoraltafecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV20DUInspectorAltaFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV20DUInspectorAltaFecha1", context.localUtil.Format(AV20DUInspectorAltaFecha1, "99/99/9999"));
				}
				else
				{
					AV20DUInspectorAltaFecha1 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha1_Internalname), 2);
					AssignAttri("", false, "AV20DUInspectorAltaFecha1", context.localUtil.Format(AV20DUInspectorAltaFecha1, "99/99/9999"));
				}
				// Upper bound of the AltaFecha range. Each bound is validated on its own, so one
				// bound can be reset to DateTime.MinValue while the other keeps a valid date.
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha_To1"}), 1, "vDUINSPECTORALTAFECHA_TO1");
					GX_FocusControl = edtavDuinspectoraltafecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV21DUInspectorAltaFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV21DUInspectorAltaFecha_To1", context.localUtil.Format(AV21DUInspectorAltaFecha_To1, "99/99/9999"));
				}
				else
				{
					AV21DUInspectorAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha_to1_Internalname), 2);
					AssignAttri("", false, "AV21DUInspectorAltaFecha_To1", context.localUtil.Format(AV21DUInspectorAltaFecha_To1, "99/99/9999"));
				}
				// UsuarioId is upper-cased before it is stored and echoed, so "abc12" becomes
				// "ABC12". The later hidden copy comparison uses this upper-cased value.
				AV22DUInspectorUsuarioId1 = StringUtil.Upper( cgiGet( edtavDuinspectorusuarioid1_Internalname));
				AssignAttri("", false, "AV22DUInspectorUsuarioId1", AV22DUInspectorUsuarioId1);
				// UsuarioNombre is stored exactly as posted, with no case change and no trimming.
				AV23DUInspectorUsuarioNombre1 = cgiGet( edtavDuinspectorusuarionombre1_Internalname);
				AssignAttri("", false, "AV23DUInspectorUsuarioNombre1", AV23DUInspectorUsuarioNombre1);
				// CveIdentificacion accepts 0 to 9999999999, the largest 10-digit number. This is
				// beyond the int range, so it is stored as a long. For example, "3000000000"
				// passes the check and needs the long.
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion1_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORCVEIDENTIFICACION1");
					GX_FocusControl = edtavDuinspectorcveidentificacion1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV24DUInspectorCveIdentificacion1 = 0;
					AssignAttri("", false, "AV24DUInspectorCveIdentificacion1", StringUtil.LTrimStr( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0));
				}
				else
				{
					// The cast to long truncates fractions. The echo uses up to 10 digits,
					// matching the upper bound.
					AV24DUInspectorCveIdentificacion1 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion1_Internalname), ".", ","));
					AssignAttri("", false, "AV24DUInspectorCveIdentificacion1", StringUtil.LTrimStr( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0));
				}
				// Turno uses the combo pattern described above. Its value is kept as the posted
				// string.
				cmbavDuinspectorturno1.Name = cmbavDuinspectorturno1_Internalname;
				cmbavDuinspectorturno1.CurrentValue = cgiGet( cmbavDuinspectorturno1_Internalname);
				AV25DUInspectorTurno1 = cgiGet( cmbavDuinspectorturno1_Internalname);
				AssignAttri("", false, "AV25DUInspectorTurno1", AV25DUInspectorTurno1);
				// Zona is a free text edit and is stored as posted, unlike Turno and Estatus,
				// which come from combos.
				AV26DUInspectorZona1 = cgiGet( edtavDuinspectorzona1_Internalname);
				AssignAttri("", false, "AV26DUInspectorZona1", AV26DUInspectorZona1);
				// VigInicialFecha and its _To bound follow the date pattern of AltaFecha, with
				// their own labels and control ids for the messages.
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha1"}), 1, "vDUINSPECTORVIGINICIALFECHA1");
					GX_FocusControl = edtavDuinspectorviginicialfecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV27DUInspectorVigInicialFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV27DUInspectorVigInicialFecha1", context.localUtil.Format(AV27DUInspectorVigInicialFecha1, "99/99/9999"));
				}
				else
				{
					AV27DUInspectorVigInicialFecha1 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha1_Internalname), 2);
					AssignAttri("", false, "AV27DUInspectorVigInicialFecha1", context.localUtil.Format(AV27DUInspectorVigInicialFecha1, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha_To1"}), 1, "vDUINSPECTORVIGINICIALFECHA_TO1");
					GX_FocusControl = edtavDuinspectorviginicialfecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV28DUInspectorVigInicialFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV28DUInspectorVigInicialFecha_To1", context.localUtil.Format(AV28DUInspectorVigInicialFecha_To1, "99/99/9999"));
				}
				else
				{
					AV28DUInspectorVigInicialFecha_To1 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha_to1_Internalname), 2);
					AssignAttri("", false, "AV28DUInspectorVigInicialFecha_To1", context.localUtil.Format(AV28DUInspectorVigInicialFecha_To1, "99/99/9999"));
				}
				// VigFinalFecha and its _To bound are the last two fields of group 1. Each failure
				// still focuses its own edit.
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha1"}), 1, "vDUINSPECTORVIGFINALFECHA1");
					GX_FocusControl = edtavDuinspectorvigfinalfecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV29DUInspectorVigFinalFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV29DUInspectorVigFinalFecha1", context.localUtil.Format(AV29DUInspectorVigFinalFecha1, "99/99/9999"));
				}
				else
				{
					AV29DUInspectorVigFinalFecha1 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha1_Internalname), 2);
					AssignAttri("", false, "AV29DUInspectorVigFinalFecha1", context.localUtil.Format(AV29DUInspectorVigFinalFecha1, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha_To1"}), 1, "vDUINSPECTORVIGFINALFECHA_TO1");
					GX_FocusControl = edtavDuinspectorvigfinalfecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV30DUInspectorVigFinalFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV30DUInspectorVigFinalFecha_To1", context.localUtil.Format(AV30DUInspectorVigFinalFecha_To1, "99/99/9999"));
				}
				else
				{
					AV30DUInspectorVigFinalFecha_To1 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha_to1_Internalname), 2);
					AssignAttri("", false, "AV30DUInspectorVigFinalFecha_To1", context.localUtil.Format(AV30DUInspectorVigFinalFecha_To1, "99/99/9999"));
				}
				// Dynamic filter group 2 repeats group 1 field for field. Variables run from AV32
				// to AV46, and message control ids end in 2. No AV31 is read, just as AV47, AV63
				// and AV79 are skipped between the later groups.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV32DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV33DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
				cmbavDuinspectorestatus2.Name = cmbavDuinspectorestatus2_Internalname;
				cmbavDuinspectorestatus2.CurrentValue = cgiGet( cmbavDuinspectorestatus2_Internalname);
				AV34DUInspectorEstatus2 = cgiGet( cmbavDuinspectorestatus2_Internalname);
				AssignAttri("", false, "AV34DUInspectorEstatus2", AV34DUInspectorEstatus2);
				// Id2 uses the same 0 to 99999999 bound as Id1. The bounds are written out again
				// in each group, so changing the Id width means editing all five copies.
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORID2");
					GX_FocusControl = edtavDuinspectorid2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV35DUInspectorId2 = 0;
					AssignAttri("", false, "AV35DUInspectorId2", StringUtil.LTrimStr( (decimal)(AV35DUInspectorId2), 8, 0));
				}
				else
				{
					AV35DUInspectorId2 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorid2_Internalname), ".", ","));
					AssignAttri("", false, "AV35DUInspectorId2", StringUtil.LTrimStr( (decimal)(AV35DUInspectorId2), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha2"}), 1, "vDUINSPECTORALTAFECHA2");
					GX_FocusControl = edtavDuinspectoraltafecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV36DUInspectorAltaFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV36DUInspectorAltaFecha2", context.localUtil.Format(AV36DUInspectorAltaFecha2, "99/99/9999"));
				}
				else
				{
					AV36DUInspectorAltaFecha2 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha2_Internalname), 2);
					AssignAttri("", false, "AV36DUInspectorAltaFecha2", context.localUtil.Format(AV36DUInspectorAltaFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha_To2"}), 1, "vDUINSPECTORALTAFECHA_TO2");
					GX_FocusControl = edtavDuinspectoraltafecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV37DUInspectorAltaFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV37DUInspectorAltaFecha_To2", context.localUtil.Format(AV37DUInspectorAltaFecha_To2, "99/99/9999"));
				}
				else
				{
					AV37DUInspectorAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha_to2_Internalname), 2);
					AssignAttri("", false, "AV37DUInspectorAltaFecha_To2", context.localUtil.Format(AV37DUInspectorAltaFecha_To2, "99/99/9999"));
				}
				// Group 2 UsuarioId is upper-cased just like group 1.
				AV38DUInspectorUsuarioId2 = StringUtil.Upper( cgiGet( edtavDuinspectorusuarioid2_Internalname));
				AssignAttri("", false, "AV38DUInspectorUsuarioId2", AV38DUInspectorUsuarioId2);
				AV39DUInspectorUsuarioNombre2 = cgiGet( edtavDuinspectorusuarionombre2_Internalname);
				AssignAttri("", false, "AV39DUInspectorUsuarioNombre2", AV39DUInspectorUsuarioNombre2);
				// CveIdentificacion2 has the same ten-nines bound and long storage as group 1.
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORCVEIDENTIFICACION2");
					GX_FocusControl = edtavDuinspectorcveidentificacion2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV40DUInspectorCveIdentificacion2 = 0;
					AssignAttri("", false, "AV40DUInspectorCveIdentificacion2", StringUtil.LTrimStr( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0));
				}
				else
				{
					AV40DUInspectorCveIdentificacion2 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion2_Internalname), ".", ","));
					AssignAttri("", false, "AV40DUInspectorCveIdentificacion2", StringUtil.LTrimStr( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0));
				}
				cmbavDuinspectorturno2.Name = cmbavDuinspectorturno2_Internalname;
				cmbavDuinspectorturno2.CurrentValue = cgiGet( cmbavDuinspectorturno2_Internalname);
				AV41DUInspectorTurno2 = cgiGet( cmbavDuinspectorturno2_Internalname);
				AssignAttri("", false, "AV41DUInspectorTurno2", AV41DUInspectorTurno2);
				AV42DUInspectorZona2 = cgiGet( edtavDuinspectorzona2_Internalname);
				AssignAttri("", false, "AV42DUInspectorZona2", AV42DUInspectorZona2);
				// The group 2 validity dates use the same format code 2 and picture as every other
				// date here.
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha2"}), 1, "vDUINSPECTORVIGINICIALFECHA2");
					GX_FocusControl = edtavDuinspectorviginicialfecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV43DUInspectorVigInicialFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV43DUInspectorVigInicialFecha2", context.localUtil.Format(AV43DUInspectorVigInicialFecha2, "99/99/9999"));
				}
				else
				{
					AV43DUInspectorVigInicialFecha2 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha2_Internalname), 2);
					AssignAttri("", false, "AV43DUInspectorVigInicialFecha2", context.localUtil.Format(AV43DUInspectorVigInicialFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha_To2"}), 1, "vDUINSPECTORVIGINICIALFECHA_TO2");
					GX_FocusControl = edtavDuinspectorviginicialfecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV44DUInspectorVigInicialFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV44DUInspectorVigInicialFecha_To2", context.localUtil.Format(AV44DUInspectorVigInicialFecha_To2, "99/99/9999"));
				}
				else
				{
					AV44DUInspectorVigInicialFecha_To2 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha_to2_Internalname), 2);
					AssignAttri("", false, "AV44DUInspectorVigInicialFecha_To2", context.localUtil.Format(AV44DUInspectorVigInicialFecha_To2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha2"}), 1, "vDUINSPECTORVIGFINALFECHA2");
					GX_FocusControl = edtavDuinspectorvigfinalfecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV45DUInspectorVigFinalFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV45DUInspectorVigFinalFecha2", context.localUtil.Format(AV45DUInspectorVigFinalFecha2, "99/99/9999"));
				}
				else
				{
					AV45DUInspectorVigFinalFecha2 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha2_Internalname), 2);
					AssignAttri("", false, "AV45DUInspectorVigFinalFecha2", context.localUtil.Format(AV45DUInspectorVigFinalFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha_To2"}), 1, "vDUINSPECTORVIGFINALFECHA_TO2");
					GX_FocusControl = edtavDuinspectorvigfinalfecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV46DUInspectorVigFinalFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV46DUInspectorVigFinalFecha_To2", context.localUtil.Format(AV46DUInspectorVigFinalFecha_To2, "99/99/9999"));
				}
				else
				{
					AV46DUInspectorVigFinalFecha_To2 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha_to2_Internalname), 2);
					AssignAttri("", false, "AV46DUInspectorVigFinalFecha_To2", context.localUtil.Format(AV46DUInspectorVigFinalFecha_To2, "99/99/9999"));
				}
				// Dynamic filter group 3 starts here, with variables AV48 to AV62 and control ids
				// ending in 3.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV48DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV49DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
				cmbavDuinspectorestatus3.Name = cmbavDuinspectorestatus3_Internalname;
				cmbavDuinspectorestatus3.CurrentValue = cgiGet( cmbavDuinspectorestatus3_Internalname);
				AV50DUInspectorEstatus3 = cgiGet( cmbavDuinspectorestatus3_Internalname);
				AssignAttri("", false, "AV50DUInspectorEstatus3", AV50DUInspectorEstatus3);
				// Id3 range check; a failure here focuses the Id3 edit unless a later field also
				// fails.
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORID3");
					GX_FocusControl = edtavDuinspectorid3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV51DUInspectorId3 = 0;
					AssignAttri("", false, "AV51DUInspectorId3", StringUtil.LTrimStr( (decimal)(AV51DUInspectorId3), 8, 0));
				}
				else
				{
					AV51DUInspectorId3 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorid3_Internalname), ".", ","));
					AssignAttri("", false, "AV51DUInspectorId3", StringUtil.LTrimStr( (decimal)(AV51DUInspectorId3), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha3"}), 1, "vDUINSPECTORALTAFECHA3");
					GX_FocusControl = edtavDuinspectoraltafecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV52DUInspectorAltaFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV52DUInspectorAltaFecha3", context.localUtil.Format(AV52DUInspectorAltaFecha3, "99/99/9999"));
				}
				else
				{
					AV52DUInspectorAltaFecha3 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha3_Internalname), 2);
					AssignAttri("", false, "AV52DUInspectorAltaFecha3", context.localUtil.Format(AV52DUInspectorAltaFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha_To3"}), 1, "vDUINSPECTORALTAFECHA_TO3");
					GX_FocusControl = edtavDuinspectoraltafecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV53DUInspectorAltaFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV53DUInspectorAltaFecha_To3", context.localUtil.Format(AV53DUInspectorAltaFecha_To3, "99/99/9999"));
				}
				else
				{
					AV53DUInspectorAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha_to3_Internalname), 2);
					AssignAttri("", false, "AV53DUInspectorAltaFecha_To3", context.localUtil.Format(AV53DUInspectorAltaFecha_To3, "99/99/9999"));
				}
				AV54DUInspectorUsuarioId3 = StringUtil.Upper( cgiGet( edtavDuinspectorusuarioid3_Internalname));
				AssignAttri("", false, "AV54DUInspectorUsuarioId3", AV54DUInspectorUsuarioId3);
				AV55DUInspectorUsuarioNombre3 = cgiGet( edtavDuinspectorusuarionombre3_Internalname);
				AssignAttri("", false, "AV55DUInspectorUsuarioNombre3", AV55DUInspectorUsuarioNombre3);
				// CveIdentificacion3 range check, with the same bound and long storage as the
				// other groups.
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion3_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORCVEIDENTIFICACION3");
					GX_FocusControl = edtavDuinspectorcveidentificacion3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV56DUInspectorCveIdentificacion3 = 0;
					AssignAttri("", false, "AV56DUInspectorCveIdentificacion3", StringUtil.LTrimStr( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0));
				}
				else
				{
					AV56DUInspectorCveIdentificacion3 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion3_Internalname), ".", ","));
					AssignAttri("", false, "AV56DUInspectorCveIdentificacion3", StringUtil.LTrimStr( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0));
				}
				cmbavDuinspectorturno3.Name = cmbavDuinspectorturno3_Internalname;
				cmbavDuinspectorturno3.CurrentValue = cgiGet( cmbavDuinspectorturno3_Internalname);
				AV57DUInspectorTurno3 = cgiGet( cmbavDuinspectorturno3_Internalname);
				AssignAttri("", false, "AV57DUInspectorTurno3", AV57DUInspectorTurno3);
				AV58DUInspectorZona3 = cgiGet( edtavDuinspectorzona3_Internalname);
				AssignAttri("", false, "AV58DUInspectorZona3", AV58DUInspectorZona3);
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha3"}), 1, "vDUINSPECTORVIGINICIALFECHA3");
					GX_FocusControl = edtavDuinspectorviginicialfecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV59DUInspectorVigInicialFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV59DUInspectorVigInicialFecha3", context.localUtil.Format(AV59DUInspectorVigInicialFecha3, "99/99/9999"));
				}
				else
				{
					AV59DUInspectorVigInicialFecha3 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha3_Internalname), 2);
					AssignAttri("", false, "AV59DUInspectorVigInicialFecha3", context.localUtil.Format(AV59DUInspectorVigInicialFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha_To3"}), 1, "vDUINSPECTORVIGINICIALFECHA_TO3");
					GX_FocusControl = edtavDuinspectorviginicialfecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV60DUInspectorVigInicialFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV60DUInspectorVigInicialFecha_To3", context.localUtil.Format(AV60DUInspectorVigInicialFecha_To3, "99/99/9999"));
				}
				else
				{
					AV60DUInspectorVigInicialFecha_To3 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha_to3_Internalname), 2);
					AssignAttri("", false, "AV60DUInspectorVigInicialFecha_To3", context.localUtil.Format(AV60DUInspectorVigInicialFecha_To3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha3"}), 1, "vDUINSPECTORVIGFINALFECHA3");
					GX_FocusControl = edtavDuinspectorvigfinalfecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV61DUInspectorVigFinalFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV61DUInspectorVigFinalFecha3", context.localUtil.Format(AV61DUInspectorVigFinalFecha3, "99/99/9999"));
				}
				else
				{
					AV61DUInspectorVigFinalFecha3 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha3_Internalname), 2);
					AssignAttri("", false, "AV61DUInspectorVigFinalFecha3", context.localUtil.Format(AV61DUInspectorVigFinalFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha_To3"}), 1, "vDUINSPECTORVIGFINALFECHA_TO3");
					GX_FocusControl = edtavDuinspectorvigfinalfecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV62DUInspectorVigFinalFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV62DUInspectorVigFinalFecha_To3", context.localUtil.Format(AV62DUInspectorVigFinalFecha_To3, "99/99/9999"));
				}
				else
				{
					AV62DUInspectorVigFinalFecha_To3 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha_to3_Internalname), 2);
					AssignAttri("", false, "AV62DUInspectorVigFinalFecha_To3", context.localUtil.Format(AV62DUInspectorVigFinalFecha_To3, "99/99/9999"));
				}
				// Dynamic filter group 4, with variables AV64 to AV78 and control ids ending in 4.
				cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
				cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AV64DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
				cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
				cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
				AV65DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
				AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
				cmbavDuinspectorestatus4.Name = cmbavDuinspectorestatus4_Internalname;
				cmbavDuinspectorestatus4.CurrentValue = cgiGet( cmbavDuinspectorestatus4_Internalname);
				AV66DUInspectorEstatus4 = cgiGet( cmbavDuinspectorestatus4_Internalname);
				AssignAttri("", false, "AV66DUInspectorEstatus4", AV66DUInspectorEstatus4);
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORID4");
					GX_FocusControl = edtavDuinspectorid4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV67DUInspectorId4 = 0;
					AssignAttri("", false, "AV67DUInspectorId4", StringUtil.LTrimStr( (decimal)(AV67DUInspectorId4), 8, 0));
				}
				else
				{
					AV67DUInspectorId4 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorid4_Internalname), ".", ","));
					AssignAttri("", false, "AV67DUInspectorId4", StringUtil.LTrimStr( (decimal)(AV67DUInspectorId4), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha4"}), 1, "vDUINSPECTORALTAFECHA4");
					GX_FocusControl = edtavDuinspectoraltafecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV68DUInspectorAltaFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV68DUInspectorAltaFecha4", context.localUtil.Format(AV68DUInspectorAltaFecha4, "99/99/9999"));
				}
				else
				{
					AV68DUInspectorAltaFecha4 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha4_Internalname), 2);
					AssignAttri("", false, "AV68DUInspectorAltaFecha4", context.localUtil.Format(AV68DUInspectorAltaFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha_To4"}), 1, "vDUINSPECTORALTAFECHA_TO4");
					GX_FocusControl = edtavDuinspectoraltafecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV69DUInspectorAltaFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV69DUInspectorAltaFecha_To4", context.localUtil.Format(AV69DUInspectorAltaFecha_To4, "99/99/9999"));
				}
				else
				{
					AV69DUInspectorAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha_to4_Internalname), 2);
					AssignAttri("", false, "AV69DUInspectorAltaFecha_To4", context.localUtil.Format(AV69DUInspectorAltaFecha_To4, "99/99/9999"));
				}
				// Group 4 UsuarioId is upper-cased like the other groups.
				AV70DUInspectorUsuarioId4 = StringUtil.Upper( cgiGet( edtavDuinspectorusuarioid4_Internalname));
				AssignAttri("", false, "AV70DUInspectorUsuarioId4", AV70DUInspectorUsuarioId4);
				AV71DUInspectorUsuarioNombre4 = cgiGet( edtavDuinspectorusuarionombre4_Internalname);
				AssignAttri("", false, "AV71DUInspectorUsuarioNombre4", AV71DUInspectorUsuarioNombre4);
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion4_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORCVEIDENTIFICACION4");
					GX_FocusControl = edtavDuinspectorcveidentificacion4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV72DUInspectorCveIdentificacion4 = 0;
					AssignAttri("", false, "AV72DUInspectorCveIdentificacion4", StringUtil.LTrimStr( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0));
				}
				else
				{
					AV72DUInspectorCveIdentificacion4 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion4_Internalname), ".", ","));
					AssignAttri("", false, "AV72DUInspectorCveIdentificacion4", StringUtil.LTrimStr( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0));
				}
				cmbavDuinspectorturno4.Name = cmbavDuinspectorturno4_Internalname;
				cmbavDuinspectorturno4.CurrentValue = cgiGet( cmbavDuinspectorturno4_Internalname);
				AV73DUInspectorTurno4 = cgiGet( cmbavDuinspectorturno4_Internalname);
				AssignAttri("", false, "AV73DUInspectorTurno4", AV73DUInspectorTurno4);
				AV74DUInspectorZona4 = cgiGet( edtavDuinspectorzona4_Internalname);
				AssignAttri("", false, "AV74DUInspectorZona4", AV74DUInspectorZona4);
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha4"}), 1, "vDUINSPECTORVIGINICIALFECHA4");
					GX_FocusControl = edtavDuinspectorviginicialfecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV75DUInspectorVigInicialFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV75DUInspectorVigInicialFecha4", context.localUtil.Format(AV75DUInspectorVigInicialFecha4, "99/99/9999"));
				}
				else
				{
					AV75DUInspectorVigInicialFecha4 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha4_Internalname), 2);
					AssignAttri("", false, "AV75DUInspectorVigInicialFecha4", context.localUtil.Format(AV75DUInspectorVigInicialFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha_To4"}), 1, "vDUINSPECTORVIGINICIALFECHA_TO4");
					GX_FocusControl = edtavDuinspectorviginicialfecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV76DUInspectorVigInicialFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV76DUInspectorVigInicialFecha_To4", context.localUtil.Format(AV76DUInspectorVigInicialFecha_To4, "99/99/9999"));
				}
				else
				{
					AV76DUInspectorVigInicialFecha_To4 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha_to4_Internalname), 2);
					AssignAttri("", false, "AV76DUInspectorVigInicialFecha_To4", context.localUtil.Format(AV76DUInspectorVigInicialFecha_To4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha4"}), 1, "vDUINSPECTORVIGFINALFECHA4");
					GX_FocusControl = edtavDuinspectorvigfinalfecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV77DUInspectorVigFinalFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV77DUInspectorVigFinalFecha4", context.localUtil.Format(AV77DUInspectorVigFinalFecha4, "99/99/9999"));
				}
				else
				{
					AV77DUInspectorVigFinalFecha4 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha4_Internalname), 2);
					AssignAttri("", false, "AV77DUInspectorVigFinalFecha4", context.localUtil.Format(AV77DUInspectorVigFinalFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha_To4"}), 1, "vDUINSPECTORVIGFINALFECHA_TO4");
					GX_FocusControl = edtavDuinspectorvigfinalfecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV78DUInspectorVigFinalFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV78DUInspectorVigFinalFecha_To4", context.localUtil.Format(AV78DUInspectorVigFinalFecha_To4, "99/99/9999"));
				}
				else
				{
					AV78DUInspectorVigFinalFecha_To4 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha_to4_Internalname), 2);
					AssignAttri("", false, "AV78DUInspectorVigFinalFecha_To4", context.localUtil.Format(AV78DUInspectorVigFinalFecha_To4, "99/99/9999"));
				}
				// Dynamic filter group 5 is the last group, with variables AV80 to AV94 and
				// control ids ending in 5.
				cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
				cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AV80DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
				cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
				cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
				AV81DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
				AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
				cmbavDuinspectorestatus5.Name = cmbavDuinspectorestatus5_Internalname;
				cmbavDuinspectorestatus5.CurrentValue = cgiGet( cmbavDuinspectorestatus5_Internalname);
				AV82DUInspectorEstatus5 = cgiGet( cmbavDuinspectorestatus5_Internalname);
				AssignAttri("", false, "AV82DUInspectorEstatus5", AV82DUInspectorEstatus5);
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORID5");
					GX_FocusControl = edtavDuinspectorid5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV83DUInspectorId5 = 0;
					AssignAttri("", false, "AV83DUInspectorId5", StringUtil.LTrimStr( (decimal)(AV83DUInspectorId5), 8, 0));
				}
				else
				{
					AV83DUInspectorId5 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorid5_Internalname), ".", ","));
					AssignAttri("", false, "AV83DUInspectorId5", StringUtil.LTrimStr( (decimal)(AV83DUInspectorId5), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha5"}), 1, "vDUINSPECTORALTAFECHA5");
					GX_FocusControl = edtavDuinspectoraltafecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV84DUInspectorAltaFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV84DUInspectorAltaFecha5", context.localUtil.Format(AV84DUInspectorAltaFecha5, "99/99/9999"));
				}
				else
				{
					AV84DUInspectorAltaFecha5 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha5_Internalname), 2);
					AssignAttri("", false, "AV84DUInspectorAltaFecha5", context.localUtil.Format(AV84DUInspectorAltaFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha_To5"}), 1, "vDUINSPECTORALTAFECHA_TO5");
					GX_FocusControl = edtavDuinspectoraltafecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV85DUInspectorAltaFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV85DUInspectorAltaFecha_To5", context.localUtil.Format(AV85DUInspectorAltaFecha_To5, "99/99/9999"));
				}
				else
				{
					AV85DUInspectorAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha_to5_Internalname), 2);
					AssignAttri("", false, "AV85DUInspectorAltaFecha_To5", context.localUtil.Format(AV85DUInspectorAltaFecha_To5, "99/99/9999"));
				}
				AV86DUInspectorUsuarioId5 = StringUtil.Upper( cgiGet( edtavDuinspectorusuarioid5_Internalname));
				AssignAttri("", false, "AV86DUInspectorUsuarioId5", AV86DUInspectorUsuarioId5);
				AV87DUInspectorUsuarioNombre5 = cgiGet( edtavDuinspectorusuarionombre5_Internalname);
				AssignAttri("", false, "AV87DUInspectorUsuarioNombre5", AV87DUInspectorUsuarioNombre5);
				// CveIdentificacion5 is the last ten-digit identifier check.
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion5_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORCVEIDENTIFICACION5");
					GX_FocusControl = edtavDuinspectorcveidentificacion5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV88DUInspectorCveIdentificacion5 = 0;
					AssignAttri("", false, "AV88DUInspectorCveIdentificacion5", StringUtil.LTrimStr( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0));
				}
				else
				{
					AV88DUInspectorCveIdentificacion5 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion5_Internalname), ".", ","));
					AssignAttri("", false, "AV88DUInspectorCveIdentificacion5", StringUtil.LTrimStr( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0));
				}
				cmbavDuinspectorturno5.Name = cmbavDuinspectorturno5_Internalname;
				cmbavDuinspectorturno5.CurrentValue = cgiGet( cmbavDuinspectorturno5_Internalname);
				AV89DUInspectorTurno5 = cgiGet( cmbavDuinspectorturno5_Internalname);
				AssignAttri("", false, "AV89DUInspectorTurno5", AV89DUInspectorTurno5);
				AV90DUInspectorZona5 = cgiGet( edtavDuinspectorzona5_Internalname);
				AssignAttri("", false, "AV90DUInspectorZona5", AV90DUInspectorZona5);
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha5"}), 1, "vDUINSPECTORVIGINICIALFECHA5");
					GX_FocusControl = edtavDuinspectorviginicialfecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV91DUInspectorVigInicialFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV91DUInspectorVigInicialFecha5", context.localUtil.Format(AV91DUInspectorVigInicialFecha5, "99/99/9999"));
				}
				else
				{
					AV91DUInspectorVigInicialFecha5 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha5_Internalname), 2);
					AssignAttri("", false, "AV91DUInspectorVigInicialFecha5", context.localUtil.Format(AV91DUInspectorVigInicialFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha_To5"}), 1, "vDUINSPECTORVIGINICIALFECHA_TO5");
					GX_FocusControl = edtavDuinspectorviginicialfecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV92DUInspectorVigInicialFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV92DUInspectorVigInicialFecha_To5", context.localUtil.Format(AV92DUInspectorVigInicialFecha_To5, "99/99/9999"));
				}
				else
				{
					AV92DUInspectorVigInicialFecha_To5 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha_to5_Internalname), 2);
					AssignAttri("", false, "AV92DUInspectorVigInicialFecha_To5", context.localUtil.Format(AV92DUInspectorVigInicialFecha_To5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha5"}), 1, "vDUINSPECTORVIGFINALFECHA5");
					GX_FocusControl = edtavDuinspectorvigfinalfecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV93DUInspectorVigFinalFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV93DUInspectorVigFinalFecha5", context.localUtil.Format(AV93DUInspectorVigFinalFecha5, "99/99/9999"));
				}
				else
				{
					AV93DUInspectorVigFinalFecha5 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha5_Internalname), 2);
					AssignAttri("", false, "AV93DUInspectorVigFinalFecha5", context.localUtil.Format(AV93DUInspectorVigFinalFecha5, "99/99/9999"));
				}
				// Last validity date of group 5. After it come the sort fields and the dropdown
				// auxiliary dates.
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha_To5"}), 1, "vDUINSPECTORVIGFINALFECHA_TO5");
					GX_FocusControl = edtavDuinspectorvigfinalfecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV94DUInspectorVigFinalFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV94DUInspectorVigFinalFecha_To5", context.localUtil.Format(AV94DUInspectorVigFinalFecha_To5, "99/99/9999"));
				}
				else
				{
					AV94DUInspectorVigFinalFecha_To5 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha_to5_Internalname), 2);
					AssignAttri("", false, "AV94DUInspectorVigFinalFecha_To5", context.localUtil.Format(AV94DUInspectorVigFinalFecha_To5, "99/99/9999"));
				}
				// OrderedBy accepts 0 to 9999 and is stored as a short, whose maximum of 32767
				// covers that bound. "3" stores 3; "10000" raises GXM_badnum for vORDEREDBY and
				// stores 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV14OrderedBy = 0;
					AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				}
				else
				{
					AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				}
				// The descending flag is converted with StrToBool and has no validation or error
				// path.
				AV15OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				// Six auxiliary dates follow, a date and a date-to for each of the AltaFecha,
				// VigInicialFecha and VigFinalFecha dropdowns. They use the same check as the
				// filter dates, with "DDO_" labels. None of them is among the hidden copy
				// comparisons below, so changing one alone never resets paging.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_duinspectoraltafechaauxdate_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_DUInspector Alta Fecha Aux Date"}), 1, "vDDO_DUINSPECTORALTAFECHAAUXDATE");
					GX_FocusControl = edtavDdo_duinspectoraltafechaauxdate_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV104DDO_DUInspectorAltaFechaAuxDate = DateTime.MinValue;
					AssignAttri("", false, "AV104DDO_DUInspectorAltaFechaAuxDate", context.localUtil.Format(AV104DDO_DUInspectorAltaFechaAuxDate, "99/99/9999"));
				}
				else
				{
					AV104DDO_DUInspectorAltaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_duinspectoraltafechaauxdate_Internalname), 2);
					AssignAttri("", false, "AV104DDO_DUInspectorAltaFechaAuxDate", context.localUtil.Format(AV104DDO_DUInspectorAltaFechaAuxDate, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_duinspectoraltafechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_DUInspector Alta Fecha Aux Date To"}), 1, "vDDO_DUINSPECTORALTAFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_duinspectoraltafechaauxdateto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV105DDO_DUInspectorAltaFechaAuxDateTo = DateTime.MinValue;
					AssignAttri("", false, "AV105DDO_DUInspectorAltaFechaAuxDateTo", context.localUtil.Format(AV105DDO_DUInspectorAltaFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					AV105DDO_DUInspectorAltaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_duinspectoraltafechaauxdateto_Internalname), 2);
					AssignAttri("", false, "AV105DDO_DUInspectorAltaFechaAuxDateTo", context.localUtil.Format(AV105DDO_DUInspectorAltaFechaAuxDateTo, "99/99/9999"));
				}
				// Auxiliary dates for the VigInicialFecha dropdown.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_duinspectorviginicialfechaauxdate_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_DUInspector Vig Inicial Fecha Aux Date"}), 1, "vDDO_DUINSPECTORVIGINICIALFECHAAUXDATE");
					GX_FocusControl = edtavDdo_duinspectorviginicialfechaauxdate_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV127DDO_DUInspectorVigInicialFechaAuxDate = DateTime.MinValue;
					AssignAttri("", false, "AV127DDO_DUInspectorVigInicialFechaAuxDate", context.localUtil.Format(AV127DDO_DUInspectorVigInicialFechaAuxDate, "99/99/9999"));
				}
				else
				{
					AV127DDO_DUInspectorVigInicialFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_duinspectorviginicialfechaauxdate_Internalname), 2);
					AssignAttri("", false, "AV127DDO_DUInspectorVigInicialFechaAuxDate", context.localUtil.Format(AV127DDO_DUInspectorVigInicialFechaAuxDate, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_duinspectorviginicialfechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_DUInspector Vig Inicial Fecha Aux Date To"}), 1, "vDDO_DUINSPECTORVIGINICIALFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_duinspectorviginicialfechaauxdateto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV128DDO_DUInspectorVigInicialFechaAuxDateTo = DateTime.MinValue;
					AssignAttri("", false, "AV128DDO_DUInspectorVigInicialFechaAuxDateTo", context.localUtil.Format(AV128DDO_DUInspectorVigInicialFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					AV128DDO_DUInspectorVigInicialFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_duinspectorviginicialfechaauxdateto_Internalname), 2);
					AssignAttri("", false, "AV128DDO_DUInspectorVigInicialFechaAuxDateTo", context.localUtil.Format(AV128DDO_DUInspectorVigInicialFechaAuxDateTo, "99/99/9999"));
				}
				// Auxiliary dates for the VigFinalFecha dropdown, the last values parsed before
				// the hidden copy comparisons.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_duinspectorvigfinalfechaauxdate_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_DUInspector Vig Final Fecha Aux Date"}), 1, "vDDO_DUINSPECTORVIGFINALFECHAAUXDATE");
					GX_FocusControl = edtavDdo_duinspectorvigfinalfechaauxdate_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV132DDO_DUInspectorVigFinalFechaAuxDate = DateTime.MinValue;
					AssignAttri("", false, "AV132DDO_DUInspectorVigFinalFechaAuxDate", context.localUtil.Format(AV132DDO_DUInspectorVigFinalFechaAuxDate, "99/99/9999"));
				}
				else
				{
					AV132DDO_DUInspectorVigFinalFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_duinspectorvigfinalfechaauxdate_Internalname), 2);
					AssignAttri("", false, "AV132DDO_DUInspectorVigFinalFechaAuxDate", context.localUtil.Format(AV132DDO_DUInspectorVigFinalFechaAuxDate, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_duinspectorvigfinalfechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_DUInspector Vig Final Fecha Aux Date To"}), 1, "vDDO_DUINSPECTORVIGFINALFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_duinspectorvigfinalfechaauxdateto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV133DDO_DUInspectorVigFinalFechaAuxDateTo = DateTime.MinValue;
					AssignAttri("", false, "AV133DDO_DUInspectorVigFinalFechaAuxDateTo", context.localUtil.Format(AV133DDO_DUInspectorVigFinalFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					AV133DDO_DUInspectorVigFinalFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_duinspectorvigfinalfechaauxdateto_Internalname), 2);
					AssignAttri("", false, "AV133DDO_DUInspectorVigFinalFechaAuxDateTo", context.localUtil.Format(AV133DDO_DUInspectorVigFinalFechaAuxDateTo, "99/99/9999"));
				}
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Each GXH_ hidden field holds a value as written in the previous response.
				// Comparing it with the variable just read shows whether the user changed that
				// filter. Any mismatch sets GRID_nFirstRecordOnPage to 0, so the grid restarts
				// from the first record of the new result. The checks do not stop at the first
				// mismatch, and no later match restores the offset. Example: posted offset 20 and
				// Selector1 changed gives 0.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Numeric fields are compared as decimals, with the hidden text parsed by CToN and
				// the variable converted with Convert.ToDecimal. Formatting differences therefore
				// don't count: a hidden "2.0" and an operator of 2 compare equal.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS1"), AV18DUInspectorEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Id1 is compared after validation. If it was rejected it is now 0, so a hidden
				// copy of 7 mismatches and resets the offset, while a hidden copy of 0 does not.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID1"), ".", ",") != Convert.ToDecimal( AV19DUInspectorId1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Dates are compared as DateTime values after CToD with format code 2 on the
				// hidden side. A date that failed validation is compared as DateTime.MinValue.
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA1"), 2) != AV20DUInspectorAltaFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO1"), 2) != AV21DUInspectorAltaFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The comparison uses the upper-cased UsuarioId variable, not the raw posted edit
				// text.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIOID1"), AV22DUInspectorUsuarioId1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIONOMBRE1"), AV23DUInspectorUsuarioNombre1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION1"), ".", ",") != Convert.ToDecimal( AV24DUInspectorCveIdentificacion1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO1"), AV25DUInspectorTurno1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA1"), AV26DUInspectorZona1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA1"), 2) != AV27DUInspectorVigInicialFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO1"), 2) != AV28DUInspectorVigInicialFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA1"), 2) != AV29DUInspectorVigFinalFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO1"), 2) != AV30DUInspectorVigFinalFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Group 2 comparisons follow the same order as its parsing: selector, operator,
				// Estatus, Id, dates, user fields, CveIdentificacion, Turno, Zona and validity
				// dates.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV32DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS2"), AV34DUInspectorEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID2"), ".", ",") != Convert.ToDecimal( AV35DUInspectorId2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA2"), 2) != AV36DUInspectorAltaFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO2"), 2) != AV37DUInspectorAltaFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIOID2"), AV38DUInspectorUsuarioId2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIONOMBRE2"), AV39DUInspectorUsuarioNombre2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION2"), ".", ",") != Convert.ToDecimal( AV40DUInspectorCveIdentificacion2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO2"), AV41DUInspectorTurno2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA2"), AV42DUInspectorZona2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA2"), 2) != AV43DUInspectorVigInicialFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO2"), 2) != AV44DUInspectorVigInicialFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA2"), 2) != AV45DUInspectorVigFinalFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO2"), 2) != AV46DUInspectorVigFinalFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Group 3 comparisons.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV48DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV49DynamicFiltersOperator3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS3"), AV50DUInspectorEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID3"), ".", ",") != Convert.ToDecimal( AV51DUInspectorId3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA3"), 2) != AV52DUInspectorAltaFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO3"), 2) != AV53DUInspectorAltaFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIOID3"), AV54DUInspectorUsuarioId3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIONOMBRE3"), AV55DUInspectorUsuarioNombre3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION3"), ".", ",") != Convert.ToDecimal( AV56DUInspectorCveIdentificacion3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO3"), AV57DUInspectorTurno3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA3"), AV58DUInspectorZona3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA3"), 2) != AV59DUInspectorVigInicialFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO3"), 2) != AV60DUInspectorVigInicialFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA3"), 2) != AV61DUInspectorVigFinalFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO3"), 2) != AV62DUInspectorVigFinalFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Group 4 comparisons.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV64DynamicFiltersSelector4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV65DynamicFiltersOperator4) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS4"), AV66DUInspectorEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID4"), ".", ",") != Convert.ToDecimal( AV67DUInspectorId4) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA4"), 2) != AV68DUInspectorAltaFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO4"), 2) != AV69DUInspectorAltaFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIOID4"), AV70DUInspectorUsuarioId4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIONOMBRE4"), AV71DUInspectorUsuarioNombre4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION4"), ".", ",") != Convert.ToDecimal( AV72DUInspectorCveIdentificacion4) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO4"), AV73DUInspectorTurno4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA4"), AV74DUInspectorZona4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA4"), 2) != AV75DUInspectorVigInicialFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO4"), 2) != AV76DUInspectorVigInicialFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA4"), 2) != AV77DUInspectorVigFinalFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO4"), 2) != AV78DUInspectorVigFinalFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Group 5 comparisons, the last filter group checked before the sort fields.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV80DynamicFiltersSelector5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV81DynamicFiltersOperator5) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS5"), AV82DUInspectorEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID5"), ".", ",") != Convert.ToDecimal( AV83DUInspectorId5) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA5"), 2) != AV84DUInspectorAltaFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO5"), 2) != AV85DUInspectorAltaFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIOID5"), AV86DUInspectorUsuarioId5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIONOMBRE5"), AV87DUInspectorUsuarioNombre5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION5"), ".", ",") != Convert.ToDecimal( AV88DUInspectorCveIdentificacion5) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO5"), AV89DUInspectorTurno5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA5"), AV90DUInspectorZona5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA5"), 2) != AV91DUInspectorVigInicialFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO5"), 2) != AV92DUInspectorVigInicialFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA5"), 2) != AV93DUInspectorVigFinalFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO5"), 2) != AV94DUInspectorVigFinalFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// A new sort column also restarts paging: switching OrderedBy from 1 to 2 sets the
				// offset to 0 even when no filter changed.
				if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV14OrderedBy) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Both sides go through StrToBool, so only a real change of the descending flag
				// counts, for example false on the previous response and true now.
				if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV15OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Requests that are not POST reach only this call. None of the form reads,
				// validations or paging resets above run for them.
				dynload_actions( ) ;
			}
		}
	}
}
