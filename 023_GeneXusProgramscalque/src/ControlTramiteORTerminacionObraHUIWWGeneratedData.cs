/*
 * Reads back the state of a paged grid page with five dynamic filter rows from the HTTP request,
 * in one partial-class method that runs at the start of the request. It first calls
 * before_start_formulas and then E31LW2, with the context.wbGlbDoneStart flag set to 0 around that
 * call. On a POST it restores the hidden grid and control settings. It then parses each filter
 * row, the screen id, the ordering and the sort direction, checking numbers against fixed ranges
 * and dates with VCDate, and records every value with AssignAttri. After all inputs are read, it
 * compares each one with its GXH_ counterpart and sets GRID_nFirstRecordOnPage to 0 on any
 * difference; any other request method goes to dynload_actions instead.
 */
using System;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminacionobrahuiww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Start-up step for the page. It returns nothing. Its results are the class fields it
		/// assigns, the messages it queues in GX_msglist, the control named in GX_FocusControl and
		/// the wbErr flag.
		/// </summary>
		protected void STRUPLW0( )
		{
			// before_start_formulas runs ahead of everything else here, so whatever it sets up is
			// already in place when E31LW2 runs and when the posted values are parsed.
			before_start_formulas( ) ;
			// wbGlbDoneStart is 0 only while E31LW2 runs and becomes 1 right after it, so code
			// that checks the flag can tell whether it is running inside that call.
			context.wbGlbDoneStart = 0;
			// E31LW2 runs on every request, POST or not, and before any posted value is read.
			// During that call the fields assigned below still hold whatever they held when this
			// method started.
			E31LW2 ();
			context.wbGlbDoneStart = 1;
			// Only a POST carries the form fields read below. StrCmp returns 0 when the request
			// method equals POST; any other method skips all parsing and change checks and takes
			// the else branch.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The three hidden structured values are filled from their posted text by
				// ajax_req_read_hidden_sdt. The targets are AV55ManageFiltersData,
				// AV70DDO_TitleSettingsIcons and AV48ColumnsSelector, which keeps saved filters,
				// title icons and column choices across the round trip.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV55ManageFiltersData);
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV70DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV48ColumnsSelector);
				// Numeric hidden fields come back as text. They are converted with CToN using '.'
				// and ',' as the separator arguments and then narrowed with an explicit cast; a
				// cast from decimal to int truncates, so 7.9 would become 7.
				nRC_GXsfl_388 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_388"), ".", ","));
				// AV72GridCurrentPage and AV73GridPageCount are long values restored exactly as
				// posted; this method does not recompute them from the row count or the offset.
				AV72GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV73GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// GRID_nFirstRecordOnPage is the offset of the first visible row. It is restored
				// here and may be forced to 0 by the change checks at the end of the POST branch.
				// That order matters: if this read came after those checks, it would undo the
				// reset. An offset of 20 with 10 rows per page would put the grid on its third
				// page.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// GRID_nEOF is kept as a short read straight from the post; nothing later in this
				// method changes it.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// subGrid_Rows is the page size used by the grid, parsed from the GRID_Rows hidden
				// field as an int.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				// The page size is written back into the GRID_Rows hidden field so the next
				// response carries the same value. NToC with length 6 and no decimals gives a
				// right-aligned number and LTrim strips the padding, so 10 is emitted as 10.
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
				// The manage-filters dropdown's display properties are copied from fields named
				// after the control and the property. They are plain strings taken without
				// validation, so the server copy matches what the browser last posted.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				// Pagination bar settings follow. Texts are copied as posted, the show flags go
				// through StrToBool, and the counts go through CToN with an int cast.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// Pagestoshow is the one integer among the bar's layout settings and is converted
				// like the other counts.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				// Rowsperpageselector is a flag for whether the bar offers a rows-per-page choice;
				// the chosen value itself is read into Rowsperpageselectedvalue.
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Rowsperpageoptions stays a single string as posted; it is not split into numbers
				// here.
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				// The First, Previous, Next and Last texts and the captions are kept as strings so
				// the bar is redrawn with the same labels.
				Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// Column selector dropdown settings are all strings, including
				// Titlecontrolidtoreplace and Updatebuttontext, and are stored exactly as posted.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// The texts and options of the confirmation panel for the cancel action are
				// restored here; its answer is read separately into
				// Dvelop_confirmpanel_cancelar_Result further down.
				Dvelop_confirmpanel_cancelar_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Title");
				Dvelop_confirmpanel_cancelar_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext");
				Dvelop_confirmpanel_cancelar_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption");
				Dvelop_confirmpanel_cancelar_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption");
				Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption");
				Dvelop_confirmpanel_cancelar_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition");
				Dvelop_confirmpanel_cancelar_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype");
				// The Grid_titlescategories settings name the grid by its internal name and carry
				// its title categories as one string.
				Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
				Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
				// Values the user changes on the client come after the static settings. The page
				// the user picked in the bar is kept as a string here, not converted to a number.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Columnsselectorvalues carries the column choices made in the dropdown as one
				// posted string.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				// Activeeventkey holds the key of the manage-filters option picked in the
				// dropdown, as posted.
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
				// The answer from the cancel confirmation panel is stored as a string. Nothing in
				// this method acts on it.
				Dvelop_confirmpanel_cancelar_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Result");
				/* Filter row 1 */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// Name is set before CurrentValue so the combo box is bound to its own posted
				// field. The selected value is then kept on the control and in the AV variable.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AssignAttri records the new value under the variable's name, so each parsed
				// filter is mirrored in the page state. Every call in this method passes the same
				// empty string and false as its first two arguments.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator combo posts a number. NumberUtil.Val reads it with '.' as the
				// decimal separator, the result is narrowed to short, and it is recorded through
				// LTrimStr with width 4 and no decimals, so operator 2 is recorded as 2.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( AV17DynamicFiltersOperator1, 4, 0));
				cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
				cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
				// Status combos hold strings and are taken exactly as posted; this method does not
				// check them against the combo's list of values.
				AV18ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
				AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
				cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
				cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AV83ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AssignAttri("", false, "AV83ControlTramiteORPagoEstatus1", AV83ControlTramiteORPagoEstatus1);
				// Range check for the id filter. The posted text is converted once for each bound,
				// and anything below 0 or above 99999999 is rejected: 100000000 fails the upper
				// bound, while 0 and 99999999 both pass.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					// On a rejected number, GXM_badnum is queued for the field
					// vCONTROLTRAMITEORID1, focus moves to that input and wbErr is set. Parsing
					// does not stop, so later fields are still read and can queue more messages.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
					GX_FocusControl = edtavControltramiteorid1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected id is replaced with 0, and 0 is what AssignAttri records, so the
					// out-of-range text is not carried forward in the variable.
					AV84ControlTramiteORId1 = 0;
					AssignAttri("", false, "AV84ControlTramiteORId1", StringUtil.LTrimStr( AV84ControlTramiteORId1, 8, 0));
				}
				else
				{
					// An id in range is cast from decimal to int, which drops any fraction, so
					// 123.9 becomes 123. LTrimStr width 8 matches the eight digits the range
					// allows.
					AV84ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
					AssignAttri("", false, "AV84ControlTramiteORId1", StringUtil.LTrimStr( AV84ControlTramiteORId1, 8, 0));
				}
				// VCDate returns 0 when the posted text is not a valid date under format code 2.
				// The valid branch parses with CToD and the same code, so the check and the parse
				// agree.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
				{
					// GXM_faildate takes the field's caption as a parameter, so the message names
					// the date that failed. The third argument ties the message to the field's
					// uppercase id.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
					GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An invalid date becomes DateTime.MinValue, which is then formatted with the
					// 99/99/9999 picture when it is recorded.
					AV85ControlTramiteORAltaFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV85ControlTramiteORAltaFecha1", context.localUtil.Format(AV85ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				else
				{
					// A valid date is parsed with the same format code that validated it and
					// recorded with the 99/99/9999 picture, that is two digits, two digits, then
					// four digits.
					AV85ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
					AssignAttri("", false, "AV85ControlTramiteORAltaFecha1", context.localUtil.Format(AV85ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				// The _To date closing the ORAltaFecha range is validated and defaulted on its
				// own, exactly like the start date, with its own caption and field id in the
				// message.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
					GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV86ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV86ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV86ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else
				{
					AV86ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
					AssignAttri("", false, "AV86ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV86ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				// The cadastral key and document folio text filters are taken verbatim, with no
				// trimming or case change.
				AV19ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
				AssignAttri("", false, "AV19ControlTramiteORPredioCveCatastral1", AV19ControlTramiteORPredioCveCatastral1);
				AV20ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
				AssignAttri("", false, "AV20ControlTramiteORDocumentoFolio1", AV20ControlTramiteORDocumentoFolio1);
				// The document expedition date range is handled like the ORAltaFecha pair: invalid
				// text gives DateTime.MinValue, a GXM_faildate message, focus on the input and
				// wbErr set to true.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV87ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV87ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV87ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				else
				{
					AV87ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
					AssignAttri("", false, "AV87ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV87ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV88ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV88ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV88ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else
				{
					AV88ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
					AssignAttri("", false, "AV88ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV88ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				// The document status combo follows the same Name, CurrentValue, variable and
				// AssignAttri sequence as the other combos in the row.
				cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
				cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AV89ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AssignAttri("", false, "AV89ControlTramiteORDocumentoEstatus1", AV89ControlTramiteORDocumentoEstatus1);
				// The applicant name filter is the only text filter that is upper-cased on read.
				// Text typed as abc is stored and recorded as ABC, and the later GXH_ comparison
				// uses the upper-cased value.
				AV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
				AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
				// Both description filters are copied as typed, keeping their case, which differs
				// from the name filter above.
				AV90CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
				AssignAttri("", false, "AV90CatTramitesDUDescripcion1", AV90CatTramitesDUDescripcion1);
				AV22CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
				AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
				/* Filter row 2 */
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				// Row 2 repeats row 1 field by field with its own control names and AV variables.
				// A change to how one row is parsed has to be repeated in all five rows and in
				// their matching GXH_ checks.
				AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				// The row 2 operator is parsed exactly like row 1's: a posted 1 gives
				// AV25DynamicFiltersOperator2 = 1.
				AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( AV25DynamicFiltersOperator2, 4, 0));
				cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
				cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AV26ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
				cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
				cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AV91ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AssignAttri("", false, "AV91ControlTramiteORPagoEstatus2", AV91ControlTramiteORPagoEstatus2);
				// Row 2's id uses the same 0 to 99999999 bounds. A posted -5 fails the lower
				// bound, queues GXM_badnum for vCONTROLTRAMITEORID2 and leaves
				// AV92ControlTramiteORId2 at 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
					GX_FocusControl = edtavControltramiteorid2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV92ControlTramiteORId2 = 0;
					AssignAttri("", false, "AV92ControlTramiteORId2", StringUtil.LTrimStr( AV92ControlTramiteORId2, 8, 0));
				}
				else
				{
					AV92ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
					AssignAttri("", false, "AV92ControlTramiteORId2", StringUtil.LTrimStr( AV92ControlTramiteORId2, 8, 0));
				}
				// Each date in row 2 is checked, defaulted and formatted like row 1. The caption
				// passed to GXM_faildate ends in 2, so the message points at this row.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
					GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV93ControlTramiteORAltaFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV93ControlTramiteORAltaFecha2", context.localUtil.Format(AV93ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				else
				{
					AV93ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
					AssignAttri("", false, "AV93ControlTramiteORAltaFecha2", context.localUtil.Format(AV93ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
					GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV94ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV94ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV94ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				else
				{
					AV94ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
					AssignAttri("", false, "AV94ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV94ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				// Row 2 text filters are copied verbatim, like their row 1 counterparts.
				AV27ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
				AssignAttri("", false, "AV27ControlTramiteORPredioCveCatastral2", AV27ControlTramiteORPredioCveCatastral2);
				AV28ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
				AssignAttri("", false, "AV28ControlTramiteORDocumentoFolio2", AV28ControlTramiteORDocumentoFolio2);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV95ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV95ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV95ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				else
				{
					AV95ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
					AssignAttri("", false, "AV95ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV95ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV96ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV96ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV96ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				else
				{
					AV96ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
					AssignAttri("", false, "AV96ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV96ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
				cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AV97ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AssignAttri("", false, "AV97ControlTramiteORDocumentoEstatus2", AV97ControlTramiteORDocumentoEstatus2);
				// Upper-cased like every row's applicant name filter.
				AV29ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
				AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
				AV98CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
				AssignAttri("", false, "AV98CatTramitesDUDescripcion2", AV98CatTramitesDUDescripcion2);
				AV30CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
				AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
				/* Filter row 3 */
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				// Row 3 variables are numbered from 100 up, and the AV numbers follow no per-row
				// pattern, so each variable has to be matched to its control by name.
				AV100DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV100DynamicFiltersSelector3", AV100DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV101DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( AV101DynamicFiltersOperator3, 4, 0));
				cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
				cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AV102ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AssignAttri("", false, "AV102ControlTramiteOREstatus3", AV102ControlTramiteOREstatus3);
				cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
				cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AV103ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AssignAttri("", false, "AV103ControlTramiteORPagoEstatus3", AV103ControlTramiteORPagoEstatus3);
				// Worked case for row 3: 42 passes both bounds, is cast to 42 and recorded as 42.
				// A nine-digit 123456789 fails the upper bound, and 0 is recorded instead.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
					GX_FocusControl = edtavControltramiteorid3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV104ControlTramiteORId3 = 0;
					AssignAttri("", false, "AV104ControlTramiteORId3", StringUtil.LTrimStr( AV104ControlTramiteORId3, 8, 0));
				}
				else
				{
					AV104ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
					AssignAttri("", false, "AV104ControlTramiteORId3", StringUtil.LTrimStr( AV104ControlTramiteORId3, 8, 0));
				}
				// The row 3 ORAltaFecha pair uses the same VCDate check with format code 2 and the
				// same DateTime.MinValue default on failure.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
					GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV105ControlTramiteORAltaFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV105ControlTramiteORAltaFecha3", context.localUtil.Format(AV105ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				else
				{
					AV105ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
					AssignAttri("", false, "AV105ControlTramiteORAltaFecha3", context.localUtil.Format(AV105ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
					GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV106ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV106ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV106ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				else
				{
					AV106ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
					AssignAttri("", false, "AV106ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV106ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				AV107ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
				AssignAttri("", false, "AV107ControlTramiteORPredioCveCatastral3", AV107ControlTramiteORPredioCveCatastral3);
				AV108ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
				AssignAttri("", false, "AV108ControlTramiteORDocumentoFolio3", AV108ControlTramiteORDocumentoFolio3);
				// The row 3 expedition date pair follows the same pattern, and each failure moves
				// GX_FocusControl to its own input.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV109ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV109ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV109ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				else
				{
					AV109ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
					AssignAttri("", false, "AV109ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV109ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV110ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV110ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV110ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				else
				{
					AV110ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
					AssignAttri("", false, "AV110ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV110ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
				cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AV111ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AssignAttri("", false, "AV111ControlTramiteORDocumentoEstatus3", AV111ControlTramiteORDocumentoEstatus3);
				// StringUtil.Upper again makes the row 3 name filter case-insensitive with respect
				// to its GXH_ comparison.
				AV112ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
				AssignAttri("", false, "AV112ControlTramiteORSolicitanteNombreCompleto3", AV112ControlTramiteORSolicitanteNombreCompleto3);
				AV113CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
				AssignAttri("", false, "AV113CatTramitesDUDescripcion3", AV113CatTramitesDUDescripcion3);
				AV114CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
				AssignAttri("", false, "AV114CatTramitesDUVarianteDescripcion3", AV114CatTramitesDUVarianteDescripcion3);
				/* Filter row 4 */
				cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
				cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				// Row 4 keeps the same order as the other rows: selector, operator, the two status
				// combos, id, ORAltaFecha pair, cadastral key, folio, expedition date pair,
				// document status, name and the two descriptions.
				AV116DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AssignAttri("", false, "AV116DynamicFiltersSelector4", AV116DynamicFiltersSelector4);
				cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
				cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
				AV117DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
				AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( AV117DynamicFiltersOperator4, 4, 0));
				cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
				cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AV118ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AssignAttri("", false, "AV118ControlTramiteOREstatus4", AV118ControlTramiteOREstatus4);
				cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
				cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AV119ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AssignAttri("", false, "AV119ControlTramiteORPagoEstatus4", AV119ControlTramiteORPagoEstatus4);
				// Row 4's id check has the same bounds. When several rows fail, each queues its
				// own GXM_badnum and the last failing field read holds GX_FocusControl.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
					GX_FocusControl = edtavControltramiteorid4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV120ControlTramiteORId4 = 0;
					AssignAttri("", false, "AV120ControlTramiteORId4", StringUtil.LTrimStr( AV120ControlTramiteORId4, 8, 0));
				}
				else
				{
					AV120ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
					AssignAttri("", false, "AV120ControlTramiteORId4", StringUtil.LTrimStr( AV120ControlTramiteORId4, 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
					GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV121ControlTramiteORAltaFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV121ControlTramiteORAltaFecha4", context.localUtil.Format(AV121ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				else
				{
					AV121ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
					AssignAttri("", false, "AV121ControlTramiteORAltaFecha4", context.localUtil.Format(AV121ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
					GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV122ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV122ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV122ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				else
				{
					AV122ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
					AssignAttri("", false, "AV122ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV122ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				AV123ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
				AssignAttri("", false, "AV123ControlTramiteORPredioCveCatastral4", AV123ControlTramiteORPredioCveCatastral4);
				AV124ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
				AssignAttri("", false, "AV124ControlTramiteORDocumentoFolio4", AV124ControlTramiteORDocumentoFolio4);
				// The row 4 expedition dates fall back to DateTime.MinValue on invalid text, just
				// as in the other rows.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV125ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV125ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV125ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				else
				{
					AV125ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
					AssignAttri("", false, "AV125ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV125ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV126ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV126ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV126ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				else
				{
					AV126ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
					AssignAttri("", false, "AV126ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV126ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
				cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AV127ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AssignAttri("", false, "AV127ControlTramiteORDocumentoEstatus4", AV127ControlTramiteORDocumentoEstatus4);
				// The row 4 name is upper-cased before it is recorded.
				AV128ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
				AssignAttri("", false, "AV128ControlTramiteORSolicitanteNombreCompleto4", AV128ControlTramiteORSolicitanteNombreCompleto4);
				AV129CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
				AssignAttri("", false, "AV129CatTramitesDUDescripcion4", AV129CatTramitesDUDescripcion4);
				AV130CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
				AssignAttri("", false, "AV130CatTramitesDUVarianteDescripcion4", AV130CatTramitesDUVarianteDescripcion4);
				/* Filter row 5 */
				cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
				cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				// Row 5 is the last filter row and mirrors row 4 with its own set of variables.
				AV132DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AssignAttri("", false, "AV132DynamicFiltersSelector5", AV132DynamicFiltersSelector5);
				cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
				cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
				AV133DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
				AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( AV133DynamicFiltersOperator5, 4, 0));
				cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
				cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AV134ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AssignAttri("", false, "AV134ControlTramiteOREstatus5", AV134ControlTramiteOREstatus5);
				cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
				cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AV135ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AssignAttri("", false, "AV135ControlTramiteORPagoEstatus5", AV135ControlTramiteORPagoEstatus5);
				// Row 5's id uses the same range and the same reset to 0 on failure.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
					GX_FocusControl = edtavControltramiteorid5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV136ControlTramiteORId5 = 0;
					AssignAttri("", false, "AV136ControlTramiteORId5", StringUtil.LTrimStr( AV136ControlTramiteORId5, 8, 0));
				}
				else
				{
					AV136ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
					AssignAttri("", false, "AV136ControlTramiteORId5", StringUtil.LTrimStr( AV136ControlTramiteORId5, 8, 0));
				}
				// The row 5 dates go through the same check, parse and 99/99/9999 formatting.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
					GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV137ControlTramiteORAltaFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV137ControlTramiteORAltaFecha5", context.localUtil.Format(AV137ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				else
				{
					AV137ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
					AssignAttri("", false, "AV137ControlTramiteORAltaFecha5", context.localUtil.Format(AV137ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
					GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV138ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV138ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV138ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				else
				{
					AV138ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
					AssignAttri("", false, "AV138ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV138ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				AV139ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
				AssignAttri("", false, "AV139ControlTramiteORPredioCveCatastral5", AV139ControlTramiteORPredioCveCatastral5);
				AV140ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
				AssignAttri("", false, "AV140ControlTramiteORDocumentoFolio5", AV140ControlTramiteORDocumentoFolio5);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV141ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV141ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV141ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				else
				{
					AV141ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
					AssignAttri("", false, "AV141ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV141ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV142ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV142ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV142ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				else
				{
					AV142ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
					AssignAttri("", false, "AV142ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV142ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
				cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AV143ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AssignAttri("", false, "AV143ControlTramiteORDocumentoEstatus5", AV143ControlTramiteORDocumentoEstatus5);
				// The row 5 name is upper-cased, and the descriptions after it are kept as typed.
				AV144ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
				AssignAttri("", false, "AV144ControlTramiteORSolicitanteNombreCompleto5", AV144ControlTramiteORSolicitanteNombreCompleto5);
				AV145CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
				AssignAttri("", false, "AV145CatTramitesDUDescripcion5", AV145CatTramitesDUDescripcion5);
				AV146CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
				AssignAttri("", false, "AV146CatTramitesDUVarianteDescripcion5", AV146CatTramitesDUVarianteDescripcion5);
				// The screen id has a smaller range, 0 to 9999, which fits the short it is stored
				// in and the LTrimStr width of 4 it is recorded with. 10000 is rejected and
				// replaced with 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
					GX_FocusControl = edtavIdpantallanumerico_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV33IdPantallaNumerico = 0;
					AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( AV33IdPantallaNumerico, 4, 0));
				}
				else
				{
					AV33IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
					AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( AV33IdPantallaNumerico, 4, 0));
				}
				// TrabajarConNombre is a plain string taken as posted, with no check.
				AV147TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
				AssignAttri("", false, "AV147TrabajarConNombre", AV147TrabajarConNombre);
				// OrderedBy uses the same 0 to 9999 check and short cast as the screen id. A
				// rejected value becomes 0, and that 0 is what the GXH_vORDEREDBY comparison below
				// sees.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV13OrderedBy = 0;
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( AV13OrderedBy, 4, 0));
				}
				else
				{
					AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( AV13OrderedBy, 4, 0));
				}
				// The sort direction flag is parsed with StrToBool from the posted text and
				// recorded as a boolean.
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// GXKey is obtained by decrypting the GX_SESSION_ID cookie with Decrypt64 and the
				// key from Crypto.GetServerKey. It is set after every posted field is read and
				// before the change checks.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				/* Any changed filter resets paging */
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					// Each check compares one freshly parsed value with the GXH_ field posted next
					// to it: StrCmp for strings, CToN against Convert.ToDecimal for numbers, CToD
					// with format 2 for dates. Any mismatch sets the offset to 0, and later ones
					// only set it to 0 again, so the order of the checks does not change the
					// result.
					GRID_nFirstRecordOnPage = 0;
				}
				// Both sides of the numeric compare are decimals. A previous 1 and a current 1 are
				// equal, while a previous 1 and a current 2 reset the offset.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV83ControlTramiteORPagoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Example: the grid was at offset 20 with id filter 123 and the user posts 124.
				// CToN gives 123, which differs from 124, so the grid restarts at offset 0. If the
				// new id had been rejected, the compare is against 0 and resets whenever the
				// previous id was not 0.
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV84ControlTramiteORId1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Dates are compared after the GXH_ text is parsed with the same format code 2. A
				// rejected current date is DateTime.MinValue here, so it differs from any previous
				// valid date and resets the offset.
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV85ControlTramiteORAltaFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV86ControlTramiteORAltaFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV19ControlTramiteORPredioCveCatastral1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV20ControlTramiteORDocumentoFolio1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV87ControlTramiteORDocumentoExpedicionFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV88ControlTramiteORDocumentoExpedicionFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV89ControlTramiteORDocumentoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The name was upper-cased on read, so this compares the upper-cased value, not
				// the raw input: a previous ABC and a current abc match.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV90CatTramitesDUDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The row 2 checks start here and cover the same fields as row 1, in the same
				// order.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV26ControlTramiteOREstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV91ControlTramiteORPagoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV92ControlTramiteORId2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV93ControlTramiteORAltaFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV94ControlTramiteORAltaFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV27ControlTramiteORPredioCveCatastral2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV28ControlTramiteORDocumentoFolio2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV95ControlTramiteORDocumentoExpedicionFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV96ControlTramiteORDocumentoExpedicionFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV97ControlTramiteORDocumentoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV98CatTramitesDUDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The row 3 checks start here.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV100DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV101DynamicFiltersOperator3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV102ControlTramiteOREstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV103ControlTramiteORPagoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV104ControlTramiteORId3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV105ControlTramiteORAltaFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV106ControlTramiteORAltaFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV107ControlTramiteORPredioCveCatastral3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV108ControlTramiteORDocumentoFolio3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV109ControlTramiteORDocumentoExpedicionFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV110ControlTramiteORDocumentoExpedicionFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV111ControlTramiteORDocumentoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV112ControlTramiteORSolicitanteNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV113CatTramitesDUDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV114CatTramitesDUVarianteDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The row 4 checks start here.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV116DynamicFiltersSelector4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV117DynamicFiltersOperator4 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV118ControlTramiteOREstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV119ControlTramiteORPagoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV120ControlTramiteORId4 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV121ControlTramiteORAltaFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV122ControlTramiteORAltaFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV123ControlTramiteORPredioCveCatastral4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV124ControlTramiteORDocumentoFolio4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV125ControlTramiteORDocumentoExpedicionFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV126ControlTramiteORDocumentoExpedicionFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV127ControlTramiteORDocumentoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV128ControlTramiteORSolicitanteNombreCompleto4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV129CatTramitesDUDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV130CatTramitesDUVarianteDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The row 5 checks start here; they are the last filter comparisons before the
				// ordering checks.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV132DynamicFiltersSelector5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV133DynamicFiltersOperator5 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV134ControlTramiteOREstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV135ControlTramiteORPagoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV136ControlTramiteORId5 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV137ControlTramiteORAltaFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV138ControlTramiteORAltaFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV139ControlTramiteORPredioCveCatastral5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV140ControlTramiteORDocumentoFolio5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV141ControlTramiteORDocumentoExpedicionFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV142ControlTramiteORDocumentoExpedicionFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV143ControlTramiteORDocumentoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV144ControlTramiteORSolicitanteNombreCompleto5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV145CatTramitesDUDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV146CatTramitesDUVarianteDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Ordering counts as a filter for paging, so changing the sort column also returns
				// the grid to offset 0.
				if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// StrToBool turns the GXH_ text into a boolean so two booleans are compared.
				// Flipping AV14OrderedDsc also resets the offset.
				if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Any request that is not a POST only calls dynload_actions. The paging and filter
				// fields keep their values from before this method, apart from whatever
				// before_start_formulas and E31LW2 set.
				dynload_actions( ) ;
			}
		}
	}
}
