/*
 * Handles four AJAX events of a paged grid of inspector records that can be filtered by up to five
 * dynamic filter rows, all sharing the page's AV fields and the class-wide returnInSub flag. Two
 * handlers switch off filter row 4 or row 5. Each raises a removing flag, disables the row, runs
 * three subroutines in a fixed order, lowers the flag, refreshes the grid with every filter,
 * ordering and column value, and then pushes each combo box's selection back to the browser. The
 * other two handlers reset the operator of row 4 or row 5 to zero, run one subroutine and resync
 * that operator combo. After every subroutine call the handler checks returnInSub and stops early
 * if it was set.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Controls;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class duinspectorww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Switches off dynamic filter row 4, lets the subroutines rebuild the filter rows, and
      /// refreshes the grid without that row.
      /// </summary>
      protected void E18TP2( )
      {
         /* Dynamicfiltersremove4_Click Routine */
         AV95DynamicFiltersRemoving = true;
         // AssignAttri queues the new value in the AJAX response, so the browser's copy of the
         // flag matches the server field while the removal is in progress.
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // The row is marked disabled before the subroutines run, so they already see row 4 as off
         // when they clear values, set labels and set visibility.
         AV63DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
         /* Execute user subroutine: 'DYNAMICFILTERSREMOVEFILTERVALUES' */
         S212 ();
         // returnInSub is shared by the whole class. If a subroutine sets it, the handler ends
         // here, which skips clearing the removing flag and skips the grid refresh, so AV95 stays
         // true on the client.
         if (returnInSub) return;
         /* Execute user subroutine: 'DYNAMICFILTERSSETFILTERLABEL' */
         S222 ();
         // Runs after the value-clearing step, so the labels are set from the filter fields as
         // that step left them.
         if (returnInSub) return;
         /* Execute user subroutine: 'DYNAMICFILTERSSETVISIBLE' */
         S232 ();
         // Visibility is set last, after values and labels, so it reflects the final enabled
         // flags, including AV63 now being false.
         if (returnInSub) return;
         // The flag is cleared only after all three subroutines have completed and before the
         // refresh, so gxgrGrid_refresh receives false as its last argument.
         AV95DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // The refresh receives the complete filter state of all five rows, meaning selector,
         // operator and every value and from/to date pair, plus ordering, the manage-filters step,
         // the enabled flags of rows 2 to 5, the column selector, the program name, the grid state
         // and both dynamic-filter flags. Each argument is the field's current value, after the
         // subroutines above have run.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV13OrderedBy, AV14OrderedDsc, AV120ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV111ColumnsSelector, AV234Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         // The grid state is sent to the client after the refresh call, so the browser receives it
         // as it stands once that call returns.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Every combo is resynced the same way. CurrentValue is set from its backing field, and
         // then the whole option list with that selection is serialized to JavaScript and
         // assigned, so the browser control shows the server's choice. RTrim drops trailing blanks
         // from the character value so it can match an option value.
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
         // Operators are numeric. Str with width 4 and 0 decimals left-pads the number with spaces
         // and Trim removes them, so 0 becomes "   0" and then "0", and 12 becomes "  12" and then
         // "12", which matches the option value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The turno and estatus combos of row 1 are included even though this handler changes row
         // 4. The full set is resent after each refresh, whichever row changed.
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
         // The column selector and the manage-filters data are sent as structured attributes.
         // AV118 is not assigned in this handler but is still included in the response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ColumnsSelector", AV111ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118ManageFiltersData", AV118ManageFiltersData);
      }

      /// <summary>
      /// Sets the row-4 operator back to 0, runs S152, and then shows the resulting operator in the
      /// row-4 operator combo.
      /// </summary>
      protected void E29TP2( )
      {
         // The reset happens before S152, so S152 starts from operator 0 rather than the
         // previously selected operator.
         AV65DynamicFiltersOperator4 = 0;
         // LTrimStr formats with width 4 and 0 decimals and strips the leading blanks, so the
         // client receives "0".
         AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         S152 ();
         // If S152 set returnInSub, the combo is not resynced and the browser keeps its previous
         // operator selection.
         if (returnInSub) return;
         // The combo is synced after S152, so whatever value AV65 holds after that subroutine,
         // whether 0 or a value the subroutine set, is the value the browser shows.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Does the same as the row-4 removal handler above, but for dynamic filter row 5, disabling
      /// AV79 instead of AV63. It runs the same three subroutines in the same order and sends the
      /// same refresh and combo resync.
      /// </summary>
      protected void E19TP2( )
      {
         /* Dynamicfiltersremove5_Click Routine */
         AV95DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // Row 5 is disabled before the subroutines run so they treat it as off. Rows 1 to 4 keep
         // their enabled state.
         AV79DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV79DynamicFiltersEnabled5", AV79DynamicFiltersEnabled5);
         /* Execute user subroutine: 'DYNAMICFILTERSREMOVEFILTERVALUES' */
         S212 ();
         // An early return here leaves AV95 true and the grid unrefreshed, in the same way as in
         // the row-4 handler.
         if (returnInSub) return;
         /* Execute user subroutine: 'DYNAMICFILTERSSETFILTERLABEL' */
         S222 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'DYNAMICFILTERSSETVISIBLE' */
         S232 ();
         // Only when all three subroutines finish does control reach the flag reset and the
         // refresh below.
         if (returnInSub) return;
         // AV95 is lowered before the refresh, so the refresh receives false for the removing
         // argument.
         AV95DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // The argument list is identical to the row-4 refresh. The only state that differs is
         // AV79 being false, which this call receives among the enabled flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV13OrderedBy, AV14OrderedDsc, AV120ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV111ColumnsSelector, AV234Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         // The grid state is sent back after the refresh so the browser holds its post-refresh
         // value.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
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
         // The row-5 selector combo is resynced too, so the browser shows whatever selection the
         // subroutines left in AV80 after the row was disabled.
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
         // Same trim conversion as the other operators: 5 becomes "   5" and then "5", which
         // matches the combo's option value.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavDuinspectorturno5.CurrentValue = StringUtil.RTrim( AV89DUInspectorTurno5);
         AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", cmbavDuinspectorturno5.ToJavascriptSource(), true);
         // The structured attributes are sent last, after every combo property, in the same order
         // as in the row-4 handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ColumnsSelector", AV111ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118ManageFiltersData", AV118ManageFiltersData);
      }

      /// <summary>
      /// Sets the row-5 operator back to 0, runs S162, and then shows the resulting operator in the
      /// row-5 operator combo.
      /// </summary>
      protected void E30TP2( )
      {
         // Zero is assigned before S162 runs, so that subroutine works from the reset operator.
         AV81DynamicFiltersOperator5 = 0;
         AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         // Row 5 uses S162 where row 4 uses S152. The two handlers differ only in that subroutine
         // and in the operator field and combo they touch.
         S162 ();
         // A set returnInSub skips the combo resync, leaving the browser's row-5 operator combo
         // unchanged.
         if (returnInSub) return;
         // The combo is synced after S162, so the browser shows AV81 as it stands once that
         // subroutine has run.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }

   }

}
