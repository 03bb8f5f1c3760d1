/*
 * Event handlers for a grid page that has up to five dynamic filter rows. Adding a row sets that
 * row's enabled flag and swaps the add and remove icons on the row before it. Removing a row
 * clears its enabled flag, runs S212, S222 and S232 in that order, refreshes the grid with the
 * whole filter state, and sends every combo box value back to the client. Changing a row's
 * selector resets that row's operator to 0, runs a subroutine, and then re-sends the operator
 * combo. All handlers share state through fields of the partial class. Any subroutine that sets
 * returnInSub makes the calling handler return at once.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class duinspectorww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Removes the second filter row. It raises the removing flag, turns row 2 off, and runs
		/// three subroutines in a fixed order. If all three finish normally, it lowers the flag,
		/// refreshes the grid and re-sends every combo and structured value. If any of them sets
		/// returnInSub, nothing after that call runs.
		/// </summary>
		protected void E16TP2 ()
		{
			// The flag is set, and sent to the client, before the subroutines run. It therefore
			// stays true for the whole span of the three calls and is lowered only after all of
			// them return without an early exit.
			AV95DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
			// Row 2 is switched off before the subroutines run, so they run with the second row
			// already disabled. Its new false value also reaches the client in the same response.
			AV31DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
			S212 ();
			// returnInSub is the early-exit signal from the subroutine. When it is set, the
			// handler leaves here and skips the remaining subroutines, the flag reset, the grid
			// refresh and all the combo updates. AV95DynamicFiltersRemoving is left at true in
			// that case.
			if (returnInSub)
			{
				returnInSub = true;
				return;
			}
			// Runs only after S212 has returned without asking for an early exit. The order S212,
			// S222, S232 is fixed by these sequential checks.
			S222 ();
			if (returnInSub)
			{
				returnInSub = true;
				return;
			}
			S232 ();
			if (returnInSub)
			{
				returnInSub = true;
				return;
			}
			// The flag is lowered before the refresh call, so gxgrGrid_refresh receives false as
			// its last argument.
			AV95DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
			// Passes the complete filter state to the refresh. For each of the five rows this is
			// the selector, the operator, and every value, with date fields as from/_To pairs.
			// Then come the sort field and direction, the manage-filters step, and the enabled
			// flags for rows 2 to 5; row 1 has no enabled flag in this list. Last are the columns
			// selector, the program name, the grid state, and the ignore-first and removing flags.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV13OrderedBy, AV14OrderedDsc, AV120ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV111ColumnsSelector, AV234Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
			// Grid state is a structured value and goes through the SDT assignment rather than
			// AssignAttri. It is sent after the refresh call, so the client gets whatever the
			// field holds once the refresh returns.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// From here on, every combo box is resynced. Each one's CurrentValue is set from its
			// backing variable, and then the full Values list is pushed to the client. Text
			// selectors, statuses and shifts are RTrim'd so that trailing padding does not keep
			// the stored value from matching an option.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDuinspectorestatus2.CurrentValue = StringUtil.RTrim( AV34DUInspectorEstatus2);
			AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Values", cmbavDuinspectorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDuinspectorestatus3.CurrentValue = StringUtil.RTrim( AV50DUInspectorEstatus3);
			AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Values", cmbavDuinspectorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavDuinspectorestatus4.CurrentValue = StringUtil.RTrim( AV66DUInspectorEstatus4);
			AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Values", cmbavDuinspectorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavDuinspectorestatus5.CurrentValue = StringUtil.RTrim( AV82DUInspectorEstatus5);
			AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Values", cmbavDuinspectorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operators are numeric, so they are formatted with Str to width 4 and 0 decimals and
			// then trimmed. For example, operator 2 becomes "   2" and then "2", and operator 0
			// becomes "0", which is the text the combo's option values are compared against.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDuinspectorturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectorTurno1);
			AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Values", cmbavDuinspectorturno1.ToJavascriptSource(), true);
			cmbavDuinspectorestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectorEstatus1);
			AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Values", cmbavDuinspectorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDuinspectorturno2.CurrentValue = StringUtil.RTrim( AV41DUInspectorTurno2);
			AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Values", cmbavDuinspectorturno2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDuinspectorturno3.CurrentValue = StringUtil.RTrim( AV57DUInspectorTurno3);
			AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Values", cmbavDuinspectorturno3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDuinspectorturno4.CurrentValue = StringUtil.RTrim( AV73DUInspectorTurno4);
			AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Values", cmbavDuinspectorturno4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavDuinspectorturno5.CurrentValue = StringUtil.RTrim( AV89DUInspectorTurno5);
			AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", cmbavDuinspectorturno5.ToJavascriptSource(), true);
			// The columns selector and the manage-filters data are structured values. Each is sent
			// whole through the SDT assignment call so the client's copies match the server after
			// the refresh.
			this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ColumnsSelector", AV111ColumnsSelector);
			this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118ManageFiltersData", AV118ManageFiltersData);
		}

		/// <summary>
		/// Handles a change on the second row's selector. It forces operator 2 back to 0, runs
		/// S132, and then re-sends the operator combo. If S132 requests an early exit, the combo is
		/// not updated.
		/// </summary>
		protected void E25TP2 ()
		{
			// Operator 2 is reset to 0 before S132 runs, so the subroutine always starts from
			// operator 0. LTrimStr formats it with width 4 and no decimals, so the client receives
			// "0".
			AV33DynamicFiltersOperator2 = 0;
			AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			S132 ();
			if (returnInSub)
			{
				returnInSub = true;
				return;
			}
			// The combo is refreshed only after S132, so it reflects any value S132 left in
			// AV33DynamicFiltersOperator2 rather than just the 0 set above.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Adds the fourth filter row. It sets the row's enabled flag and, on row 3, hides the add
		/// icon and shows the remove icon. No subroutine or grid refresh runs here, so the grid
		/// contents do not change until a later refresh.
		/// </summary>
		protected void E26TP2 ()
		{
			AV63DynamicFiltersEnabled4 = true;
			AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
			// Visibility is carried as an integer, 0 for hidden and 1 for shown, and sent as text
			// formatted to width 5 with no decimals. For example, 0 becomes "0" and 1 becomes "1".
			imgAdddynamicfilters3_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
			imgRemovedynamicfilters3_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
		}

		/// <summary>
		/// Removes the third filter row. It follows the same steps as the row-2 removal, and the
		/// only difference is that AV47DynamicFiltersEnabled3 is cleared. The removing flag is set
		/// around the three subroutines, and the grid is refreshed and all combos are re-sent only
		/// if none of them requests an early exit.
		/// </summary>
		protected void E17TP2 ()
		{
			AV95DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
			// Row 3 is disabled before the subroutines run, so they see the third row already off.
			// Rows 4 and 5 keep whatever enabled state they had.
			AV47DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV47DynamicFiltersEnabled3", AV47DynamicFiltersEnabled3);
			// Same fixed order as in the other removal handler: S212, then S222, then S232. Each
			// call is followed by its own early-exit check.
			S212 ();
			if (returnInSub)
			{
				returnInSub = true;
				return;
			}
			S222 ();
			if (returnInSub)
			{
				returnInSub = true;
				return;
			}
			S232 ();
			if (returnInSub)
			{
				returnInSub = true;
				return;
			}
			// The flag is cleared only on the normal path, immediately before the refresh, so the
			// refresh receives false for it.
			AV95DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
			// The argument list is identical to the one in the row-2 removal. The grid is
			// refreshed from every row's current values, not only from the rows still enabled;
			// which values count is decided inside the refresh.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV13OrderedBy, AV14OrderedDsc, AV120ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV111ColumnsSelector, AV234Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// The combo resync matches the one in the row-2 removal: selectors and statuses for
			// rows 2 to 5 first, then row 1, then operators and shifts. Trimming is the same as
			// before: RTrim for text, and Str width 4 then Trim for operators.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDuinspectorestatus2.CurrentValue = StringUtil.RTrim( AV34DUInspectorEstatus2);
			AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Values", cmbavDuinspectorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDuinspectorestatus3.CurrentValue = StringUtil.RTrim( AV50DUInspectorEstatus3);
			AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Values", cmbavDuinspectorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavDuinspectorestatus4.CurrentValue = StringUtil.RTrim( AV66DUInspectorEstatus4);
			AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Values", cmbavDuinspectorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavDuinspectorestatus5.CurrentValue = StringUtil.RTrim( AV82DUInspectorEstatus5);
			AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Values", cmbavDuinspectorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDuinspectorturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectorTurno1);
			AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Values", cmbavDuinspectorturno1.ToJavascriptSource(), true);
			cmbavDuinspectorestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectorEstatus1);
			AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Values", cmbavDuinspectorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDuinspectorturno2.CurrentValue = StringUtil.RTrim( AV41DUInspectorTurno2);
			AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Values", cmbavDuinspectorturno2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDuinspectorturno3.CurrentValue = StringUtil.RTrim( AV57DUInspectorTurno3);
			AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Values", cmbavDuinspectorturno3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDuinspectorturno4.CurrentValue = StringUtil.RTrim( AV73DUInspectorTurno4);
			AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Values", cmbavDuinspectorturno4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavDuinspectorturno5.CurrentValue = StringUtil.RTrim( AV89DUInspectorTurno5);
			AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", cmbavDuinspectorturno5.ToJavascriptSource(), true);
			this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ColumnsSelector", AV111ColumnsSelector);
			this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118ManageFiltersData", AV118ManageFiltersData);
		}

		/// <summary>
		/// Handles a change on the third row's selector. It resets operator 3 to 0, runs S142, and
		/// then re-sends the third operator combo. The same early-exit rule applies, so the combo
		/// is left untouched if S142 sets returnInSub.
		/// </summary>
		protected void E27TP2 ()
		{
			// Clearing the operator first means S142 always starts from 0, and the client receives
			// "0" right away even if the handler exits early later.
			AV49DynamicFiltersOperator3 = 0;
			AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			S142 ();
			if (returnInSub)
			{
				returnInSub = true;
				return;
			}
			// The combo is updated after S142, so it shows the operator's value at the end of the
			// handler.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Adds the fifth filter row. It sets AV79DynamicFiltersEnabled5 and swaps row 4's icons,
		/// hiding add and showing remove. Row 5 is the last row these handlers reach.
		/// </summary>
		protected void E28TP2 ()
		{
			AV79DynamicFiltersEnabled5 = true;
			AssignAttri("", false, "AV79DynamicFiltersEnabled5", AV79DynamicFiltersEnabled5);
			// Row 4's add icon is hidden (0) and its remove icon shown (1). This follows the same
			// 0/1 convention as the row-4 add handler, but here it applies to the icons of the
			// fourth row.
			imgAdddynamicfilters4_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
			imgRemovedynamicfilters4_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
		}
	}
}
