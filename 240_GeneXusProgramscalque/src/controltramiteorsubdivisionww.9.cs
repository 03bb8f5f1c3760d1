/*
 * On each request this method runs the start-up formulas and the start event E328N2, and on a POST
 * it rebuilds the page's state from the submitted form. It reads three hidden structured values,
 * the grid paging counters, the posted properties of the page's dropdowns, pagination bar, column
 * selector and confirmation panel, then five rows of dynamic filter values, a name field, a
 * numeric screen id and the ordering pair. Numeric and date inputs are range- or format-checked; a
 * bad one queues a message, takes focus, sets wbErr and falls back to 0 or DateTime.MinValue.
 * Last, every filter and ordering value is compared with its GXH_ hidden copy, and any difference
 * resets GRID_nFirstRecordOnPage to 0. Requests that are not POST go to dynload_actions instead.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorsubdivisionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start-up step for the page. The order matters: formulas and the start event run first,
		/// then posted values are loaded, so anything read from the form here overwrites what the
		/// start event assigned to the same variables. The paging-reset checks at the end depend on
		/// every filter variable having already been loaded from the form.
		/// </summary>
		protected void STRUP8N0( )
		{
			// Runs the start-up formulas before the start event, so E328N2 sees their results when
			// it runs.
			before_start_formulas( ) ;
			// wbGlbDoneStart is held at 0 while E328N2 runs and set to 1 right after it returns,
			// so code that reads the flag can tell whether the start event has finished.
			context.wbGlbDoneStart = 0;
			E328N2( ) ;
			context.wbGlbDoneStart = 1;
			// Only a form POST carries the fields read below. The comparison is exact and
			// case-sensitive through StrCmp, so any other method string, such as a GET, falls
			// through to dynload_actions and none of these variables are refreshed from the
			// request.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Three structured values travel in hidden fields and are read back into the
				// existing objects: the saved-filter dropdown data, the title settings icons and
				// the grid column selector. They have to be restored before any event code reads
				// them during this request.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV60ManageFiltersData);
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV101DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV53ColumnsSelector);
				// Numeric hidden fields are parsed with CToN, passing "." and "," as the
				// separators, then cast to the field's type. nRC_GXsfl_390 is kept as it stands;
				// the two page counters are the values the client last saw for the pagination bar.
				nRC_GXsfl_390 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_390"), ".", ","));
				AV103GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV104GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// Posted position of the first grid record on the page. It is kept only while no
				// filter or ordering value changed; the comparisons at the end of the method reset
				// it to 0 on any difference, sending the grid back to its first page.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// GRID_nEOF is read as a short from its hidden field; it is taken as posted and
				// not checked against any range here.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// Rows per page is parsed from GRID_Rows and written straight back into a hidden
				// field of the same name, formatted by NToC with width 6 and no decimals and
				// left-trimmed, so 10 is sent back as "10" and the next response carries the value
				// the server is using.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// From here the posted properties of the page's client-side controls are copied
				// into their fields, one field per property, each read from a form field named
				// after the control and the property. Plain text properties are taken as sent,
				// with no checks.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				// Show-first, show-previous, show-next and show-last flags for the pagination bar
				// are posted as text and turned into booleans by StringUtil.StrToBool.
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// Number of page buttons to show, parsed with the same CToN separators as the
				// other numeric fields and cast to int with no range check.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				// Whether the rows-per-page selector is shown, then the selected rows value and
				// the option list text; the option list stays as raw text here.
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// Column selector properties: caption, tooltip, class, dropdown options type, the
				// title control id to replace and the update button text, each copied as sent.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// Text and layout properties of the cancel confirmation panel: title, confirmation
				// text, the captions of its three buttons, the yes-button position and the confirm
				// type. The panel's answer is read separately a few lines below.
				Dvelop_confirmpanel_cancelar_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Title");
				Dvelop_confirmpanel_cancelar_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext");
				Dvelop_confirmpanel_cancelar_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption");
				Dvelop_confirmpanel_cancelar_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption");
				Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption");
				Dvelop_confirmpanel_cancelar_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition");
				Dvelop_confirmpanel_cancelar_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype");
				// Internal name of the grid and its titles categories text, used by the
				// titles-categories control.
				Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
				Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
				// GRID_Rows is read again and its hidden field rewritten; since the same form
				// field is read each time, the value sent back is the same as the one written
				// above.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Values the client reports as changed by the user: the selected page of the
				// pagination bar, kept as a string, and the rows-per-page value, read again here.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Current column selector state and the key of the saved-filter entry the user
				// chose, both raw strings handed to later event code to interpret.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Answer from the cancel confirmation panel, kept as the posted string for the
				// event that handles the panel.
				Dvelop_confirmpanel_cancelar_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Result");
				// First dynamic filter row. Each dropdown gets its internal name first and then
				// its posted value as CurrentValue, so the control is bound to the right form
				// field before the value is set; the same posted text is also copied into the
				// variable.
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AssignAttri records the new variable value under its name, so that an ajax
				// response can carry it back to the client; the same pairing follows every input
				// below.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator dropdown value is converted with NumberUtil.Val using "." as
				// decimal point and cast to short, so a posted "2" gives 2. It is then sent back
				// through LTrimStr with length 4 and no decimals.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				// Status and payment-status dropdowns follow the same name, value and variable
				// pattern, and keep the selected value as a string.
				cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
				cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
				AV18ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
				AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
				cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
				cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AV116ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AssignAttri("", false, "AV116ControlTramiteORPagoEstatus1", AV116ControlTramiteORPagoEstatus1);
				// Id filter accepted range is 0 to 99999999. The text is parsed twice with
				// identical arguments, once for each bound. Example: "100000000" exceeds the upper
				// bound and is rejected; "-5" is below 0 and rejected; "123" passes. The upper
				// bound is far below int's maximum, so the cast in the else branch cannot
				// overflow.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					// Failure path shared by every checked field: a message is queued for that
					// field, focus moves to its control and wbErr is set. When several fields
					// fail, messages accumulate in GX_msglist but focus ends on the last failing
					// field in reading order.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
					GX_FocusControl = edtavControltramiteorid1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected id becomes 0 and is sent back as "0" with LTrimStr length 8, the
					// same width as the eight digits the range allows.
					AV117ControlTramiteORId1 = 0;
					AssignAttri("", false, "AV117ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV117ControlTramiteORId1), 8, 0));
				}
				else
				{
					// Valid text is converted again and cast to int; a decimal value such as
					// "12.7" is within range and is handed to the int cast.
					AV117ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
					AssignAttri("", false, "AV117ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV117ControlTramiteORId1), 8, 0));
				}
				// VCDate returns 0 when the text is not a valid date for the format code 2 that
				// CToD also uses below; the date is then replaced by DateTime.MinValue after a
				// failed-date message that names the field.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
					GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// DateTime.MinValue stands for "no date" from here on; it is what the later
					// GXH_ comparison sees, so a bad date also resets paging unless the hidden
					// copy converts to the same value.
					AV118ControlTramiteORAltaFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV118ControlTramiteORAltaFecha1", context.localUtil.Format(AV118ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				else
				{
					// Valid text is converted with CToD using the same format code 2 and sent back
					// formatted with the picture "99/99/9999".
					AV118ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
					AssignAttri("", false, "AV118ControlTramiteORAltaFecha1", context.localUtil.Format(AV118ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				// Upper end of the registration-date range, checked the same way; the two ends are
				// validated separately and nothing here requires the start to be before the end.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
					GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV119ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV119ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV119ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else
				{
					AV119ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
					AssignAttri("", false, "AV119ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV119ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				// Cadastral key and document folio are free text, copied as posted with no length
				// or format check.
				AV21ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
				AssignAttri("", false, "AV21ControlTramiteORPredioCveCatastral1", AV21ControlTramiteORPredioCveCatastral1);
				AV110ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
				AssignAttri("", false, "AV110ControlTramiteORDocumentoFolio1", AV110ControlTramiteORDocumentoFolio1);
				// Start and end of the document expedition date range, each validated and
				// defaulted like the other dates.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV120ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV120ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV120ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				else
				{
					AV120ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
					AssignAttri("", false, "AV120ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV120ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV121ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV121ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV121ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else
				{
					AV121ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
					AssignAttri("", false, "AV121ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV121ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				// Document status dropdown, same binding pattern as the other dropdowns.
				cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
				cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AV122ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AssignAttri("", false, "AV122ControlTramiteORDocumentoEstatus1", AV122ControlTramiteORDocumentoEstatus1);
				// Applicant name is upper-cased as it is read, so "ana" becomes "ANA"; the later
				// comparison with GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1 uses this
				// upper-cased value.
				AV20ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
				AssignAttri("", false, "AV20ControlTramiteORSolicitanteNombreCompleto1", AV20ControlTramiteORSolicitanteNombreCompleto1);
				// Procedure description and variant description filters are free text taken as
				// sent.
				AV123CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
				AssignAttri("", false, "AV123CatTramitesDUDescripcion1", AV123CatTramitesDUDescripcion1);
				AV111CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
				AssignAttri("", false, "AV111CatTramitesDUVarianteDescripcion1", AV111CatTramitesDUVarianteDescripcion1);
				// Second filter row. It repeats the first row field by field with its own
				// variables and control names; a change made to one row's handling has to be made
				// to all five rows to keep them consistent.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
				cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
				cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AV25ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AssignAttri("", false, "AV25ControlTramiteOREstatus2", AV25ControlTramiteOREstatus2);
				cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
				cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AV124ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AssignAttri("", false, "AV124ControlTramiteORPagoEstatus2", AV124ControlTramiteORPagoEstatus2);
				// Same 0 to 99999999 check as the first row's id, with its own message target and
				// focus control.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
					GX_FocusControl = edtavControltramiteorid2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV125ControlTramiteORId2 = 0;
					AssignAttri("", false, "AV125ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV125ControlTramiteORId2), 8, 0));
				}
				else
				{
					AV125ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
					AssignAttri("", false, "AV125ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV125ControlTramiteORId2), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
					GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV126ControlTramiteORAltaFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV126ControlTramiteORAltaFecha2", context.localUtil.Format(AV126ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				else
				{
					AV126ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
					AssignAttri("", false, "AV126ControlTramiteORAltaFecha2", context.localUtil.Format(AV126ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
					GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV127ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV127ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV127ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				else
				{
					AV127ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
					AssignAttri("", false, "AV127ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV127ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				AV28ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
				AssignAttri("", false, "AV28ControlTramiteORPredioCveCatastral2", AV28ControlTramiteORPredioCveCatastral2);
				AV112ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
				AssignAttri("", false, "AV112ControlTramiteORDocumentoFolio2", AV112ControlTramiteORDocumentoFolio2);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV128ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV128ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV128ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				else
				{
					AV128ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
					AssignAttri("", false, "AV128ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV128ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV129ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV129ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV129ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				else
				{
					AV129ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
					AssignAttri("", false, "AV129ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV129ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
				cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AV130ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AssignAttri("", false, "AV130ControlTramiteORDocumentoEstatus2", AV130ControlTramiteORDocumentoEstatus2);
				// Second row's applicant name is also upper-cased on read.
				AV27ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
				AssignAttri("", false, "AV27ControlTramiteORSolicitanteNombreCompleto2", AV27ControlTramiteORSolicitanteNombreCompleto2);
				AV131CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
				AssignAttri("", false, "AV131CatTramitesDUDescripcion2", AV131CatTramitesDUDescripcion2);
				AV113CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
				AssignAttri("", false, "AV113CatTramitesDUVarianteDescripcion2", AV113CatTramitesDUVarianteDescripcion2);
				// Third filter row, same fields, same checks and same fallback values as rows one
				// and two.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV30DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
				cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
				cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AV32ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AssignAttri("", false, "AV32ControlTramiteOREstatus3", AV32ControlTramiteOREstatus3);
				cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
				cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AV132ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AssignAttri("", false, "AV132ControlTramiteORPagoEstatus3", AV132ControlTramiteORPagoEstatus3);
				// Third row id, same range and fallback to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
					GX_FocusControl = edtavControltramiteorid3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV133ControlTramiteORId3 = 0;
					AssignAttri("", false, "AV133ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV133ControlTramiteORId3), 8, 0));
				}
				else
				{
					AV133ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
					AssignAttri("", false, "AV133ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV133ControlTramiteORId3), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
					GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV134ControlTramiteORAltaFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV134ControlTramiteORAltaFecha3", context.localUtil.Format(AV134ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				else
				{
					AV134ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
					AssignAttri("", false, "AV134ControlTramiteORAltaFecha3", context.localUtil.Format(AV134ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
					GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV135ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV135ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV135ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				else
				{
					AV135ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
					AssignAttri("", false, "AV135ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV135ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				AV35ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
				AssignAttri("", false, "AV35ControlTramiteORPredioCveCatastral3", AV35ControlTramiteORPredioCveCatastral3);
				AV114ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
				AssignAttri("", false, "AV114ControlTramiteORDocumentoFolio3", AV114ControlTramiteORDocumentoFolio3);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV136ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV136ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV136ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				else
				{
					AV136ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
					AssignAttri("", false, "AV136ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV136ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV137ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV137ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV137ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				else
				{
					AV137ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
					AssignAttri("", false, "AV137ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV137ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
				cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AV138ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AssignAttri("", false, "AV138ControlTramiteORDocumentoEstatus3", AV138ControlTramiteORDocumentoEstatus3);
				// Third row applicant name, upper-cased on read.
				AV34ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
				AssignAttri("", false, "AV34ControlTramiteORSolicitanteNombreCompleto3", AV34ControlTramiteORSolicitanteNombreCompleto3);
				AV139CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
				AssignAttri("", false, "AV139CatTramitesDUDescripcion3", AV139CatTramitesDUDescripcion3);
				AV115CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
				AssignAttri("", false, "AV115CatTramitesDUVarianteDescripcion3", AV115CatTramitesDUVarianteDescripcion3);
				// Fourth filter row; the variable numbers jump from here, but the handling is
				// identical to the rows above.
				cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
				cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AV141DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AssignAttri("", false, "AV141DynamicFiltersSelector4", AV141DynamicFiltersSelector4);
				cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
				cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
				AV142DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
				AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
				cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
				cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AV143ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AssignAttri("", false, "AV143ControlTramiteOREstatus4", AV143ControlTramiteOREstatus4);
				cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
				cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AV144ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AssignAttri("", false, "AV144ControlTramiteORPagoEstatus4", AV144ControlTramiteORPagoEstatus4);
				// Fourth row id, checked against the same 0 to 99999999 range.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
					GX_FocusControl = edtavControltramiteorid4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV145ControlTramiteORId4 = 0;
					AssignAttri("", false, "AV145ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV145ControlTramiteORId4), 8, 0));
				}
				else
				{
					AV145ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
					AssignAttri("", false, "AV145ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV145ControlTramiteORId4), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
					GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV146ControlTramiteORAltaFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV146ControlTramiteORAltaFecha4", context.localUtil.Format(AV146ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				else
				{
					AV146ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
					AssignAttri("", false, "AV146ControlTramiteORAltaFecha4", context.localUtil.Format(AV146ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
					GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV147ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV147ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV147ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				else
				{
					AV147ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
					AssignAttri("", false, "AV147ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV147ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				AV148ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
				AssignAttri("", false, "AV148ControlTramiteORPredioCveCatastral4", AV148ControlTramiteORPredioCveCatastral4);
				AV149ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
				AssignAttri("", false, "AV149ControlTramiteORDocumentoFolio4", AV149ControlTramiteORDocumentoFolio4);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV150ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV150ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV150ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				else
				{
					AV150ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
					AssignAttri("", false, "AV150ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV150ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV151ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV151ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV151ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				else
				{
					AV151ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
					AssignAttri("", false, "AV151ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV151ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
				cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AV152ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AssignAttri("", false, "AV152ControlTramiteORDocumentoEstatus4", AV152ControlTramiteORDocumentoEstatus4);
				// Fourth row applicant name, upper-cased on read.
				AV153ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
				AssignAttri("", false, "AV153ControlTramiteORSolicitanteNombreCompleto4", AV153ControlTramiteORSolicitanteNombreCompleto4);
				AV154CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
				AssignAttri("", false, "AV154CatTramitesDUDescripcion4", AV154CatTramitesDUDescripcion4);
				AV155CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
				AssignAttri("", false, "AV155CatTramitesDUVarianteDescripcion4", AV155CatTramitesDUVarianteDescripcion4);
				// Fifth and last filter row, handled exactly like the other four.
				cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
				cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AV157DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AssignAttri("", false, "AV157DynamicFiltersSelector5", AV157DynamicFiltersSelector5);
				cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
				cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
				AV158DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
				AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
				cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
				cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AV159ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AssignAttri("", false, "AV159ControlTramiteOREstatus5", AV159ControlTramiteOREstatus5);
				cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
				cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AV160ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AssignAttri("", false, "AV160ControlTramiteORPagoEstatus5", AV160ControlTramiteORPagoEstatus5);
				// Fifth row id, same range check and fallback.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
					GX_FocusControl = edtavControltramiteorid5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV161ControlTramiteORId5 = 0;
					AssignAttri("", false, "AV161ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV161ControlTramiteORId5), 8, 0));
				}
				else
				{
					AV161ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
					AssignAttri("", false, "AV161ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV161ControlTramiteORId5), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
					GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV162ControlTramiteORAltaFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV162ControlTramiteORAltaFecha5", context.localUtil.Format(AV162ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				else
				{
					AV162ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
					AssignAttri("", false, "AV162ControlTramiteORAltaFecha5", context.localUtil.Format(AV162ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
					GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV163ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV163ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV163ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				else
				{
					AV163ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
					AssignAttri("", false, "AV163ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV163ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				AV164ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
				AssignAttri("", false, "AV164ControlTramiteORPredioCveCatastral5", AV164ControlTramiteORPredioCveCatastral5);
				AV165ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
				AssignAttri("", false, "AV165ControlTramiteORDocumentoFolio5", AV165ControlTramiteORDocumentoFolio5);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV166ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV166ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV166ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				else
				{
					AV166ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
					AssignAttri("", false, "AV166ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV166ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV167ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV167ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV167ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				else
				{
					AV167ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
					AssignAttri("", false, "AV167ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV167ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
				cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AV168ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AssignAttri("", false, "AV168ControlTramiteORDocumentoEstatus5", AV168ControlTramiteORDocumentoEstatus5);
				// Fifth row applicant name, upper-cased on read.
				AV169ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
				AssignAttri("", false, "AV169ControlTramiteORSolicitanteNombreCompleto5", AV169ControlTramiteORSolicitanteNombreCompleto5);
				AV170CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
				AssignAttri("", false, "AV170CatTramitesDUDescripcion5", AV170CatTramitesDUDescripcion5);
				AV171CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
				AssignAttri("", false, "AV171CatTramitesDUVarianteDescripcion5", AV171CatTramitesDUVarianteDescripcion5);
				// Name text field copied as posted, with no check and no GXH_ comparison below, so
				// changing it does not reset paging.
				AV172TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
				AssignAttri("", false, "AV172TrabajarConNombre", AV172TrabajarConNombre);
				// Numeric screen id accepts 0 to 9999; four digits fit in a short, so the cast
				// below cannot overflow. Example: "10000" is rejected and becomes 0, "42" is kept
				// as 42.
				if ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
					GX_FocusControl = edtavIdpantallanumerico_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV38IdPantallaNumerico = 0;
					AssignAttri("", false, "AV38IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV38IdPantallaNumerico), 4, 0));
				}
				else
				{
					AV38IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
					AssignAttri("", false, "AV38IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV38IdPantallaNumerico), 4, 0));
				}
				// Sort column number with the same 0 to 9999 range and fallback to 0 as the screen
				// id.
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
					AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				// Sort direction flag, converted with StrToBool.
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// GXKey is set by decrypting the GX_SESSION_ID cookie with the server key from
				// Crypto.GetServerKey.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// From here each filter and ordering value just loaded is compared with the GXH_
				// copy posted alongside it. A single difference sets GRID_nFirstRecordOnPage to 0,
				// and nothing sets it back, so the posted position survives only when all 77
				// compared values match. The comparisons must come after the reads above, because
				// they use the converted and validated variables.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Numeric fields are compared as decimals: the hidden text goes through CToN and
				// the variable through Convert.ToDecimal, so "2" and "2.0" count as equal.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV116ControlTramiteORPagoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV117ControlTramiteORId1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Date fields are compared after CToD on the hidden text; an empty or invalid
				// hidden value is compared as whatever CToD returns, against the variable that may
				// already hold DateTime.MinValue.
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV118ControlTramiteORAltaFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV119ControlTramiteORAltaFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Text fields are compared exactly with StrCmp, so any change in spelling, spacing
				// or case resets paging.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV21ControlTramiteORPredioCveCatastral1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV110ControlTramiteORDocumentoFolio1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV120ControlTramiteORDocumentoExpedicionFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV121ControlTramiteORDocumentoExpedicionFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV122ControlTramiteORDocumentoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The hidden copy is compared with the upper-cased name; a hidden copy holding
				// lower-case text would differ and reset paging.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV20ControlTramiteORSolicitanteNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV123CatTramitesDUDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV111CatTramitesDUVarianteDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Second row's fifteen values get the same comparisons as the first row's.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV25ControlTramiteOREstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV124ControlTramiteORPagoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV125ControlTramiteORId2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV126ControlTramiteORAltaFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV127ControlTramiteORAltaFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV28ControlTramiteORPredioCveCatastral2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV112ControlTramiteORDocumentoFolio2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV128ControlTramiteORDocumentoExpedicionFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV129ControlTramiteORDocumentoExpedicionFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV130ControlTramiteORDocumentoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV27ControlTramiteORSolicitanteNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV131CatTramitesDUDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV113CatTramitesDUVarianteDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Third row's comparisons.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV30DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV31DynamicFiltersOperator3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV32ControlTramiteOREstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV132ControlTramiteORPagoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV133ControlTramiteORId3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV134ControlTramiteORAltaFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV135ControlTramiteORAltaFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV35ControlTramiteORPredioCveCatastral3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV114ControlTramiteORDocumentoFolio3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV136ControlTramiteORDocumentoExpedicionFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV137ControlTramiteORDocumentoExpedicionFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV138ControlTramiteORDocumentoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV34ControlTramiteORSolicitanteNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV139CatTramitesDUDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV115CatTramitesDUVarianteDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Fourth row's comparisons.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV141DynamicFiltersSelector4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV142DynamicFiltersOperator4) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV143ControlTramiteOREstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV144ControlTramiteORPagoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV145ControlTramiteORId4) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV146ControlTramiteORAltaFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV147ControlTramiteORAltaFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV148ControlTramiteORPredioCveCatastral4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV149ControlTramiteORDocumentoFolio4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV150ControlTramiteORDocumentoExpedicionFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV151ControlTramiteORDocumentoExpedicionFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV152ControlTramiteORDocumentoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV153ControlTramiteORSolicitanteNombreCompleto4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV154CatTramitesDUDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV155CatTramitesDUVarianteDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Fifth row's comparisons, the last of the filter checks.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV157DynamicFiltersSelector5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV158DynamicFiltersOperator5) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV159ControlTramiteOREstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV160ControlTramiteORPagoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV161ControlTramiteORId5) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV162ControlTramiteORAltaFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV163ControlTramiteORAltaFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV164ControlTramiteORPredioCveCatastral5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV165ControlTramiteORDocumentoFolio5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV166ControlTramiteORDocumentoExpedicionFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV167ControlTramiteORDocumentoExpedicionFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV168ControlTramiteORDocumentoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV169ControlTramiteORSolicitanteNombreCompleto5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV170CatTramitesDUDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV171CatTramitesDUVarianteDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// A different sort column also sends the grid back to its first record.
				if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// So does a change of sort direction; both sides are booleans here, with the
				// hidden copy converted by StrToBool.
				if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Requests that are not POST skip the form read and go to dynload_actions, so all
				// variables keep whatever the start formulas and E328N2 gave them.
				dynload_actions( ) ;
			}
		}
	}
}
