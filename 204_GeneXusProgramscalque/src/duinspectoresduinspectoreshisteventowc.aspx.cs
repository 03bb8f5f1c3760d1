/*
 * Runs the start-up phase of a grid web component and, on a postback, rebuilds its state from the
 * request. It first runs the start formulas and the start event E22TW2. Only when the component
 * was not just created and the request is a POST does it go on to read hidden fields, the
 * GRIDPAGINATIONBAR and DDO_MANAGEFILTERS settings, three rows of dynamic filter inputs and the
 * order settings into member variables. Numeric and date inputs are range-checked, and a failure
 * queues a message, moves focus and sets wbErr. Each filter and order value is then compared with
 * its GXH_ copy, and any difference sends the grid back to its first record; any other request
 * runs dynload_actions instead.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs.calque
{
	public partial class duinspectoresduinspectoreshisteventowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// nDoneStart is set to 1 before any posted value is read, so it is 1 whenever this method
		/// returns, whether or not input validation failed.
		/// </summary>
		protected void STRUPTW0()
		{
			// The formulas and the start event run before the request is read, so on a POST the
			// values loaded further down replace anything either of them assigned to the same
			// variables.
			before_start_formulas();
			// wbGlbDoneStart is 0 only while E22TW2 runs and is set to 1 right after it, so code
			// that reads the flag can tell whether the start event is still in progress.
			context.wbGlbDoneStart = 0;
			E22TW2();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// The posted event name is read without sPrefix, unlike the component's hidden fields
			// that follow.
			sXEvt = cgiGet( "_EventName");
			// StrCmp returning 0 means the request method is exactly POST; a just-created
			// component or any other method skips all reading and goes to dynload_actions.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0) )
			{
				// The serialized manage-filters data posted in this hidden field is read into
				// AV49ManageFiltersData.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV49ManageFiltersData);
				// Numeric hidden fields are parsed by CToN with '.' and ',' as the separator
				// arguments and then cast to the field's type, so a posted "3" becomes 3.
				nRC_GXsfl_169 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_169"), ".", ","));
				// The current page and the page count are restored as long values from the
				// previous render.
				AV54GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
				AV55GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
				// The wcpO values are taken back from their hidden fields without validation.
				wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
				wcpOAV8DUInspectoresId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8DUInspectoresId"), ".", ","));
				// The first-record offset is restored here, but the GXH_ checks at the end may
				// reset it to 0, so this read has to come before them or a changed filter would
				// keep the old offset.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				// GRID_nEOF is narrowed to short when it is restored.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				// GRID_Rows is parsed and immediately written back as a hidden field, formatted by
				// NToC with 6 digits and no decimals and then left-trimmed, so 20 is emitted as
				// "20".
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The DDO_MANAGEFILTERS appearance settings are kept as the plain strings that
				// were posted.
				Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
				Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
				// StrToBool turns each posted show flag of the pagination bar into a bool.
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
				// Pagestoshow is the one numeric pagination setting in this group and is parsed
				// with CToN.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				// Button and caption positions, CSS classes and captions are stored as text
				// without checks.
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
				// The rows-per-page selector flag is a bool, and the selected value next to it is
				// parsed as an int.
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
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Selectedpage stays a string, while the rows-per-page choice is parsed again as
				// an int.
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// The active event key of the manage-filters control is read with the other DDO
				// values.
				Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// Each combo gets its Name and CurrentValue from the same posted control before
				// its variable is set, so the control and the variable hold the same value.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AssignAttri records each loaded value under sPrefix by variable name; numbers go
				// as left-trimmed text, so operator 1 is passed as "1".
				AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator is parsed by NumberUtil.Val with '.' as the decimal point and then
				// narrowed to short.
				AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
				cmbavDuinspectoreshisteventoestatus1.Name = cmbavDuinspectoreshisteventoestatus1_Internalname;
				cmbavDuinspectoreshisteventoestatus1.CurrentValue = cgiGet( cmbavDuinspectoreshisteventoestatus1_Internalname);
				AV19DUInspectoresHistEventoEstatus1 = cgiGet( cmbavDuinspectoreshisteventoestatus1_Internalname);
				AssignAttri(sPrefix, false, "AV19DUInspectoresHistEventoEstatus1", AV19DUInspectoresHistEventoEstatus1);
				// Id filters accept 0 through 99999999 inclusive, so "123" is stored as 123 while
				// "-1" or "100000000" is rejected.
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectoreshisteventoid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectoreshisteventoid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					// A rejected Id queues a GXM_badnum message for its field, moves focus to its
					// control, sets wbErr and stores 0. Reading continues, so one postback can
					// report several errors, and focus ends on the last control that failed.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORESHISTEVENTOID1");
					GX_FocusControl = edtavDuinspectoreshisteventoid1_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV20DUInspectoresHistEventoId1 = 0;
					AssignAttri(sPrefix, false, "AV20DUInspectoresHistEventoId1", StringUtil.LTrimStr( (decimal)(AV20DUInspectoresHistEventoId1), 8, 0));
				}
				else
				{
					// A value that passed the range check is cast to int and echoed back with 8
					// digits and no decimals.
					AV20DUInspectoresHistEventoId1 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectoreshisteventoid1_Internalname), ".", ","));
					AssignAttri(sPrefix, false, "AV20DUInspectoresHistEventoId1", StringUtil.LTrimStr( (decimal)(AV20DUInspectoresHistEventoId1), 8, 0));
				}
				// VCDate with format 2 returns 0 when the posted text is not a valid date, and
				// CToD below uses the same format 2 to parse the text that passed.
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoreshisteventofecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Hist Evento Fecha1"}), 1, "vDUINSPECTORESHISTEVENTOFECHA1");
					GX_FocusControl = edtavDuinspectoreshisteventofecha1_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected date is stored as DateTime.MinValue and echoed with the
					// 99/99/9999 picture, in place of the text that was posted.
					AV21DUInspectoresHistEventoFecha1 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV21DUInspectoresHistEventoFecha1", context.localUtil.Format(AV21DUInspectoresHistEventoFecha1, "99/99/9999"));
				}
				else
				{
					AV21DUInspectoresHistEventoFecha1 = context.localUtil.CToD( cgiGet( edtavDuinspectoreshisteventofecha1_Internalname), 2);
					AssignAttri(sPrefix, false, "AV21DUInspectoresHistEventoFecha1", context.localUtil.Format(AV21DUInspectoresHistEventoFecha1, "99/99/9999"));
				}
				// The _To date is validated on its own, with no comparison against the from date
				// of the same row.
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoreshisteventofecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Hist Evento Fecha_To1"}), 1, "vDUINSPECTORESHISTEVENTOFECHA_TO1");
					GX_FocusControl = edtavDuinspectoreshisteventofecha_to1_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV22DUInspectoresHistEventoFecha_To1 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV22DUInspectoresHistEventoFecha_To1", context.localUtil.Format(AV22DUInspectoresHistEventoFecha_To1, "99/99/9999"));
				}
				else
				{
					AV22DUInspectoresHistEventoFecha_To1 = context.localUtil.CToD( cgiGet( edtavDuinspectoreshisteventofecha_to1_Internalname), 2);
					AssignAttri(sPrefix, false, "AV22DUInspectoresHistEventoFecha_To1", context.localUtil.Format(AV22DUInspectoresHistEventoFecha_To1, "99/99/9999"));
				}
				// The hour filter is kept as the raw posted text, without validation.
				AV23DUInspectoresHistEventoHora1 = cgiGet( edtavDuinspectoreshisteventohora1_Internalname);
				AssignAttri(sPrefix, false, "AV23DUInspectoresHistEventoHora1", AV23DUInspectoresHistEventoHora1);
				// Usuario is upper-cased before it is stored, so the GXH_ comparison further down
				// also uses the upper-cased text.
				AV24DUInspectoresHistEventoUsuario1 = StringUtil.Upper( cgiGet( edtavDuinspectoreshisteventousuario1_Internalname));
				AssignAttri(sPrefix, false, "AV24DUInspectoresHistEventoUsuario1", AV24DUInspectoresHistEventoUsuario1);
				// Observaciones is kept exactly as posted.
				AV25DUInspectoresHistEventoObservaciones1 = cgiGet( edtavDuinspectoreshisteventoobservaciones1_Internalname);
				AssignAttri(sPrefix, false, "AV25DUInspectoresHistEventoObservaciones1", AV25DUInspectoresHistEventoObservaciones1);
				// The second filter row repeats the steps of the first, using its own controls and
				// variables AV27 to AV35.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV27DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV28DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
				cmbavDuinspectoreshisteventoestatus2.Name = cmbavDuinspectoreshisteventoestatus2_Internalname;
				cmbavDuinspectoreshisteventoestatus2.CurrentValue = cgiGet( cmbavDuinspectoreshisteventoestatus2_Internalname);
				AV29DUInspectoresHistEventoEstatus2 = cgiGet( cmbavDuinspectoreshisteventoestatus2_Internalname);
				AssignAttri(sPrefix, false, "AV29DUInspectoresHistEventoEstatus2", AV29DUInspectoresHistEventoEstatus2);
				// The same 0 to 99999999 range applies to the second row's Id.
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectoreshisteventoid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectoreshisteventoid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORESHISTEVENTOID2");
					GX_FocusControl = edtavDuinspectoreshisteventoid2_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV30DUInspectoresHistEventoId2 = 0;
					AssignAttri(sPrefix, false, "AV30DUInspectoresHistEventoId2", StringUtil.LTrimStr( (decimal)(AV30DUInspectoresHistEventoId2), 8, 0));
				}
				else
				{
					AV30DUInspectoresHistEventoId2 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectoreshisteventoid2_Internalname), ".", ","));
					AssignAttri(sPrefix, false, "AV30DUInspectoresHistEventoId2", StringUtil.LTrimStr( (decimal)(AV30DUInspectoresHistEventoId2), 8, 0));
				}
				// The second row's from date and _To date use the same format-2 check, and each is
				// set to MinValue on failure.
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoreshisteventofecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Hist Evento Fecha2"}), 1, "vDUINSPECTORESHISTEVENTOFECHA2");
					GX_FocusControl = edtavDuinspectoreshisteventofecha2_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV31DUInspectoresHistEventoFecha2 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV31DUInspectoresHistEventoFecha2", context.localUtil.Format(AV31DUInspectoresHistEventoFecha2, "99/99/9999"));
				}
				else
				{
					AV31DUInspectoresHistEventoFecha2 = context.localUtil.CToD( cgiGet( edtavDuinspectoreshisteventofecha2_Internalname), 2);
					AssignAttri(sPrefix, false, "AV31DUInspectoresHistEventoFecha2", context.localUtil.Format(AV31DUInspectoresHistEventoFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoreshisteventofecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Hist Evento Fecha_To2"}), 1, "vDUINSPECTORESHISTEVENTOFECHA_TO2");
					GX_FocusControl = edtavDuinspectoreshisteventofecha_to2_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV32DUInspectoresHistEventoFecha_To2 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV32DUInspectoresHistEventoFecha_To2", context.localUtil.Format(AV32DUInspectoresHistEventoFecha_To2, "99/99/9999"));
				}
				else
				{
					AV32DUInspectoresHistEventoFecha_To2 = context.localUtil.CToD( cgiGet( edtavDuinspectoreshisteventofecha_to2_Internalname), 2);
					AssignAttri(sPrefix, false, "AV32DUInspectoresHistEventoFecha_To2", context.localUtil.Format(AV32DUInspectoresHistEventoFecha_To2, "99/99/9999"));
				}
				AV33DUInspectoresHistEventoHora2 = cgiGet( edtavDuinspectoreshisteventohora2_Internalname);
				AssignAttri(sPrefix, false, "AV33DUInspectoresHistEventoHora2", AV33DUInspectoresHistEventoHora2);
				AV34DUInspectoresHistEventoUsuario2 = StringUtil.Upper( cgiGet( edtavDuinspectoreshisteventousuario2_Internalname));
				AssignAttri(sPrefix, false, "AV34DUInspectoresHistEventoUsuario2", AV34DUInspectoresHistEventoUsuario2);
				AV35DUInspectoresHistEventoObservaciones2 = cgiGet( edtavDuinspectoreshisteventoobservaciones2_Internalname);
				AssignAttri(sPrefix, false, "AV35DUInspectoresHistEventoObservaciones2", AV35DUInspectoresHistEventoObservaciones2);
				// The third row repeats the same steps again, using variables AV37 to AV45.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV37DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri(sPrefix, false, "AV37DynamicFiltersSelector3", AV37DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV38DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
				cmbavDuinspectoreshisteventoestatus3.Name = cmbavDuinspectoreshisteventoestatus3_Internalname;
				cmbavDuinspectoreshisteventoestatus3.CurrentValue = cgiGet( cmbavDuinspectoreshisteventoestatus3_Internalname);
				AV39DUInspectoresHistEventoEstatus3 = cgiGet( cmbavDuinspectoreshisteventoestatus3_Internalname);
				AssignAttri(sPrefix, false, "AV39DUInspectoresHistEventoEstatus3", AV39DUInspectoresHistEventoEstatus3);
				// The third row's Id is checked against the same bounds, so "99999999" passes and
				// "100000000" fails.
				if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectoreshisteventoid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectoreshisteventoid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORESHISTEVENTOID3");
					GX_FocusControl = edtavDuinspectoreshisteventoid3_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV40DUInspectoresHistEventoId3 = 0;
					AssignAttri(sPrefix, false, "AV40DUInspectoresHistEventoId3", StringUtil.LTrimStr( (decimal)(AV40DUInspectoresHistEventoId3), 8, 0));
				}
				else
				{
					AV40DUInspectoresHistEventoId3 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectoreshisteventoid3_Internalname), ".", ","));
					AssignAttri(sPrefix, false, "AV40DUInspectoresHistEventoId3", StringUtil.LTrimStr( (decimal)(AV40DUInspectoresHistEventoId3), 8, 0));
				}
				// Failing dates in the third row also set wbErr and move focus, just as in the
				// first two rows.
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoreshisteventofecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Hist Evento Fecha3"}), 1, "vDUINSPECTORESHISTEVENTOFECHA3");
					GX_FocusControl = edtavDuinspectoreshisteventofecha3_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV41DUInspectoresHistEventoFecha3 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV41DUInspectoresHistEventoFecha3", context.localUtil.Format(AV41DUInspectoresHistEventoFecha3, "99/99/9999"));
				}
				else
				{
					AV41DUInspectoresHistEventoFecha3 = context.localUtil.CToD( cgiGet( edtavDuinspectoreshisteventofecha3_Internalname), 2);
					AssignAttri(sPrefix, false, "AV41DUInspectoresHistEventoFecha3", context.localUtil.Format(AV41DUInspectoresHistEventoFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoreshisteventofecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Hist Evento Fecha_To3"}), 1, "vDUINSPECTORESHISTEVENTOFECHA_TO3");
					GX_FocusControl = edtavDuinspectoreshisteventofecha_to3_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV42DUInspectoresHistEventoFecha_To3 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV42DUInspectoresHistEventoFecha_To3", context.localUtil.Format(AV42DUInspectoresHistEventoFecha_To3, "99/99/9999"));
				}
				else
				{
					AV42DUInspectoresHistEventoFecha_To3 = context.localUtil.CToD( cgiGet( edtavDuinspectoreshisteventofecha_to3_Internalname), 2);
					AssignAttri(sPrefix, false, "AV42DUInspectoresHistEventoFecha_To3", context.localUtil.Format(AV42DUInspectoresHistEventoFecha_To3, "99/99/9999"));
				}
				AV43DUInspectoresHistEventoHora3 = cgiGet( edtavDuinspectoreshisteventohora3_Internalname);
				AssignAttri(sPrefix, false, "AV43DUInspectoresHistEventoHora3", AV43DUInspectoresHistEventoHora3);
				AV44DUInspectoresHistEventoUsuario3 = StringUtil.Upper( cgiGet( edtavDuinspectoreshisteventousuario3_Internalname));
				AssignAttri(sPrefix, false, "AV44DUInspectoresHistEventoUsuario3", AV44DUInspectoresHistEventoUsuario3);
				AV45DUInspectoresHistEventoObservaciones3 = cgiGet( edtavDuinspectoreshisteventoobservaciones3_Internalname);
				AssignAttri(sPrefix, false, "AV45DUInspectoresHistEventoObservaciones3", AV45DUInspectoresHistEventoObservaciones3);
				// CveFteMT is upper-cased, and DUInspectoresId is parsed with no range check,
				// unlike the Id filter variables.
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A1984DUInspectoresId = (int)(context.localUtil.CToN( cgiGet( edtDUInspectoresId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
				// OrderedBy accepts 0 through 9999, so "10000" queues GXM_badnum and resets it to
				// 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV15OrderedBy = 0;
					AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				}
				else
				{
					// A valid OrderedBy is narrowed to short and echoed with 4 digits.
					AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				}
				// OrderedDsc is posted as text and turned into a bool by StrToBool.
				AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// GXKey is recovered with Decrypt64 from the GX_SESSION_ID cookie, using the key
				// that Crypto.GetServerKey returns.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Each GXH_ hidden field holds the value from the previous render, and any
				// mismatch with the value just loaded sets GRID_nFirstRecordOnPage to 0 so the
				// grid starts over at its first record. For example, GXH_vORDEREDBY "1" against
				// AV15OrderedBy 2 triggers the reset, while values that match leave the restored
				// offset as it was.
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Numeric fields compare the old text after parsing it with CToN, so "01" matches
				// 1; string fields are compared with StrCmp.
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV18DynamicFiltersOperator1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOESTATUS1"), AV19DUInspectoresHistEventoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOID1"), ".", ",") != Convert.ToDecimal( AV20DUInspectoresHistEventoId1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Dates are compared after CToD with the same format 2 as the inputs, and a field
				// rejected above takes part in the comparison as DateTime.MinValue.
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOFECHA1"), 2) != AV21DUInspectoresHistEventoFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOFECHA_TO1"), 2) != AV22DUInspectoresHistEventoFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOHORA1"), AV23DUInspectoresHistEventoHora1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The comparison uses the upper-cased Usuario value that was stored above.
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOUSUARIO1"), AV24DUInspectoresHistEventoUsuario1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOOBSERVACIONES1"), AV25DUInspectoresHistEventoObservaciones1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The checks for the second filter row follow the same order as those for the
				// first.
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV27DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV28DynamicFiltersOperator2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOESTATUS2"), AV29DUInspectoresHistEventoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOID2"), ".", ",") != Convert.ToDecimal( AV30DUInspectoresHistEventoId2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOFECHA2"), 2) != AV31DUInspectoresHistEventoFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOFECHA_TO2"), 2) != AV32DUInspectoresHistEventoFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOHORA2"), AV33DUInspectoresHistEventoHora2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOUSUARIO2"), AV34DUInspectoresHistEventoUsuario2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOOBSERVACIONES2"), AV35DUInspectoresHistEventoObservaciones2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The checks for the third filter row close the list of filter checks.
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV37DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV38DynamicFiltersOperator3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOESTATUS3"), AV39DUInspectoresHistEventoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOID3"), ".", ",") != Convert.ToDecimal( AV40DUInspectoresHistEventoId3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOFECHA3"), 2) != AV41DUInspectoresHistEventoFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOFECHA_TO3"), 2) != AV42DUInspectoresHistEventoFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOHORA3"), AV43DUInspectoresHistEventoHora3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOUSUARIO3"), AV44DUInspectoresHistEventoUsuario3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORESHISTEVENTOOBSERVACIONES3"), AV45DUInspectoresHistEventoObservaciones3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Changing the sort column or its direction also resets the offset, because the
				// same records come back in a different order.
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// OrderedDsc is compared as a bool, so any two posted texts that StrToBool maps to
				// the same value count as unchanged.
				if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Requests that are not postbacks to an existing component skip all reading and
				// run only dynload_actions.
				dynload_actions( ) ;
			}
		}
	}
}
