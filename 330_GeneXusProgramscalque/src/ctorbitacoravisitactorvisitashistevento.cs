/*
 * Runs a web component that lists records in a paged grid, with three dynamic filter rows, sort
 * settings and a pagination bar. Each filter row has a selector, an operator, a status and a
 * from/to date pair. On a postback, STRUPT60 first calls before_start_formulas and then E22T62
 * inside the start-flag window. It then reads every posted control and hidden field into the AV/A
 * fields, validates dates and the sort column, and compares each filter with its hidden GXH_ copy
 * to decide whether paging restarts. subgrid_gotopage turns a page number into the first-record
 * offset shared through GRID_nFirstRecordOnPage, and in full-Ajax mode it refreshes the grid with
 * all current filter and sort values.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
	public partial class ctorbitacoravisitactorvisitashistevento : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Converts a 1-based page number into the zero-based index of the first record to show,
		/// stores it, and always returns 0.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				// The offset is rows-per-page times the number of earlier pages; with 10 rows per
				// page, page 3 gives 10 * (3 - 1) = 20.
				GRID_nFirstRecordOnPage = (int)(subGrid_fnc_Recordsperpage()*(nPageNo-1));
			}
			else
			{
				// A page number of zero or less is treated as the first page, so the offset can
				// never go negative.
				GRID_nFirstRecordOnPage = 0;
			}
			// The offset is written to a hidden field, up to 15 digits with no decimals, so the
			// next postback reads it back in STRUPT60 and keeps the page.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Only a full-Ajax request refreshes the grid at once; otherwise the new offset only
			// takes effect when the page is loaded again.
			if ( isFullAjaxMode( ) )
			{
				// The refresh gets every filter, operator, date range, sort and parameter field,
				// so these must already hold the current posted values when this method is called.
				gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV37DynamicFiltersOperator1, AV20CTORVIsitasHistEventoEstatus1, AV38CTORVIsitasHistEventoFecha1, AV39CTORVIsitasHistEventoFecha_To1, AV22DynamicFiltersSelector2, AV40DynamicFiltersOperator2, AV23CTORVIsitasHistEventoEstatus2, AV41CTORVIsitasHistEventoFecha2, AV42CTORVIsitasHistEventoFecha_To2, AV25DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV26CTORVIsitasHistEventoEstatus3, AV44CTORVIsitasHistEventoFecha3, AV45CTORVIsitasHistEventoFecha_To3, AV17OrderedBy, AV18OrderedDsc, AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV10CTORBitacoraVisitaId, AV32ManageFiltersExecutionStep, AV48Pgmname, AV14GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV21DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, sPrefix) ;
			}
			// The integrity hashes are sent after the hidden field and any refresh output.
			send_integrity_footer_hashes( ) ;
			return 0 ;
		}

		/// <summary>
		/// Sets the program name that is later passed to the grid refresh and clears the error code
		/// before the start event runs.
		/// </summary>
		protected void before_start_formulas( )
		{
			AV48Pgmname = "CALQUE.CTORBitacoraVisitaCTORVIsitasHistEvento";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Start-up for each request: it sets the program name, runs E22T62 between the start
		/// flags, and then either reads a real postback or falls back to dynload_actions.
		/// </summary>
		protected void STRUPT60( )
		{
			before_start_formulas( ) ;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			E22T62 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// The posted event name is kept in sXEvt so the event that raised the request can be
			// dispatched later.
			sXEvt = cgiGet( "_EventName");
			// Posted values are read only for a POST to a component that was not just created; a
			// GET or a fresh instance has nothing posted to read.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// The saved-filters data comes back from a hidden field and is deserialized into
				// AV30ManageFiltersData.
				ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV30ManageFiltersData);
				// Numeric hidden fields are parsed with "." as the decimal separator and "," as
				// the thousands separator, then cast to the field's integer type.
				nRC_GXsfl_133 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_133"), ".", ","));
				AV35GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
				AV36GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
				// The wcpO fields hold the parameter values as they were posted back, read from
				// their own hidden fields.
				wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
				wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
				wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
				wcpOAV10CTORBitacoraVisitaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10CTORBitacoraVisitaId"), ".", ","));
				// Reads back the offset written by subgrid_gotopage; the filter checks further
				// down may still reset it to 0.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				// Each time the row count is read it is written out again as a hidden field of up
				// to 6 digits, so it survives the next round trip.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				/* Read saved values. */
				Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
				Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
				// The pagination bar flags arrive as text and are turned into booleans with
				// StrToBool.
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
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
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The selected page is kept as posted text, not converted to a number.
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV19DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator is parsed with NumberUtil.Val using "." as the decimal point, cast
				// to short, and echoed to the client with up to 4 digits.
				AV37DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri(sPrefix, false, "AV37DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV37DynamicFiltersOperator1), 4, 0));
				cmbavCtorvisitashisteventoestatus1.Name = cmbavCtorvisitashisteventoestatus1_Internalname;
				cmbavCtorvisitashisteventoestatus1.CurrentValue = cgiGet( cmbavCtorvisitashisteventoestatus1_Internalname);
				AV20CTORVIsitasHistEventoEstatus1 = cgiGet( cmbavCtorvisitashisteventoestatus1_Internalname);
				AssignAttri(sPrefix, false, "AV20CTORVIsitasHistEventoEstatus1", AV20CTORVIsitasHistEventoEstatus1);
				// A posted date that fails VCDate in mode 2 adds a date error for this field,
				// moves focus to it, sets wbErr and resets the date to DateTime.MinValue; a valid
				// date is parsed with CToD in the same mode.
				if ( context.localUtil.VCDate( cgiGet( edtavCtorvisitashisteventofecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORVIsitas Hist Evento Fecha1"}), 1, "vCTORVISITASHISTEVENTOFECHA1");
					GX_FocusControl = edtavCtorvisitashisteventofecha1_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV38CTORVIsitasHistEventoFecha1 = DateTime.MinValue;
					// The value sent back to the client is formatted with the 99/99/9999 mask, so
					// a rejected date is echoed as DateTime.MinValue.
					AssignAttri(sPrefix, false, "AV38CTORVIsitasHistEventoFecha1", context.localUtil.Format(AV38CTORVIsitasHistEventoFecha1, "99/99/9999"));
				}
				else
				{
					AV38CTORVIsitasHistEventoFecha1 = context.localUtil.CToD( cgiGet( edtavCtorvisitashisteventofecha1_Internalname), 2);
					AssignAttri(sPrefix, false, "AV38CTORVIsitasHistEventoFecha1", context.localUtil.Format(AV38CTORVIsitasHistEventoFecha1, "99/99/9999"));
				}
				// The "to" date of row 1 is validated the same way, with its own message and focus
				// target, so both ends of the range can fail on the same request.
				if ( context.localUtil.VCDate( cgiGet( edtavCtorvisitashisteventofecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORVIsitas Hist Evento Fecha_To1"}), 1, "vCTORVISITASHISTEVENTOFECHA_TO1");
					GX_FocusControl = edtavCtorvisitashisteventofecha_to1_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV39CTORVIsitasHistEventoFecha_To1 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV39CTORVIsitasHistEventoFecha_To1", context.localUtil.Format(AV39CTORVIsitasHistEventoFecha_To1, "99/99/9999"));
				}
				else
				{
					AV39CTORVIsitasHistEventoFecha_To1 = context.localUtil.CToD( cgiGet( edtavCtorvisitashisteventofecha_to1_Internalname), 2);
					AssignAttri(sPrefix, false, "AV39CTORVIsitasHistEventoFecha_To1", context.localUtil.Format(AV39CTORVIsitasHistEventoFecha_To1, "99/99/9999"));
				}
				// Filter row 2 repeats row 1's reading and validation on its own controls and
				// fields.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV40DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri(sPrefix, false, "AV40DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV40DynamicFiltersOperator2), 4, 0));
				cmbavCtorvisitashisteventoestatus2.Name = cmbavCtorvisitashisteventoestatus2_Internalname;
				cmbavCtorvisitashisteventoestatus2.CurrentValue = cgiGet( cmbavCtorvisitashisteventoestatus2_Internalname);
				AV23CTORVIsitasHistEventoEstatus2 = cgiGet( cmbavCtorvisitashisteventoestatus2_Internalname);
				AssignAttri(sPrefix, false, "AV23CTORVIsitasHistEventoEstatus2", AV23CTORVIsitasHistEventoEstatus2);
				if ( context.localUtil.VCDate( cgiGet( edtavCtorvisitashisteventofecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORVIsitas Hist Evento Fecha2"}), 1, "vCTORVISITASHISTEVENTOFECHA2");
					GX_FocusControl = edtavCtorvisitashisteventofecha2_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV41CTORVIsitasHistEventoFecha2 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV41CTORVIsitasHistEventoFecha2", context.localUtil.Format(AV41CTORVIsitasHistEventoFecha2, "99/99/9999"));
				}
				else
				{
					AV41CTORVIsitasHistEventoFecha2 = context.localUtil.CToD( cgiGet( edtavCtorvisitashisteventofecha2_Internalname), 2);
					AssignAttri(sPrefix, false, "AV41CTORVIsitasHistEventoFecha2", context.localUtil.Format(AV41CTORVIsitasHistEventoFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavCtorvisitashisteventofecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORVIsitas Hist Evento Fecha_To2"}), 1, "vCTORVISITASHISTEVENTOFECHA_TO2");
					GX_FocusControl = edtavCtorvisitashisteventofecha_to2_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV42CTORVIsitasHistEventoFecha_To2 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV42CTORVIsitasHistEventoFecha_To2", context.localUtil.Format(AV42CTORVIsitasHistEventoFecha_To2, "99/99/9999"));
				}
				else
				{
					AV42CTORVIsitasHistEventoFecha_To2 = context.localUtil.CToD( cgiGet( edtavCtorvisitashisteventofecha_to2_Internalname), 2);
					AssignAttri(sPrefix, false, "AV42CTORVIsitasHistEventoFecha_To2", context.localUtil.Format(AV42CTORVIsitasHistEventoFecha_To2, "99/99/9999"));
				}
				// Filter row 3 repeats the same steps on its own controls and fields.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV25DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri(sPrefix, false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV43DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri(sPrefix, false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
				cmbavCtorvisitashisteventoestatus3.Name = cmbavCtorvisitashisteventoestatus3_Internalname;
				cmbavCtorvisitashisteventoestatus3.CurrentValue = cgiGet( cmbavCtorvisitashisteventoestatus3_Internalname);
				AV26CTORVIsitasHistEventoEstatus3 = cgiGet( cmbavCtorvisitashisteventoestatus3_Internalname);
				AssignAttri(sPrefix, false, "AV26CTORVIsitasHistEventoEstatus3", AV26CTORVIsitasHistEventoEstatus3);
				if ( context.localUtil.VCDate( cgiGet( edtavCtorvisitashisteventofecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORVIsitas Hist Evento Fecha3"}), 1, "vCTORVISITASHISTEVENTOFECHA3");
					GX_FocusControl = edtavCtorvisitashisteventofecha3_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV44CTORVIsitasHistEventoFecha3 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV44CTORVIsitasHistEventoFecha3", context.localUtil.Format(AV44CTORVIsitasHistEventoFecha3, "99/99/9999"));
				}
				else
				{
					AV44CTORVIsitasHistEventoFecha3 = context.localUtil.CToD( cgiGet( edtavCtorvisitashisteventofecha3_Internalname), 2);
					AssignAttri(sPrefix, false, "AV44CTORVIsitasHistEventoFecha3", context.localUtil.Format(AV44CTORVIsitasHistEventoFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavCtorvisitashisteventofecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORVIsitas Hist Evento Fecha_To3"}), 1, "vCTORVISITASHISTEVENTOFECHA_TO3");
					GX_FocusControl = edtavCtorvisitashisteventofecha_to3_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV45CTORVIsitasHistEventoFecha_To3 = DateTime.MinValue;
					AssignAttri(sPrefix, false, "AV45CTORVIsitasHistEventoFecha_To3", context.localUtil.Format(AV45CTORVIsitasHistEventoFecha_To3, "99/99/9999"));
				}
				else
				{
					AV45CTORVIsitasHistEventoFecha_To3 = context.localUtil.CToD( cgiGet( edtavCtorvisitashisteventofecha_to3_Internalname), 2);
					AssignAttri(sPrefix, false, "AV45CTORVIsitasHistEventoFecha_To3", context.localUtil.Format(AV45CTORVIsitasHistEventoFecha_To3, "99/99/9999"));
				}
				// This key is uppercased as it is read, so later comparisons see only upper-case
				// text.
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
				// The numeric keys are parsed as locale numbers, cast to int, and echoed with up
				// to 8 digits.
				A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				A1906CTORBitacoraVisitaId = (int)(context.localUtil.CToN( cgiGet( edtCTORBitacoraVisitaId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
				// The sort column must lie between 0 and 9999; for example, a posted 12000 adds a
				// bad-number message, sets wbErr and falls back to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV17OrderedBy = 0;
					AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
				}
				else
				{
					AV17OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
				}
				// The descending flag is read as a boolean from its edit control.
				AV18OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
				// The session key is decrypted from the GX_SESSION_ID cookie with the server key.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Each filter is compared with its hidden GXH_ copy from the last render; any
				// difference sends the grid back to its first record. For example, sitting on page
				// 3 (offset 20) and changing the row 1 selector gives offset 0.
				if ( ! ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV19DynamicFiltersSelector1) == 0 ) ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Operators are compared as numbers, so a hidden value that parses to the same
				// number does not reset paging.
				if ( ! ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") == AV37DynamicFiltersOperator1 ) ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCTORVISITASHISTEVENTOESTATUS1"), AV20CTORVIsitasHistEventoEstatus1) == 0 ) ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Dates are compared after parsing the hidden copy with CToD in mode 2, so a
				// rejected date that became DateTime.MinValue also counts as a change.
				if ( ! ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCTORVISITASHISTEVENTOFECHA1"), 2) == AV38CTORVIsitasHistEventoFecha1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCTORVISITASHISTEVENTOFECHA_TO1"), 2) == AV39CTORVIsitasHistEventoFecha_To1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV22DynamicFiltersSelector2) == 0 ) ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") == AV40DynamicFiltersOperator2 ) ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCTORVISITASHISTEVENTOESTATUS2"), AV23CTORVIsitasHistEventoEstatus2) == 0 ) ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCTORVISITASHISTEVENTOFECHA2"), 2) == AV41CTORVIsitasHistEventoFecha2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCTORVISITASHISTEVENTOFECHA_TO2"), 2) == AV42CTORVIsitasHistEventoFecha_To2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV25DynamicFiltersSelector3) == 0 ) ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") == AV43DynamicFiltersOperator3 ) ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCTORVISITASHISTEVENTOESTATUS3"), AV26CTORVIsitasHistEventoEstatus3) == 0 ) ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCTORVISITASHISTEVENTOFECHA3"), 2) == AV44CTORVIsitasHistEventoFecha3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCTORVISITASHISTEVENTOFECHA_TO3"), 2) == AV45CTORVIsitasHistEventoFecha_To3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// A change to the sort column or direction also restarts paging, because the old
				// offset would point into a differently ordered list.
				if ( ! ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") == AV17OrderedBy ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ! ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) == AV18OrderedDsc ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// When no postback is read, dynload_actions runs in its place.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only E22T62, without before_start_formulas or any reading of posted values, and
		/// stops early when returnInSub is set.
		/// </summary>
		protected void GXStart( )
		{
			E22T62 ();
			if (returnInSub) return;
		}

	}
}
