/*
 * Handles events for a web page that shows a grid of records and lets the user pick one. Five
 * column handlers each read a header's event key and, on an ascending or descending sort request,
 * record the column number in AV14OrderedBy, store the direction in AV15OrderedDsc, echo the
 * direction to the header control and reload the grid from its first page. The row-load handler
 * fills each grid row's select cell. The Enter handler copies the current row's id and name into
 * the in/out variables and hands them back as the page's return values. Another handler switches
 * on the second dynamic filter row and refreshes the grid. Most handlers end by re-sending the
 * column title filter data and the three filter operator combos to the client.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

using System;


using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque
{
	public partial class catresponsableobraprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs when the email column header raises an event; only the two sort keys change state,
		/// and any other key just re-sends the client state below.
		/// </summary>
		protected void E157T2( )
		{
			// StrCmp returning 0 means an exact match, so the block runs only for the literal keys
			// "<#OrderASC#>" or "<#OrderDSC#>"; for other keys, including an empty one, it is
			// skipped.
			if ( ( StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S162 runs before any sort state changes; if it sets returnInSub, the handler
				// returns at once, so neither the new order nor the client resend below takes
				// effect.
				S162 ();
				if (returnInSub) return;
				// Column number 4 selects the email ordering; the sibling handlers use 5 through 8
				// for their own columns. LTrimStr with length 4 and no decimals sends it to the
				// client as the text "4".
				AV14OrderedBy = 4;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				// Descending is true for any key other than the ascending one; inside this block
				// that can only be "<#OrderDSC#>", so that key gives true.
				AV15OrderedDsc = !(StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#OrderASC#>")==0);
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				// Yields the header's status text: "<#OrderASC#>" gives "ASC" and "<#OrderDSC#>"
				// gives "DSC"; it must agree with AV15OrderedDsc set just above.
				Ddo_catdirectoresroemail_Sortedstatus = (StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// Pushes the new SortedStatus to the header control on the client, so its sort
				// indicator matches the server-side order.
				ucDdo_catdirectoresroemail.SendProperty(context, "", false, Ddo_catdirectoresroemail_Internalname, "SortedStatus", Ddo_catdirectoresroemail_Sortedstatus);
				// Moves the grid back to its first page before the refresh, so the reordered rows
				// are shown from their start.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// These seven assignments send every column's title filter data back in the AJAX
			// response, so the header dropdowns keep their contents after the event.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatDirectoresROIDTitleFilterData", AV33CatDirectoresROIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CatDirectoresRORFCTitleFilterData", AV34CatDirectoresRORFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CatDirectoresROEmailTitleFilterData", AV35CatDirectoresROEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatDirectoresROCelularTitleFilterData", AV37CatDirectoresROCelularTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatDirectoresROFolioCedulaTitleFilterData", AV38CatDirectoresROFolioCedulaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
			// Each operator value is formatted as a 4-digit integer string with spaces trimmed,
			// for example 1 becomes "1", set as the combo's current value, and the combo's values
			// are then re-sent to the client; the same pattern repeats for all three filter rows.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Same flow as the email handler, applied to the phone column and its header control.
		/// </summary>
		protected void E167T2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S162 ();
				if (returnInSub) return;
				// Column number 5 marks the phone column ordering.
				AV14OrderedBy = 5;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = !(StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#OrderASC#>")==0);
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_catdirectoresrotelefono_Sortedstatus = (StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_catdirectoresrotelefono.SendProperty(context, "", false, Ddo_catdirectoresrotelefono_Internalname, "SortedStatus", Ddo_catdirectoresrotelefono_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatDirectoresROIDTitleFilterData", AV33CatDirectoresROIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CatDirectoresRORFCTitleFilterData", AV34CatDirectoresRORFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CatDirectoresROEmailTitleFilterData", AV35CatDirectoresROEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatDirectoresROCelularTitleFilterData", AV37CatDirectoresROCelularTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatDirectoresROFolioCedulaTitleFilterData", AV38CatDirectoresROFolioCedulaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Same flow as the email handler, applied to the mobile column and its header control.
		/// </summary>
		protected void E177T2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_catdirectoresrocelular_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catdirectoresrocelular_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S162 ();
				if (returnInSub) return;
				// Column number 6 marks the mobile column ordering.
				AV14OrderedBy = 6;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = !(StringUtil.StrCmp(Ddo_catdirectoresrocelular_Activeeventkey, "<#OrderASC#>")==0);
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_catdirectoresrocelular_Sortedstatus = (StringUtil.StrCmp(Ddo_catdirectoresrocelular_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_catdirectoresrocelular.SendProperty(context, "", false, Ddo_catdirectoresrocelular_Internalname, "SortedStatus", Ddo_catdirectoresrocelular_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatDirectoresROIDTitleFilterData", AV33CatDirectoresROIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CatDirectoresRORFCTitleFilterData", AV34CatDirectoresRORFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CatDirectoresROEmailTitleFilterData", AV35CatDirectoresROEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatDirectoresROCelularTitleFilterData", AV37CatDirectoresROCelularTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatDirectoresROFolioCedulaTitleFilterData", AV38CatDirectoresROFolioCedulaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Same flow as the email handler, applied to the folio column and its header control.
		/// </summary>
		protected void E187T2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_catdirectoresrofoliocedula_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catdirectoresrofoliocedula_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S162 ();
				if (returnInSub) return;
				// Column number 7 marks the folio column ordering.
				AV14OrderedBy = 7;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = !(StringUtil.StrCmp(Ddo_catdirectoresrofoliocedula_Activeeventkey, "<#OrderASC#>")==0);
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_catdirectoresrofoliocedula_Sortedstatus = (StringUtil.StrCmp(Ddo_catdirectoresrofoliocedula_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_catdirectoresrofoliocedula.SendProperty(context, "", false, Ddo_catdirectoresrofoliocedula_Internalname, "SortedStatus", Ddo_catdirectoresrofoliocedula_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatDirectoresROIDTitleFilterData", AV33CatDirectoresROIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CatDirectoresRORFCTitleFilterData", AV34CatDirectoresRORFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CatDirectoresROEmailTitleFilterData", AV35CatDirectoresROEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatDirectoresROCelularTitleFilterData", AV37CatDirectoresROCelularTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatDirectoresROFolioCedulaTitleFilterData", AV38CatDirectoresROFolioCedulaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Same flow as the email handler, applied to the address column and its header control.
		/// </summary>
		protected void E197T2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S162 ();
				if (returnInSub) return;
				// Column number 8 marks the address column ordering; with 4 to 7 above, each
				// column handler writes its own value into AV14OrderedBy.
				AV14OrderedBy = 8;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = !(StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#OrderASC#>")==0);
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_catdirectoresrodireccion_Sortedstatus = (StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_catdirectoresrodireccion.SendProperty(context, "", false, Ddo_catdirectoresrodireccion_Internalname, "SortedStatus", Ddo_catdirectoresrodireccion_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatDirectoresROIDTitleFilterData", AV33CatDirectoresROIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CatDirectoresRORFCTitleFilterData", AV34CatDirectoresRORFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CatDirectoresROEmailTitleFilterData", AV35CatDirectoresROEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatDirectoresROCelularTitleFilterData", AV37CatDirectoresROCelularTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatDirectoresROFolioCedulaTitleFilterData", AV38CatDirectoresROFolioCedulaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Runs once for each row as the grid loads: sets the row's select cell to a check icon,
		/// emits the row, counts it, and in full AJAX mode queues it for the client.
		/// </summary>
		private void E317T2( )
		{
			/* Grid_Load Routine */
			AV45Select = "<i class=\"fas fa-check\"></i>";
			// The select value is an HTML string, so the cell shows an icon and not plain text.
			AssignAttri("", false, edtavSelect_Internalname, AV45Select);
			// A value of -1 is left untouched; any other value is replaced with the same number
			// the grid is addressed by in DoAjaxLoad below.
			if ( ( wbStart != -1 ) )
			{
				wbStart = 102;
			}
			// Emits the current row with the values assigned above, so the select value must be
			// set before this call.
			sendrow_1022( ) ;
			// Counts the row just sent; this runs after sendrow_1022, so the counter still holds
			// the old value while that row is emitted.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// The row is pushed through DoAjaxLoad only in full AJAX mode and when the grid is not
			// in the middle of a refresh.
			if ( isFullAjaxMode( ) && ( ! bGXsfl_102_Refreshing ) )
			{
				context.DoAjaxLoad(102, GridRow);
			}
		}

		/// <summary>
		/// Execute user event: Enter
		/// </summary>	
		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E327T2 ();
			// E327T2 sets returnInSub, so this check ends the Enter event right after the
			// selection has been returned.
			if (returnInSub) return;
		}

		/// <summary>
		/// Returns the selected row to the caller: A424CatDirectoresROID and
		/// A432CatDirectoresRONombre are copied into the two in/out variables and passed back as
		/// the page's return values.
		/// </summary>
		protected void E327T2( )
		{
			/* Enter Routine */
			AV8InOutCatDirectoresROID = A424CatDirectoresROID;
			// The id is sent to the client as text of up to 8 digits with leading spaces trimmed.
			AssignAttri("", false, "AV8InOutCatDirectoresROID", StringUtil.LTrimStr( (decimal)(AV8InOutCatDirectoresROID), 8, 0));
			AV9InOutCatDirectoresRONombre = A432CatDirectoresRONombre;
			AssignAttri("", false, "AV9InOutCatDirectoresRONombre", AV9InOutCatDirectoresRONombre);
			// Return values are positional: the id, cast to int, comes first and the name second.
			context.setWebReturnParms(new Object[] {(int)AV8InOutCatDirectoresROID,(string)AV9InOutCatDirectoresRONombre});
			// The metadata array lists the variable names in the same order as the values set
			// above; the two arrays must be kept aligned.
			context.setWebReturnParmsMetadata(new Object[] {"AV8InOutCatDirectoresROID","AV9InOutCatDirectoresRONombre"});
			// After the return values are set, the form is disabled and nUserReturn is set to 1,
			// and returnInSub makes GXEnter stop without running anything more.
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
		}

		/// <summary>
		/// Turns on the second dynamic filter row: sets its enabled flag, hides the first row's add
		/// image, shows its remove image, then reloads the grid with all filter values.
		/// </summary>
		protected void E247T2( )
		{
			// The flag is set before gxgrGrid_refresh so the refresh below receives the second row
			// as enabled.
			AV20DynamicFiltersEnabled2 = true;
			AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
			// Visibility is an integer flag, 0 hidden and 1 shown, sent to the client as a trimmed
			// string of up to 5 digits.
			imgAdddynamicfilters1_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// The refresh receives the row count, all three filter rows with selector, operator
			// and two text values each, AV7InCveFteMT, both enabled flags and the grid name, so
			// every current filter value takes part in reloading the rows.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatDirectoresRONombre1, AV19ProfesionesNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatDirectoresRONombre2, AV24ProfesionesNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatDirectoresRONombre3, AV29ProfesionesNombre3, AV7InCveFteMT, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV40Grid_InternalName) ;
			// As in the sort handlers, the seven title filter data sets are re-sent after the
			// refresh so the header dropdowns keep their contents.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatDirectoresROIDTitleFilterData", AV33CatDirectoresROIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CatDirectoresRORFCTitleFilterData", AV34CatDirectoresRORFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CatDirectoresROEmailTitleFilterData", AV35CatDirectoresROEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatDirectoresROCelularTitleFilterData", AV37CatDirectoresROCelularTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatDirectoresROFolioCedulaTitleFilterData", AV38CatDirectoresROFolioCedulaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
			// The three operator combos are re-sent last, using the same 4-digit formatting as in
			// the sort handlers.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}
	}
}
