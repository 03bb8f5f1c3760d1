/*
 * Restores the state of a paged, filterable grid page at the start of a request. The start
 * formulas and the start event run first, with a context flag that reads 0 while the start event
 * runs and 1 once it has finished. On a POST, the method rebuilds the page from the posted data:
 * structured values, grid paging counters and widget settings from hidden fields, then up to five
 * filter rows plus screen, ordering and direction values from the visible controls. Numeric and
 * date inputs are range- or format-checked, and a bad value raises a message, takes focus, sets
 * wbErr and is reset to zero or the minimum date. Finally each filter and ordering value is
 * compared with its GXH_ copy from the previous response, and any difference sends the grid back
 * to its first record. Other request methods skip all of this and call dynload_actions instead.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using Artech.Security;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs once per request before the page's events are handled. Everything it reads is
		/// stored in instance fields, so code that runs later sees the restored filters, paging
		/// counters and error flag.
		/// </summary>
		protected void STRUP4H0( )
		{
			// Runs before the start event, so anything it prepares is already in place when E324H2
			// runs.
			before_start_formulas( ) ;
			// The context flag reads 0 while the start event runs. It is set back to 1 right
			// after, so code that checks it can tell whether the start phase is still running.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E324H2 ();
			// The start phase is over from here on. Everything below reads request data and does
			// not run the start event again.
			context.wbGlbDoneStart = 1;
			// Only a POST carries the hidden fields and control values read below. Any other
			// method takes the else branch, so none of these fields are restored from the request
			// on that path.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				/* Read saved values. */
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV62ManageFiltersData);
				// These structured variables come from hidden fields, not from visible controls.
				// Each one is filled from the text posted under its key.
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV102DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV55ColumnsSelector);
				// CToN parses with the fixed separator characters "." and ",". The cast to int
				// drops any fraction, so "12.9" becomes 12.
				nRC_GXsfl_458 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_458"), ".", ","));
				// The page number and page count come back as longs. The page count only echoes
				// what the previous response sent; nothing here recomputes it.
				AV104GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV105GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// This is the grid's starting record as posted. It may still be forced to 0 by the
				// GXH_ comparisons at the end of this method, so read it only after they have run.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// The cast narrows to short. The value is taken as posted and not range-checked.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// The rows-per-page value is read from the hidden GRID_Rows field and written
				// straight back as a hidden field, so the next response carries it again.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				// NToC formats the number with width 6 and 0 decimals, and LTrim removes any
				// leading padding. A value of 10 goes out as "10".
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The manage-filters drop-down settings are plain strings that come back exactly
				// as posted, so the widget keeps the same icon, tooltip and class after the round
				// trip.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				// The pagination bar's settings are restored one by one from the request. Strings
				// are kept as posted, StrToBool turns the flags into booleans, and CToN turns the
				// counts into numbers.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// The number of page buttons is parsed with CToN and truncated to int, so "5.7"
				// becomes 5.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				// The selected rows-per-page value is read here and again further down from the
				// same key. Both reads give the same number for one request.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// The rows-per-page options stay a single unparsed string.
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				// The captions for the first, previous, next and last buttons, and for the empty
				// grid, come back as posted text.
				Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// The columns selector's caption, tooltip, class and options type are restored so
				// the drop-down renders the same way it did.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// The settings of the cancel confirmation panel come back from hidden fields:
				// title, texts, button captions, button position and confirm type.
				Dvelop_confirmpanel_cancelar_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Title");
				Dvelop_confirmpanel_cancelar_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext");
				Dvelop_confirmpanel_cancelar_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption");
				Dvelop_confirmpanel_cancelar_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption");
				Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption");
				Dvelop_confirmpanel_cancelar_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition");
				Dvelop_confirmpanel_cancelar_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype");
				// The second confirmation panel is restored the same way, under its own key
				// prefix.
				Dvelop_confirmpanel_solicitudavaluo_Title = cgiGet( "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Title");
				Dvelop_confirmpanel_solicitudavaluo_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Confirmationtext");
				Dvelop_confirmpanel_solicitudavaluo_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Yesbuttoncaption");
				Dvelop_confirmpanel_solicitudavaluo_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Nobuttoncaption");
				Dvelop_confirmpanel_solicitudavaluo_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Cancelbuttoncaption");
				Dvelop_confirmpanel_solicitudavaluo_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Yesbuttonposition");
				Dvelop_confirmpanel_solicitudavaluo_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Confirmtype");
				// The internal grid name and title categories for the titles-category widget come
				// back as strings.
				Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
				Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
				// GRID_Rows is read again from the same key and written back again. With an
				// unchanged request the value matches the earlier read.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The page chosen on the pagination bar is kept as a string here. Turning it into
				// a record offset is left to other code.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// This carries the columns selector's current choices as one string.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				// This identifies which manage-filters option was triggered, if any.
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				// This is the third identical read and write of GRID_Rows from the same key.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The posted answers of both confirmation panels are stored for the event code
				// that handles them.
				Dvelop_confirmpanel_cancelar_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Result");
				Dvelop_confirmpanel_solicitudavaluo_Result = cgiGet( "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Result");
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// Setting Name and CurrentValue before the variable keeps the combo showing the
				// posted choice when the page is rendered again.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// The chosen field of the first filter row is kept as the raw posted string.
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// NumberUtil.Val parses with "." as the decimal mark and the result is cast to
				// short. A posted "2" becomes operator 2.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				// LTrimStr formats with width 4 and 0 decimals, so operator 2 is sent back as "2".
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
				cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
				// The status, payment status and DRO status combos of row 1 are copied as strings.
				// No check is made that the value is one of the combo's items.
				AV126ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
				AssignAttri("", false, "AV126ControlTramiteOREstatus1", AV126ControlTramiteOREstatus1);
				cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
				cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AV176ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AssignAttri("", false, "AV176ControlTramiteORPagoEstatus1", AV176ControlTramiteORPagoEstatus1);
				cmbavControltramiteordroestatus1.Name = cmbavControltramiteordroestatus1_Internalname;
				cmbavControltramiteordroestatus1.CurrentValue = cgiGet( cmbavControltramiteordroestatus1_Internalname);
				AV177ControlTramiteORDROEstatus1 = cgiGet( cmbavControltramiteordroestatus1_Internalname);
				AssignAttri("", false, "AV177ControlTramiteORDROEstatus1", AV177ControlTramiteORDROEstatus1);
				// The id must lie between 0 and 99999999. CToN runs once for each bound. A posted
				// "100000000" fails the upper bound and takes the error branch.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					// GXM_badnum is looked up through GetMessage and attached to the field's
					// variable name, so the message can be shown with that input.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
					// Focus moves to the rejected input, and GX_FocusControl is reported so the
					// client can move the cursor there.
					GX_FocusControl = edtavControltramiteorid1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// wbErr records that validation failed. Reading does not stop, so every other
					// field of the request is still read and can raise its own message.
					wbErr = true;
					// The rejected id is replaced by 0. Later code, including the GXH_ comparison
					// for this row, sees 0 and never the out-of-range number.
					AV155ControlTramiteORId1 = 0;
					AssignAttri("", false, "AV155ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV155ControlTramiteORId1), 8, 0));
				}
				else
				{
					// The upper bound keeps the value inside int range before the cast. The cast
					// drops any fraction, so "1234.9" becomes 1234.
					AV155ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
					// Width 8 matches the largest accepted id, 99999999, which has eight digits.
					AssignAttri("", false, "AV155ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV155ControlTramiteORId1), 8, 0));
				}
				// VCDate returns 0 for text it cannot read as a date. It uses the same format code
				// 2 as the CToD call in the else branch, so validation and parsing agree on the
				// layout.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
				{
					// GXM_faildate is filled with a readable label for the field and tied to the
					// variable name, so the message points at the right date box.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
					GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// DateTime.MinValue stands in for the rejected date. It is also the value
					// compared against the GXH_ copy later.
					AV114ControlTramiteORAltaFecha1 = DateTime.MinValue;
					// The date goes back to the client in the "99/99/9999" picture, the same
					// picture used on the success branch.
					AssignAttri("", false, "AV114ControlTramiteORAltaFecha1", context.localUtil.Format(AV114ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				else
				{
					// The date is parsed with the same format code used to validate it, so any
					// text that passed VCDate is read here.
					AV114ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
					AssignAttri("", false, "AV114ControlTramiteORAltaFecha1", context.localUtil.Format(AV114ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				// Each end of the registration-date range is checked on its own. Nothing here
				// compares the from date with the to date.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
					GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV115ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV115ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV115ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else
				{
					AV115ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
					AssignAttri("", false, "AV115ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV115ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				// The cadastral key text is taken as posted, without trimming or case change. An
				// empty box gives an empty string.
				AV138ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
				AssignAttri("", false, "AV138ControlTramiteORPredioCveCatastral1", AV138ControlTramiteORPredioCveCatastral1);
				// The document folio is also taken as posted, with no format check.
				AV158ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
				AssignAttri("", false, "AV158ControlTramiteORDocumentoFolio1", AV158ControlTramiteORDocumentoFolio1);
				// The expedition-date pair follows the same rule: an unreadable date raises
				// GXM_faildate and leaves DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV178ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV178ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV178ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				else
				{
					AV178ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
					AssignAttri("", false, "AV178ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV178ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				// This is the upper bound of the expedition range. It is validated apart from the
				// lower bound.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV179ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV179ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV179ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else
				{
					AV179ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
					AssignAttri("", false, "AV179ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV179ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				// The validity-date pair repeats the same validate-or-reset pattern for its from
				// and to dates.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV180ControlTramiteORDocumentoVigenciaFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV180ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV180ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
				}
				else
				{
					AV180ControlTramiteORDocumentoVigenciaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha1_Internalname), 2);
					AssignAttri("", false, "AV180ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV180ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
				}
				// This is the upper bound of the validity range, checked and reset on its own.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV181ControlTramiteORDocumentoVigenciaFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV181ControlTramiteORDocumentoVigenciaFecha_To1", context.localUtil.Format(AV181ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
				}
				else
				{
					AV181ControlTramiteORDocumentoVigenciaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to1_Internalname), 2);
					AssignAttri("", false, "AV181ControlTramiteORDocumentoVigenciaFecha_To1", context.localUtil.Format(AV181ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
				}
				// The document status combo is handled like the other status combos: Name and
				// CurrentValue are set, then the raw string is stored.
				cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
				cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AV182ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus1", AV182ControlTramiteORDocumentoEstatus1);
				// The applicant name is stored in upper case. The GXH_ check later compares this
				// uppercased value, so a change in letter case alone leaves the page where it was.
				AV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
				AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
				// Both procedure descriptions are stored as typed, without case change, so any
				// case difference here counts as a change in the GXH_ check.
				AV107CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
				AssignAttri("", false, "AV107CatTramitesDUDescripcion1", AV107CatTramitesDUDescripcion1);
				AV108CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
				AssignAttri("", false, "AV108CatTramitesDUVarianteDescripcion1", AV108CatTramitesDUVarianteDescripcion1);
				// The second filter row repeats the first with its own controls and variables.
				// Each row is read in full whatever its selector says.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				// Operator 2 is parsed like operator 1: "3" becomes 3 and is sent back as "3".
				AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
				// The three status combos of row 2 are copied as unchecked strings.
				cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
				cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AV127ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AssignAttri("", false, "AV127ControlTramiteOREstatus2", AV127ControlTramiteOREstatus2);
				cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
				cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AV183ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AssignAttri("", false, "AV183ControlTramiteORPagoEstatus2", AV183ControlTramiteORPagoEstatus2);
				cmbavControltramiteordroestatus2.Name = cmbavControltramiteordroestatus2_Internalname;
				cmbavControltramiteordroestatus2.CurrentValue = cgiGet( cmbavControltramiteordroestatus2_Internalname);
				AV184ControlTramiteORDROEstatus2 = cgiGet( cmbavControltramiteordroestatus2_Internalname);
				AssignAttri("", false, "AV184ControlTramiteORDROEstatus2", AV184ControlTramiteORDROEstatus2);
				// Row 2's id has the same 0 to 99999999 range. A negative entry such as "-5" fails
				// the lower bound.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
					GX_FocusControl = edtavControltramiteorid2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The rejected value is reset to 0, so the row-2 GXH_ comparison works with 0.
					AV156ControlTramiteORId2 = 0;
					AssignAttri("", false, "AV156ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV156ControlTramiteORId2), 8, 0));
				}
				else
				{
					// An accepted id is truncated to int, just as in row 1.
					AV156ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
					AssignAttri("", false, "AV156ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV156ControlTramiteORId2), 8, 0));
				}
				// Row 2's registration dates use the same format code and the same reset to
				// DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
					GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV116ControlTramiteORAltaFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV116ControlTramiteORAltaFecha2", context.localUtil.Format(AV116ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				else
				{
					AV116ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
					AssignAttri("", false, "AV116ControlTramiteORAltaFecha2", context.localUtil.Format(AV116ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
					GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV117ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV117ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV117ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				else
				{
					AV117ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
					AssignAttri("", false, "AV117ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV117ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				// Row 2's cadastral key and folio are kept exactly as posted.
				AV139ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
				AssignAttri("", false, "AV139ControlTramiteORPredioCveCatastral2", AV139ControlTramiteORPredioCveCatastral2);
				AV159ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
				AssignAttri("", false, "AV159ControlTramiteORDocumentoFolio2", AV159ControlTramiteORDocumentoFolio2);
				// Row 2's expedition dates are validated one at a time, and a failure resets only
				// the date that failed.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV185ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV185ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV185ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				else
				{
					AV185ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
					AssignAttri("", false, "AV185ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV185ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV186ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV186ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV186ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				else
				{
					AV186ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
					AssignAttri("", false, "AV186ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV186ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				// Row 2's validity dates follow the same pattern.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV187ControlTramiteORDocumentoVigenciaFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV187ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV187ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
				}
				else
				{
					AV187ControlTramiteORDocumentoVigenciaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha2_Internalname), 2);
					AssignAttri("", false, "AV187ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV187ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV188ControlTramiteORDocumentoVigenciaFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV188ControlTramiteORDocumentoVigenciaFecha_To2", context.localUtil.Format(AV188ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
				}
				else
				{
					AV188ControlTramiteORDocumentoVigenciaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to2_Internalname), 2);
					AssignAttri("", false, "AV188ControlTramiteORDocumentoVigenciaFecha_To2", context.localUtil.Format(AV188ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
				}
				// The document status combo of row 2 keeps the posted choice.
				cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
				cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AV189ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AssignAttri("", false, "AV189ControlTramiteORDocumentoEstatus2", AV189ControlTramiteORDocumentoEstatus2);
				// Row 2's applicant name is uppercased too, so its page-reset check ignores case.
				AV29ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
				AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
				// Row 2's descriptions are kept as typed.
				AV109CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
				AssignAttri("", false, "AV109CatTramitesDUDescripcion2", AV109CatTramitesDUDescripcion2);
				AV110CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
				AssignAttri("", false, "AV110CatTramitesDUVarianteDescripcion2", AV110CatTramitesDUVarianteDescripcion2);
				// The third filter row starts here. It repeats the same reads with the row-3
				// controls and variables.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV32DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				// The row-3 operator is parsed with NumberUtil.Val and cast to short.
				AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
				cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
				cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AV128ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AssignAttri("", false, "AV128ControlTramiteOREstatus3", AV128ControlTramiteOREstatus3);
				cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
				cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AV190ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AssignAttri("", false, "AV190ControlTramiteORPagoEstatus3", AV190ControlTramiteORPagoEstatus3);
				cmbavControltramiteordroestatus3.Name = cmbavControltramiteordroestatus3_Internalname;
				cmbavControltramiteordroestatus3.CurrentValue = cgiGet( cmbavControltramiteordroestatus3_Internalname);
				AV191ControlTramiteORDROEstatus3 = cgiGet( cmbavControltramiteordroestatus3_Internalname);
				AssignAttri("", false, "AV191ControlTramiteORDROEstatus3", AV191ControlTramiteORDROEstatus3);
				// Row 3's id is range-checked against 0 and 99999999 like the rows before it.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
					GX_FocusControl = edtavControltramiteorid3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A failed row-3 id becomes 0 and is echoed as "0".
					AV157ControlTramiteORId3 = 0;
					AssignAttri("", false, "AV157ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV157ControlTramiteORId3), 8, 0));
				}
				else
				{
					AV157ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
					AssignAttri("", false, "AV157ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV157ControlTramiteORId3), 8, 0));
				}
				// Row 3's registration dates use the shared validate-or-reset pattern.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
					GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV118ControlTramiteORAltaFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV118ControlTramiteORAltaFecha3", context.localUtil.Format(AV118ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				else
				{
					AV118ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
					AssignAttri("", false, "AV118ControlTramiteORAltaFecha3", context.localUtil.Format(AV118ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
					GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV119ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV119ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV119ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				else
				{
					AV119ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
					AssignAttri("", false, "AV119ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV119ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				// Row 3's cadastral key and folio are not validated.
				AV140ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
				AssignAttri("", false, "AV140ControlTramiteORPredioCveCatastral3", AV140ControlTramiteORPredioCveCatastral3);
				AV160ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
				AssignAttri("", false, "AV160ControlTramiteORDocumentoFolio3", AV160ControlTramiteORDocumentoFolio3);
				// Row 3's expedition and validity dates are each validated on their own.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV192ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV192ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV192ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				else
				{
					AV192ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
					AssignAttri("", false, "AV192ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV192ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV193ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV193ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV193ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				else
				{
					AV193ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
					AssignAttri("", false, "AV193ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV193ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV194ControlTramiteORDocumentoVigenciaFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV194ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV194ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
				}
				else
				{
					AV194ControlTramiteORDocumentoVigenciaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha3_Internalname), 2);
					AssignAttri("", false, "AV194ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV194ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV195ControlTramiteORDocumentoVigenciaFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV195ControlTramiteORDocumentoVigenciaFecha_To3", context.localUtil.Format(AV195ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
				}
				else
				{
					AV195ControlTramiteORDocumentoVigenciaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to3_Internalname), 2);
					AssignAttri("", false, "AV195ControlTramiteORDocumentoVigenciaFecha_To3", context.localUtil.Format(AV195ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
				}
				// Row 3's document status combo keeps the posted choice.
				cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
				cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AV196ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AssignAttri("", false, "AV196ControlTramiteORDocumentoEstatus3", AV196ControlTramiteORDocumentoEstatus3);
				// Row 3's applicant name is uppercased before it is stored and compared.
				AV37ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
				AssignAttri("", false, "AV37ControlTramiteORSolicitanteNombreCompleto3", AV37ControlTramiteORSolicitanteNombreCompleto3);
				AV111CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
				AssignAttri("", false, "AV111CatTramitesDUDescripcion3", AV111CatTramitesDUDescripcion3);
				AV112CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
				AssignAttri("", false, "AV112CatTramitesDUVarianteDescripcion3", AV112CatTramitesDUVarianteDescripcion3);
				// The fourth filter row starts here. Its variables use a separate numbering (AV198
				// onward), but the handling matches rows 1 to 3.
				cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
				cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AV198DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AssignAttri("", false, "AV198DynamicFiltersSelector4", AV198DynamicFiltersSelector4);
				cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
				cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
				// The row-4 operator is parsed and echoed with width 4.
				AV199DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
				AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
				cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
				cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AV200ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AssignAttri("", false, "AV200ControlTramiteOREstatus4", AV200ControlTramiteOREstatus4);
				cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
				cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AV201ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AssignAttri("", false, "AV201ControlTramiteORPagoEstatus4", AV201ControlTramiteORPagoEstatus4);
				cmbavControltramiteordroestatus4.Name = cmbavControltramiteordroestatus4_Internalname;
				cmbavControltramiteordroestatus4.CurrentValue = cgiGet( cmbavControltramiteordroestatus4_Internalname);
				AV202ControlTramiteORDROEstatus4 = cgiGet( cmbavControltramiteordroestatus4_Internalname);
				AssignAttri("", false, "AV202ControlTramiteORDROEstatus4", AV202ControlTramiteORDROEstatus4);
				// Row 4's id is range-checked. "99999999" is the largest accepted value and
				// passes.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
					GX_FocusControl = edtavControltramiteorid4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A failed row-4 id resets to 0.
					AV203ControlTramiteORId4 = 0;
					AssignAttri("", false, "AV203ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV203ControlTramiteORId4), 8, 0));
				}
				else
				{
					AV203ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
					AssignAttri("", false, "AV203ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV203ControlTramiteORId4), 8, 0));
				}
				// Row 4's registration dates follow the same validate-or-reset steps.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
					GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV204ControlTramiteORAltaFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV204ControlTramiteORAltaFecha4", context.localUtil.Format(AV204ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				else
				{
					AV204ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
					AssignAttri("", false, "AV204ControlTramiteORAltaFecha4", context.localUtil.Format(AV204ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
					GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV205ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV205ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV205ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				else
				{
					AV205ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
					AssignAttri("", false, "AV205ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV205ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				// Row 4's cadastral key and folio are taken as posted.
				AV206ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
				AssignAttri("", false, "AV206ControlTramiteORPredioCveCatastral4", AV206ControlTramiteORPredioCveCatastral4);
				AV207ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
				AssignAttri("", false, "AV207ControlTramiteORDocumentoFolio4", AV207ControlTramiteORDocumentoFolio4);
				// Row 4's expedition and validity dates each get their own VCDate check.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV208ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV208ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV208ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				else
				{
					AV208ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
					AssignAttri("", false, "AV208ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV208ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV209ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV209ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV209ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				else
				{
					AV209ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
					AssignAttri("", false, "AV209ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV209ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA4");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV210ControlTramiteORDocumentoVigenciaFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV210ControlTramiteORDocumentoVigenciaFecha4", context.localUtil.Format(AV210ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"));
				}
				else
				{
					AV210ControlTramiteORDocumentoVigenciaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha4_Internalname), 2);
					AssignAttri("", false, "AV210ControlTramiteORDocumentoVigenciaFecha4", context.localUtil.Format(AV210ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO4");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV211ControlTramiteORDocumentoVigenciaFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV211ControlTramiteORDocumentoVigenciaFecha_To4", context.localUtil.Format(AV211ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"));
				}
				else
				{
					AV211ControlTramiteORDocumentoVigenciaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to4_Internalname), 2);
					AssignAttri("", false, "AV211ControlTramiteORDocumentoVigenciaFecha_To4", context.localUtil.Format(AV211ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"));
				}
				// Row 4's document status combo keeps the posted choice.
				cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
				cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AV212ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AssignAttri("", false, "AV212ControlTramiteORDocumentoEstatus4", AV212ControlTramiteORDocumentoEstatus4);
				// Row 4's applicant name is uppercased.
				AV213ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
				AssignAttri("", false, "AV213ControlTramiteORSolicitanteNombreCompleto4", AV213ControlTramiteORSolicitanteNombreCompleto4);
				AV214CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
				AssignAttri("", false, "AV214CatTramitesDUDescripcion4", AV214CatTramitesDUDescripcion4);
				AV215CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
				AssignAttri("", false, "AV215CatTramitesDUVarianteDescripcion4", AV215CatTramitesDUVarianteDescripcion4);
				// The fifth and last filter row starts here, with its own controls and variables.
				cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
				cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AV217DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AssignAttri("", false, "AV217DynamicFiltersSelector5", AV217DynamicFiltersSelector5);
				cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
				cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
				// The row-5 operator is parsed with "." as the decimal mark and cast to short.
				AV218DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
				AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
				cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
				cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AV219ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AssignAttri("", false, "AV219ControlTramiteOREstatus5", AV219ControlTramiteOREstatus5);
				cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
				cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AV220ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AssignAttri("", false, "AV220ControlTramiteORPagoEstatus5", AV220ControlTramiteORPagoEstatus5);
				cmbavControltramiteordroestatus5.Name = cmbavControltramiteordroestatus5_Internalname;
				cmbavControltramiteordroestatus5.CurrentValue = cgiGet( cmbavControltramiteordroestatus5_Internalname);
				AV221ControlTramiteORDROEstatus5 = cgiGet( cmbavControltramiteordroestatus5_Internalname);
				AssignAttri("", false, "AV221ControlTramiteORDROEstatus5", AV221ControlTramiteORDROEstatus5);
				// Row 5's id is range-checked. "0" is the smallest accepted value and passes.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
					GX_FocusControl = edtavControltramiteorid5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A failed row-5 id resets to 0 and is echoed as "0".
					AV222ControlTramiteORId5 = 0;
					AssignAttri("", false, "AV222ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV222ControlTramiteORId5), 8, 0));
				}
				else
				{
					AV222ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
					AssignAttri("", false, "AV222ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV222ControlTramiteORId5), 8, 0));
				}
				// Row 5's registration dates use the shared date validation.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
					GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV223ControlTramiteORAltaFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV223ControlTramiteORAltaFecha5", context.localUtil.Format(AV223ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				else
				{
					AV223ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
					AssignAttri("", false, "AV223ControlTramiteORAltaFecha5", context.localUtil.Format(AV223ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
					GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV224ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV224ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV224ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				else
				{
					AV224ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
					AssignAttri("", false, "AV224ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV224ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				// Row 5's cadastral key and folio are kept as posted.
				AV225ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
				AssignAttri("", false, "AV225ControlTramiteORPredioCveCatastral5", AV225ControlTramiteORPredioCveCatastral5);
				AV226ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
				AssignAttri("", false, "AV226ControlTramiteORDocumentoFolio5", AV226ControlTramiteORDocumentoFolio5);
				// Row 5's expedition and validity dates are validated one at a time.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV227ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV227ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				else
				{
					AV227ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
					AssignAttri("", false, "AV227ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV228ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV228ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				else
				{
					AV228ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
					AssignAttri("", false, "AV228ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA5");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV229ControlTramiteORDocumentoVigenciaFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV229ControlTramiteORDocumentoVigenciaFecha5", context.localUtil.Format(AV229ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"));
				}
				else
				{
					AV229ControlTramiteORDocumentoVigenciaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha5_Internalname), 2);
					AssignAttri("", false, "AV229ControlTramiteORDocumentoVigenciaFecha5", context.localUtil.Format(AV229ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO5");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV230ControlTramiteORDocumentoVigenciaFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV230ControlTramiteORDocumentoVigenciaFecha_To5", context.localUtil.Format(AV230ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"));
				}
				else
				{
					AV230ControlTramiteORDocumentoVigenciaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to5_Internalname), 2);
					AssignAttri("", false, "AV230ControlTramiteORDocumentoVigenciaFecha_To5", context.localUtil.Format(AV230ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"));
				}
				// Row 5's document status combo keeps the posted choice.
				cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
				cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AV231ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AssignAttri("", false, "AV231ControlTramiteORDocumentoEstatus5", AV231ControlTramiteORDocumentoEstatus5);
				// Row 5's applicant name is uppercased.
				AV232ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
				AssignAttri("", false, "AV232ControlTramiteORSolicitanteNombreCompleto5", AV232ControlTramiteORSolicitanteNombreCompleto5);
				AV233CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
				AssignAttri("", false, "AV233CatTramitesDUDescripcion5", AV233CatTramitesDUDescripcion5);
				AV234CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
				AssignAttri("", false, "AV234CatTramitesDUVarianteDescripcion5", AV234CatTramitesDUVarianteDescripcion5);
				// The numeric screen id must lie between 0 and 9999, which keeps it within short
				// range for the cast below. A posted "10000" raises GXM_badnum and the value
				// becomes 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
					GX_FocusControl = edtavIdpantallanumerico_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV134IdPantallaNumerico = 0;
					AssignAttri("", false, "AV134IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV134IdPantallaNumerico), 4, 0));
				}
				else
				{
					// Any fraction is dropped: "12.5" becomes 12. The value is echoed with width
					// 4.
					AV134IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
					AssignAttri("", false, "AV134IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV134IdPantallaNumerico), 4, 0));
				}
				// The working-name text comes back as posted, with no validation.
				AV175TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
				AssignAttri("", false, "AV175TrabajarConNombre", AV175TrabajarConNombre);
				// The ordering column index also has to lie between 0 and 9999. An out-of-range
				// value becomes 0, which changes the GXH_ ordering comparison below.
				if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV13OrderedBy = 0;
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				else
				{
					// The index is cast to short after the range check, so it cannot overflow.
					AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				// StrToBool turns the posted text into the descending flag for the sort.
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Every GXH_ field holds a filter value as the previous response sent it. Any
				// difference from the value just read means the user changed the filters, so the
				// starting record goes to 0. If it arrived as 20, a new selector makes it 0.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Numeric values are compared as decimals, so a posted "2" and operator 2 count as
				// equal and leave the page alone.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV126ControlTramiteOREstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV176ControlTramiteORPagoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS1"), AV177ControlTramiteORDROEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// This compares the id after validation. A rejected id compares as 0, so the page
				// resets unless the old value was also 0.
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV155ControlTramiteORId1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The stored date is parsed with the same format code before comparing. A date
				// reset to DateTime.MinValue differs from any real previous date and resets the
				// page.
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV114ControlTramiteORAltaFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV115ControlTramiteORAltaFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV138ControlTramiteORPredioCveCatastral1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV158ControlTramiteORDocumentoFolio1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV178ControlTramiteORDocumentoExpedicionFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV179ControlTramiteORDocumentoExpedicionFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1"), 2) != AV180ControlTramiteORDocumentoVigenciaFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1"), 2) != AV181ControlTramiteORDocumentoVigenciaFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV182ControlTramiteORDocumentoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The current name is already uppercased. If the hidden copy holds "ABC" and the
				// box now holds "abc", they match and the page is kept.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The descriptions are compared exactly as typed, so a case-only edit here does
				// reset the page.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV107CatTramitesDUDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV108CatTramitesDUVarianteDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 2's checks follow. Each one can only set the starting record to 0, so the
				// order of the checks does not matter.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV127ControlTramiteOREstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV183ControlTramiteORPagoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS2"), AV184ControlTramiteORDROEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 2's id is compared after validation, like row 1's.
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV156ControlTramiteORId2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV116ControlTramiteORAltaFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV117ControlTramiteORAltaFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV139ControlTramiteORPredioCveCatastral2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV159ControlTramiteORDocumentoFolio2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV185ControlTramiteORDocumentoExpedicionFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV186ControlTramiteORDocumentoExpedicionFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2"), 2) != AV187ControlTramiteORDocumentoVigenciaFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2"), 2) != AV188ControlTramiteORDocumentoVigenciaFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV189ControlTramiteORDocumentoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV109CatTramitesDUDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV110CatTramitesDUVarianteDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 3's checks follow, with the same rule: any mismatch sets the starting record
				// to 0.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV32DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV128ControlTramiteOREstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV190ControlTramiteORPagoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS3"), AV191ControlTramiteORDROEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV157ControlTramiteORId3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV118ControlTramiteORAltaFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV119ControlTramiteORAltaFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV140ControlTramiteORPredioCveCatastral3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV160ControlTramiteORDocumentoFolio3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV192ControlTramiteORDocumentoExpedicionFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV193ControlTramiteORDocumentoExpedicionFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3"), 2) != AV194ControlTramiteORDocumentoVigenciaFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3"), 2) != AV195ControlTramiteORDocumentoVigenciaFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV196ControlTramiteORDocumentoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV37ControlTramiteORSolicitanteNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV111CatTramitesDUDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV112CatTramitesDUVarianteDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 4's checks follow.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV198DynamicFiltersSelector4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV199DynamicFiltersOperator4) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV200ControlTramiteOREstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV201ControlTramiteORPagoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS4"), AV202ControlTramiteORDROEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV203ControlTramiteORId4) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV204ControlTramiteORAltaFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV205ControlTramiteORAltaFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV206ControlTramiteORPredioCveCatastral4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV207ControlTramiteORDocumentoFolio4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV208ControlTramiteORDocumentoExpedicionFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV209ControlTramiteORDocumentoExpedicionFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA4"), 2) != AV210ControlTramiteORDocumentoVigenciaFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO4"), 2) != AV211ControlTramiteORDocumentoVigenciaFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV212ControlTramiteORDocumentoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV213ControlTramiteORSolicitanteNombreCompleto4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV214CatTramitesDUDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV215CatTramitesDUVarianteDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 5's checks follow. They are the last of the filter comparisons.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV217DynamicFiltersSelector5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV218DynamicFiltersOperator5) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV219ControlTramiteOREstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV220ControlTramiteORPagoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS5"), AV221ControlTramiteORDROEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV222ControlTramiteORId5) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV223ControlTramiteORAltaFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV224ControlTramiteORAltaFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV225ControlTramiteORPredioCveCatastral5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV226ControlTramiteORDocumentoFolio5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV227ControlTramiteORDocumentoExpedicionFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV228ControlTramiteORDocumentoExpedicionFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA5"), 2) != AV229ControlTramiteORDocumentoVigenciaFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO5"), 2) != AV230ControlTramiteORDocumentoVigenciaFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV231ControlTramiteORDocumentoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV232ControlTramiteORSolicitanteNombreCompleto5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV233CatTramitesDUDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV234CatTramitesDUVarianteDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// A change in the ordering column also restarts the grid from its first record.
				if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Flipping the sort direction alone is enough to reset the starting record,
				// because the comparison is made on the parsed booleans.
				if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Requests other than POST skip every read and check above and run only
				// dynload_actions. Fields that only the POST branch sets keep whatever values they
				// held before this method ran.
				dynload_actions( ) ;
			}
		}
	}
}
