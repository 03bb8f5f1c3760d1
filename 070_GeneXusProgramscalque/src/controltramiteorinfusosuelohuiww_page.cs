/*
 * Restores a grid page's state from a posted form before its events run. It first runs
 * before_start_formulas and E31GQ2, using wbGlbDoneStart to mark the start phase. For POST
 * requests only, it then loads hidden objects, paging counters, control settings and five repeated
 * dynamic-filter groups into instance fields. Numeric and date filters are range- or
 * format-checked, and a failing field queues a message, takes focus, sets wbErr and falls back to
 * 0 or DateTime.MinValue. Each filter and the ordering are then compared with their GXH_ hidden
 * copies, and any difference sets GRID_nFirstRecordOnPage to 0. Non-POST requests only run
 * dynload_actions.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Encryption;
using System.Data.Common;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Start-up routine for the request. It returns nothing: its results are the instance
		/// fields it fills, and errors surface only through GX_msglist, GX_FocusControl and wbErr.
		/// Code that reads the filters, paging counters or ordering sees the posted values only
		/// after this method has run.
		/// </summary>
		protected void STRUPGQ0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// The flag is 0 while E31GQ2 runs and becomes 1 right after it, so code that checks
			// wbGlbDoneStart can tell whether the start phase is still in progress.
			// before_start_formulas runs before the flag is touched.
			context.wbGlbDoneStart = 0 ;
			// E31GQ2 runs before any form field is read. On a POST, any value it gives to a
			// variable that is read further down is replaced by the posted value.
			E31GQ2( ) ;
			context.wbGlbDoneStart = 1 ;
			// Only this branch reads the request's form and hidden fields; every assignment below
			// depends on the request being a POST. StrCmp returns 0 on a match, so only a method
			// equal to "POST" enters it.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each of these three hidden fields holds a serialized object.
				// ajax_req_read_hidden_sdt fills the instance passed in, here the manage-filters
				// data, the title-settings icons and the columns selector, from the field's
				// content.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV55ManageFiltersData);
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV85DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV48ColumnsSelector);
				/* Read variables values. */
				nRC_GXsfl_388 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_388"), ".", ","));
				// Current page number as sent back by the page. The long cast truncates the same
				// way, so "3.0" gives 3. The page count on the next line is read in the same way.
				AV87GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV88GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// Offset of the first row shown, taken as posted. It is only provisional: any
				// filter or ordering change found at the end of this method sets it back to 0.
				// With 10 rows per page, for instance, the third page would arrive as 20.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// The grid's end-of-data flag is restored from the client as a short. This method
				// only reads it and never changes it.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// GRID_Rows is the page size. After it is read, the value is written straight back
				// as a hidden field. NToC formats it with width 6 and no decimals, and LTrim
				// removes the padding, so a posted 10 goes out again as "10".
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Settings of the manage-filters dropdown as the client last held them: icon type,
				// icon, tooltip and CSS class, copied as plain strings without checks.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				// Pagination bar settings. The Show* flags go through StrToBool, Pagestoshow and
				// Rowsperpageselectedvalue are parsed as numbers, and the class names, captions
				// and button positions are copied as text.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// Number of page links the bar shows, parsed like every other count here and cast
				// to int.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				// Whether the bar offers a rows-per-page selector, followed by its selected value
				// and the text list of options.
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
				// Column-selector dropdown settings are copied as text. The columns the user
				// actually picked arrive later, in Columnsselectorvalues.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// Texts and options of the cancel confirmation panel: title, message, button
				// captions, button position and confirm type, all kept as strings. The panel's
				// answer is read separately further down.
				Dvelop_confirmpanel_cancelar_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Title");
				Dvelop_confirmpanel_cancelar_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext");
				Dvelop_confirmpanel_cancelar_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption");
				Dvelop_confirmpanel_cancelar_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption");
				Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption");
				Dvelop_confirmpanel_cancelar_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition");
				Dvelop_confirmpanel_cancelar_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype");
				// Settings of the title-categories control for the grid, kept as text.
				Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
				Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
				// GRID_Rows is read and written back again here, and once more below. Each time it
				// comes from the same posted field, so all reads give the same page size and the
				// hidden field gets the same text.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Values the user can change on the client follow the fixed settings: the page
				// picked in the pagination bar, and the rows-per-page choice, read again from the
				// same field as before.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Column choices made in the columns selector, as one string for the event code to
				// interpret.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				// Active event key of the manage-filters dropdown, kept as a string.
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Answer given in the cancel confirmation panel, kept as text.
				Dvelop_confirmpanel_cancelar_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Result");
				// First dynamic-filter group. For each combo box, Name is set to the internal name
				// and CurrentValue to the posted value before the AV variable is filled, so the
				// combo and the variable hold the same submitted selection.
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname ;
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// The selector value says which of the group's fields is in use, but every field
				// of the group is read and checked below whatever the selector holds. A bad date
				// in an unused field still raises an error.
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AssignAttri records the variable's new value under its name. Every field read in
				// this branch is followed by such a call with the same value, formatted where
				// needed.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname ;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator is parsed with NumberUtil.Val using '.' as the decimal point and
				// cast to short. It is then echoed with LTrimStr at width 4 and no decimals, so a
				// posted "1" is stored as 1 and sent back as "1". Unlike the ID field it has no
				// range check.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname ;
				cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
				// The status filters are taken as the raw posted text of their combo boxes, so the
				// stored value is whatever option value the client sent.
				AV18ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
				AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
				cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname ;
				cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AV182ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AssignAttri("", false, "AV182ControlTramiteORPagoEstatus1", AV182ControlTramiteORPagoEstatus1);
				// The ID filter is range-checked before it is converted: anything below 0 or above
				// 99999999 is rejected. "123456789" takes the error branch, "42" passes and is
				// stored as 42, and "5.9" passes and becomes 5 through the int cast.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					// The GXM_badnum message is queued against the variable's control name, so it
					// is linked to this field. The text comes from context.GetMessage.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
					// Focus moves to the failing control. Every failing field overwrites
					// GX_FocusControl, so the last failure in reading order keeps the focus. A bad
					// ID in group 1 and a bad date in group 3 leave focus on the group 3 date.
					GX_FocusControl = edtavControltramiteorid1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// This method only ever sets wbErr to true and never clears it, so one failing
					// field marks the whole request as having input errors.
					wbErr = true;
					// The rejected ID is replaced by 0 and echoed as "0". The change check further
					// down then compares the GXH_ copy with 0, not with the rejected text.
					AV183ControlTramiteORId1 = 0;
					AssignAttri("", false, "AV183ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV183ControlTramiteORId1), 8, 0));
				}
				else
				{
					// Accepted IDs are parsed a third time for storage, and the int cast truncates
					// any fraction. They are echoed like rejected ones, with width 8 and no
					// decimals.
					AV183ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
					AssignAttri("", false, "AV183ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV183ControlTramiteORId1), 8, 0));
				}
				// Dates are validated with VCDate before they are parsed, and a result of 0 sends
				// the field to the error branch. The same second argument is passed to CToD here
				// and in the GXH_ comparisons, so validation, parsing and change detection all
				// read the text the same way.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
				{
					// GXM_faildate receives the field's display label in the object array, so the
					// queued message names the date field that failed.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
					GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An invalid date becomes DateTime.MinValue and is echoed with the picture
					// "99/99/9999". That MinValue is also what the later change check compares
					// against.
					AV184ControlTramiteORAltaFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV184ControlTramiteORAltaFecha1", context.localUtil.Format(AV184ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				else
				{
					// A valid date is parsed with CToD and echoed in the "99/99/9999" picture: two
					// digits, two digits and four digits separated by slashes.
					AV184ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
					AssignAttri("", false, "AV184ControlTramiteORAltaFecha1", context.localUtil.Format(AV184ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				// Each From/To pair is checked field by field. Nothing here compares the two
				// dates, so a To date earlier than its From date is accepted as posted.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
					GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV185ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV185ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV185ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else
				{
					AV185ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
					AssignAttri("", false, "AV185ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV185ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				// The cadastral key and the folio are copied as posted, with no trimming, case
				// change or length check in this method.
				AV19ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
				AssignAttri("", false, "AV19ControlTramiteORPredioCveCatastral1", AV19ControlTramiteORPredioCveCatastral1);
				AV20ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
				AssignAttri("", false, "AV20ControlTramiteORDocumentoFolio1", AV20ControlTramiteORDocumentoFolio1);
				// The issue-date range of the document repeats the same pattern: a VCDate check,
				// then a message, focus, wbErr and MinValue on failure, or CToD on success.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV186ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV186ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV186ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				else
				{
					AV186ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
					AssignAttri("", false, "AV186ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV186ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV187ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV187ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV187ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else
				{
					AV187ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
					AssignAttri("", false, "AV187ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV187ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				// The document-status combo is handled like the other combos: the control first
				// gets the posted value, then the variable gets the same text.
				cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname ;
				cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AV188ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AssignAttri("", false, "AV188ControlTramiteORDocumentoEstatus1", AV188ControlTramiteORDocumentoEstatus1);
				// The applicant-name filter is upper-cased with StringUtil.Upper before it is
				// stored, so "ana" is kept and echoed as "ANA". The change check below compares
				// this upper-case form.
				AV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
				AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
				// The two procedure-description filters are kept as typed, without the
				// upper-casing applied to the applicant name.
				AV189CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
				AssignAttri("", false, "AV189CatTramitesDUDescripcion1", AV189CatTramitesDUDescripcion1);
				AV22CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
				AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
				// Second filter group. It has the same fields, checks and fallbacks as the first,
				// and differs only in control names, message labels and AV variables. A change to
				// one group's handling has to be repeated in the other four to keep them alike.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname ;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname ;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				// Group 2's operator is parsed and echoed exactly like group 1's, as a short at
				// width 4.
				AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
				cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname ;
				cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AV26ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
				cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname ;
				cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AV190ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AssignAttri("", false, "AV190ControlTramiteORPagoEstatus2", AV190ControlTramiteORPagoEstatus2);
				// Group 2's ID has the same 0 to 99999999 range, but its message is attached to
				// vCONTROLTRAMITEORID2, so each group reports errors on its own control.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
					GX_FocusControl = edtavControltramiteorid2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV191ControlTramiteORId2 = 0;
					AssignAttri("", false, "AV191ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV191ControlTramiteORId2), 8, 0));
				}
				else
				{
					AV191ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
					AssignAttri("", false, "AV191ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV191ControlTramiteORId2), 8, 0));
				}
				// The date fields of group 2 use the same format argument as group 1. An invalid
				// entry here also moves focus and sets wbErr, even when an earlier group has
				// already failed.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
					GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV192ControlTramiteORAltaFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV192ControlTramiteORAltaFecha2", context.localUtil.Format(AV192ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				else
				{
					AV192ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
					AssignAttri("", false, "AV192ControlTramiteORAltaFecha2", context.localUtil.Format(AV192ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
					GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV193ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV193ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV193ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				else
				{
					AV193ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
					AssignAttri("", false, "AV193ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV193ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				AV27ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
				AssignAttri("", false, "AV27ControlTramiteORPredioCveCatastral2", AV27ControlTramiteORPredioCveCatastral2);
				AV28ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
				AssignAttri("", false, "AV28ControlTramiteORDocumentoFolio2", AV28ControlTramiteORDocumentoFolio2);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV194ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV194ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV194ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				else
				{
					AV194ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
					AssignAttri("", false, "AV194ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV194ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV195ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV195ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV195ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				else
				{
					AV195ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
					AssignAttri("", false, "AV195ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV195ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname ;
				cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AV196ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AssignAttri("", false, "AV196ControlTramiteORDocumentoEstatus2", AV196ControlTramiteORDocumentoEstatus2);
				// Group 2's applicant name is upper-cased too, so all five groups store this
				// filter in upper case.
				AV29ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
				AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
				AV197CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
				AssignAttri("", false, "AV197CatTramitesDUDescripcion2", AV197CatTramitesDUDescripcion2);
				AV30CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
				AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
				// Third filter group, again the same pattern. Its AV variables are not numbered in
				// sequence, for example AV101 for the selector but AV198 for the status, so each
				// copy must be matched by the name's suffix.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname ;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV101DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV101DynamicFiltersSelector3", AV101DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname ;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV102DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
				cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname ;
				cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AV198ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AssignAttri("", false, "AV198ControlTramiteOREstatus3", AV198ControlTramiteOREstatus3);
				cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname ;
				cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AV199ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AssignAttri("", false, "AV199ControlTramiteORPagoEstatus3", AV199ControlTramiteORPagoEstatus3);
				// Group 3's ID check uses the same limits and the same fallback to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
					GX_FocusControl = edtavControltramiteorid3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV200ControlTramiteORId3 = 0;
					AssignAttri("", false, "AV200ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV200ControlTramiteORId3), 8, 0));
				}
				else
				{
					AV200ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
					AssignAttri("", false, "AV200ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV200ControlTramiteORId3), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
					GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV201ControlTramiteORAltaFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV201ControlTramiteORAltaFecha3", context.localUtil.Format(AV201ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				else
				{
					AV201ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
					AssignAttri("", false, "AV201ControlTramiteORAltaFecha3", context.localUtil.Format(AV201ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
					GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV202ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV202ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV202ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				else
				{
					AV202ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
					AssignAttri("", false, "AV202ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV202ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				AV203ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
				AssignAttri("", false, "AV203ControlTramiteORPredioCveCatastral3", AV203ControlTramiteORPredioCveCatastral3);
				AV103ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
				AssignAttri("", false, "AV103ControlTramiteORDocumentoFolio3", AV103ControlTramiteORDocumentoFolio3);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV204ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV204ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV204ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				else
				{
					AV204ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
					AssignAttri("", false, "AV204ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV204ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV205ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				else
				{
					AV205ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
					AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname ;
				cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AV206ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AssignAttri("", false, "AV206ControlTramiteORDocumentoEstatus3", AV206ControlTramiteORDocumentoEstatus3);
				AV106ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
				AssignAttri("", false, "AV106ControlTramiteORSolicitanteNombreCompleto3", AV106ControlTramiteORSolicitanteNombreCompleto3);
				AV207CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
				AssignAttri("", false, "AV207CatTramitesDUDescripcion3", AV207CatTramitesDUDescripcion3);
				AV208CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
				AssignAttri("", false, "AV208CatTramitesDUVarianteDescripcion3", AV208CatTramitesDUVarianteDescripcion3);
				// Fourth filter group, following the same pattern with the AV210 to AV224
				// variables.
				cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname ;
				cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AV210DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AssignAttri("", false, "AV210DynamicFiltersSelector4", AV210DynamicFiltersSelector4);
				cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname ;
				cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
				AV211DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
				AssignAttri("", false, "AV211DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
				cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname ;
				cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AV212ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AssignAttri("", false, "AV212ControlTramiteOREstatus4", AV212ControlTramiteOREstatus4);
				cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname ;
				cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AV213ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AssignAttri("", false, "AV213ControlTramiteORPagoEstatus4", AV213ControlTramiteORPagoEstatus4);
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
					GX_FocusControl = edtavControltramiteorid4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV214ControlTramiteORId4 = 0;
					AssignAttri("", false, "AV214ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV214ControlTramiteORId4), 8, 0));
				}
				else
				{
					AV214ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
					AssignAttri("", false, "AV214ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV214ControlTramiteORId4), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
					GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV215ControlTramiteORAltaFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV215ControlTramiteORAltaFecha4", context.localUtil.Format(AV215ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				else
				{
					AV215ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
					AssignAttri("", false, "AV215ControlTramiteORAltaFecha4", context.localUtil.Format(AV215ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
					GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV216ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV216ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV216ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				else
				{
					AV216ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
					AssignAttri("", false, "AV216ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV216ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				AV217ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
				AssignAttri("", false, "AV217ControlTramiteORPredioCveCatastral4", AV217ControlTramiteORPredioCveCatastral4);
				AV218ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
				AssignAttri("", false, "AV218ControlTramiteORDocumentoFolio4", AV218ControlTramiteORDocumentoFolio4);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV219ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV219ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV219ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				else
				{
					AV219ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
					AssignAttri("", false, "AV219ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV219ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV220ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV220ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV220ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				else
				{
					AV220ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
					AssignAttri("", false, "AV220ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV220ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname ;
				cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AV221ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AssignAttri("", false, "AV221ControlTramiteORDocumentoEstatus4", AV221ControlTramiteORDocumentoEstatus4);
				AV222ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
				AssignAttri("", false, "AV222ControlTramiteORSolicitanteNombreCompleto4", AV222ControlTramiteORSolicitanteNombreCompleto4);
				AV223CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
				AssignAttri("", false, "AV223CatTramitesDUDescripcion4", AV223CatTramitesDUDescripcion4);
				AV224CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
				AssignAttri("", false, "AV224CatTramitesDUVarianteDescripcion4", AV224CatTramitesDUVarianteDescripcion4);
				// Fifth and last filter group, with the AV226 to AV240 variables. After it come
				// the stand-alone screen fields and the ordering.
				cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname ;
				cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AV226DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AssignAttri("", false, "AV226DynamicFiltersSelector5", AV226DynamicFiltersSelector5);
				cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname ;
				cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
				AV227DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
				AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
				cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname ;
				cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AV228ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AssignAttri("", false, "AV228ControlTramiteOREstatus5", AV228ControlTramiteOREstatus5);
				cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname ;
				cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AV229ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AssignAttri("", false, "AV229ControlTramiteORPagoEstatus5", AV229ControlTramiteORPagoEstatus5);
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
					GX_FocusControl = edtavControltramiteorid5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV230ControlTramiteORId5 = 0;
					AssignAttri("", false, "AV230ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV230ControlTramiteORId5), 8, 0));
				}
				else
				{
					AV230ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
					AssignAttri("", false, "AV230ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV230ControlTramiteORId5), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
					GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV231ControlTramiteORAltaFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV231ControlTramiteORAltaFecha5", context.localUtil.Format(AV231ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				else
				{
					AV231ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
					AssignAttri("", false, "AV231ControlTramiteORAltaFecha5", context.localUtil.Format(AV231ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
					GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV232ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV232ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV232ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				else
				{
					AV232ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
					AssignAttri("", false, "AV232ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV232ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				AV233ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
				AssignAttri("", false, "AV233ControlTramiteORPredioCveCatastral5", AV233ControlTramiteORPredioCveCatastral5);
				AV234ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
				AssignAttri("", false, "AV234ControlTramiteORDocumentoFolio5", AV234ControlTramiteORDocumentoFolio5);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV235ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV235ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV235ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				else
				{
					AV235ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
					AssignAttri("", false, "AV235ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV235ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV236ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV236ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV236ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				else
				{
					AV236ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
					AssignAttri("", false, "AV236ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV236ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname ;
				cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AV237ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AssignAttri("", false, "AV237ControlTramiteORDocumentoEstatus5", AV237ControlTramiteORDocumentoEstatus5);
				AV238ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
				AssignAttri("", false, "AV238ControlTramiteORSolicitanteNombreCompleto5", AV238ControlTramiteORSolicitanteNombreCompleto5);
				AV239CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
				AssignAttri("", false, "AV239CatTramitesDUDescripcion5", AV239CatTramitesDUDescripcion5);
				AV240CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
				AssignAttri("", false, "AV240CatTramitesDUVarianteDescripcion5", AV240CatTramitesDUVarianteDescripcion5);
				// IdPantallaNumerico accepts 0 to 9999 and is cast to short, whose maximum of
				// 32767 holds the whole range. "10000" fails, is cleared to 0 and is echoed with
				// width 4.
				if ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
					GX_FocusControl = edtavIdpantallanumerico_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV33IdPantallaNumerico = 0;
					AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV33IdPantallaNumerico), 4, 0));
				}
				else
				{
					AV33IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
					AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV33IdPantallaNumerico), 4, 0));
				}
				// The screen-name text is copied as posted, with no check.
				AV241TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
				AssignAttri("", false, "AV241TrabajarConNombre", AV241TrabajarConNombre);
				// OrderedBy accepts 0 to 9999 like the screen number. A rejected value becomes 0,
				// so the ordering comparison below is made against 0.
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
				// OrderedDsc comes from StrToBool and is passed to AssignAttri as a boolean rather
				// than as formatted text.
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// GXKey is set from the GX_SESSION_ID cookie decrypted with Decrypt64 using the
				// key returned by Crypto.GetServerKey. It takes no part in the change checks that
				// follow.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				/* Check if conditions changed and reset current page numbers */
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					// Each GXH_ hidden field holds a copy of a filter posted with the form. When
					// it differs from the value just read, the offset goes back to 0, so the new
					// result set is shown from its first record. At offset 20, changing group 1's
					// selector makes it 0. These checks only ever reset, so several changes have
					// the same effect as one.
					GRID_nFirstRecordOnPage = 0;
				}
				// Numeric filters are compared as decimals: the hidden text goes through CToN and
				// the variable through Convert.ToDecimal. A hidden "01" therefore equals 1 and
				// does not reset the page.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Status comparisons are exact text comparisons with StrCmp, so any difference in
				// the posted option value counts as a change.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV182ControlTramiteORPagoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The ID is compared after validation, so a rejected ID is compared as 0. If the
				// hidden copy was "0", a rejected entry leaves the page where it was.
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV183ControlTramiteORId1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Both sides of a date comparison are DateTime values, the hidden one parsed with
				// CToD using the same format argument. A field that failed validation is compared
				// as DateTime.MinValue.
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV184ControlTramiteORAltaFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV185ControlTramiteORAltaFecha_To1 )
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
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV186ControlTramiteORDocumentoExpedicionFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV187ControlTramiteORDocumentoExpedicionFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV188ControlTramiteORDocumentoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The applicant name is compared in its upper-case form. If the hidden copy
				// already holds the upper-case text, changing only the letter case does not reset
				// the page.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Description filters are compared exactly as typed, so a case-only edit does
				// reset the page for them.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV189CatTramitesDUDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The same checks now repeat for groups 2 to 5, one per field in reading order.
				// Each group's selector and operator are checked as well, so switching the field
				// or operator a group uses also restarts paging.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV26ControlTramiteOREstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV190ControlTramiteORPagoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV191ControlTramiteORId2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV192ControlTramiteORAltaFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV193ControlTramiteORAltaFecha_To2 )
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
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV194ControlTramiteORDocumentoExpedicionFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV195ControlTramiteORDocumentoExpedicionFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV196ControlTramiteORDocumentoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV197CatTramitesDUDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Group 3 checks use that group's own GXH_ fields and variables; none of the
				// checks looks at another group's fields.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV101DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV102DynamicFiltersOperator3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV198ControlTramiteOREstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV199ControlTramiteORPagoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV200ControlTramiteORId3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV201ControlTramiteORAltaFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV202ControlTramiteORAltaFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV203ControlTramiteORPredioCveCatastral3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV103ControlTramiteORDocumentoFolio3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV204ControlTramiteORDocumentoExpedicionFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV205ControlTramiteORDocumentoExpedicionFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV206ControlTramiteORDocumentoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV106ControlTramiteORSolicitanteNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV207CatTramitesDUDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV208CatTramitesDUVarianteDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Group 4 checks follow, in the same order of fields.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV210DynamicFiltersSelector4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV211DynamicFiltersOperator4) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV212ControlTramiteOREstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV213ControlTramiteORPagoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV214ControlTramiteORId4) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV215ControlTramiteORAltaFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV216ControlTramiteORAltaFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV217ControlTramiteORPredioCveCatastral4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV218ControlTramiteORDocumentoFolio4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV219ControlTramiteORDocumentoExpedicionFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV220ControlTramiteORDocumentoExpedicionFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV221ControlTramiteORDocumentoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV222ControlTramiteORSolicitanteNombreCompleto4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV223CatTramitesDUDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV224CatTramitesDUVarianteDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Group 5 checks are the last filter checks before the ordering.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV226DynamicFiltersSelector5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV227DynamicFiltersOperator5) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV228ControlTramiteOREstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV229ControlTramiteORPagoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV230ControlTramiteORId5) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV231ControlTramiteORAltaFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV232ControlTramiteORAltaFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV233ControlTramiteORPredioCveCatastral5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV234ControlTramiteORDocumentoFolio5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV235ControlTramiteORDocumentoExpedicionFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV236ControlTramiteORDocumentoExpedicionFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV237ControlTramiteORDocumentoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV238ControlTramiteORSolicitanteNombreCompleto5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV239CatTramitesDUDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV240CatTramitesDUVarianteDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// A change of ordering also restarts paging. OrderedBy is compared as a decimal,
				// like the other numeric filters.
				if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The descending flag is compared as a boolean after StrToBool, so only a switch
				// between ascending and descending resets the offset.
				if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Non-POST requests skip every form read and change check here and only run
				// dynload_actions. The filters and paging fields keep whatever values they held
				// before this method, apart from any that before_start_formulas or E31GQ2 set
				// above.
				dynload_actions( ) ;
			}
		}
	}
}
