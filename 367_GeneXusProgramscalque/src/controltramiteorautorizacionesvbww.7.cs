/*
 * Handles three browser events of a grid page whose records are filtered through up to five rows
 * of dynamic filters, each row holding a selector, an operator and several value fields. One
 * handler turns off filter row 2 while a removing flag is raised, runs three subroutines, lowers
 * the flag, reloads the grid with every filter, sort and state value, and then pushes each combo
 * box's current value back to the page. A second handler resets row 2's operator to zero before
 * running a subroutine and resyncing that combo. A third enables row 4 and swaps row 3's add and
 * remove icons. All state lives in the class's AV fields, and each change is echoed through
 * AssignAttri or AssignProp so the Ajax response carries it.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The removing flag stays raised only while S212, S222 and S232 run, as shared state they
      /// can read; if any of them sets returnInSub the handler exits at once, leaving the flag true
      /// and skipping the grid refresh and every combo sync below.
      /// </summary>
      protected void E16Q02( )
      {
         AV80DynamicFiltersRemoving = true;
         // AssignAttri queues the new flag value into the Ajax response; a field changed without
         // such a call is not sent to the page.
         AssignAttri("", false, "AV80DynamicFiltersRemoving", AV80DynamicFiltersRemoving);
         // Row 2 is disabled before the three subroutines run, so they work on state in which row
         // 2 is already off.
         AV28DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV28DynamicFiltersEnabled2", AV28DynamicFiltersEnabled2);
         // After each call returnInSub is checked, so a subroutine that sets it stops the handler
         // before the next call.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is lowered before the refresh, so the grid reload runs with it false.
         AV80DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV80DynamicFiltersRemoving", AV80DynamicFiltersRemoving);
         // Passes, in a fixed order, the selector, operator and value fields of all five filter
         // rows, then sort field and direction, the manage-filters step, the enabled flags of rows
         // 2 to 5 (row 1 has none here), the column selector, program name, grid state and
         // AV81DynamicFiltersIgnoreFirst; a new filter field must be added at the position the
         // method expects.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20CveEntidadControl1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORSolicitanteNombreCompleto1, AV26CatTramitesDUDescripcion1, AV27CatTramitesDUVarianteDescripcion1, AV29DynamicFiltersSelector2, AV30DynamicFiltersOperator2, AV31ControlTramiteOREstatus2, AV32ControlTramiteORPagoEstatus2, AV33CveEntidadControl2, AV34ControlTramiteORId2, AV35ControlTramiteORAltaFecha2, AV36ControlTramiteORAltaFecha_To2, AV37ControlTramiteORPredioCveCatastral2, AV38ControlTramiteORSolicitanteNombreCompleto2, AV39CatTramitesDUDescripcion2, AV40CatTramitesDUVarianteDescripcion2, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44ControlTramiteOREstatus3, AV45ControlTramiteORPagoEstatus3, AV46CveEntidadControl3, AV47ControlTramiteORId3, AV48ControlTramiteORAltaFecha3, AV49ControlTramiteORAltaFecha_To3, AV50ControlTramiteORPredioCveCatastral3, AV51ControlTramiteORSolicitanteNombreCompleto3, AV52CatTramitesDUDescripcion3, AV53CatTramitesDUVarianteDescripcion3, AV55DynamicFiltersSelector4, AV56DynamicFiltersOperator4, AV57ControlTramiteOREstatus4, AV58ControlTramiteORPagoEstatus4, AV59CveEntidadControl4, AV60ControlTramiteORId4, AV61ControlTramiteORAltaFecha4, AV62ControlTramiteORAltaFecha_To4, AV63ControlTramiteORPredioCveCatastral4, AV64ControlTramiteORSolicitanteNombreCompleto4, AV65CatTramitesDUDescripcion4, AV66CatTramitesDUVarianteDescripcion4, AV68DynamicFiltersSelector5, AV69DynamicFiltersOperator5, AV70ControlTramiteOREstatus5, AV71ControlTramiteORPagoEstatus5, AV72CveEntidadControl5, AV73ControlTramiteORId5, AV74ControlTramiteORAltaFecha5, AV75ControlTramiteORAltaFecha_To5, AV76ControlTramiteORPredioCveCatastral5, AV77ControlTramiteORSolicitanteNombreCompleto5, AV78CatTramitesDUDescripcion5, AV79CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV103ManageFiltersExecutionStep, AV28DynamicFiltersEnabled2, AV41DynamicFiltersEnabled3, AV54DynamicFiltersEnabled4, AV67DynamicFiltersEnabled5, AV94ColumnsSelector, AV181Pgmname, AV10GridState, AV81DynamicFiltersIgnoreFirst) ;
         // Grid state is a structured value, so it is sent with ajax_rsp_assign_sdt_attri rather
         // than AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // The combo syncs come after the refresh so they reflect any values changed by the
         // subroutines or the reload; each sets CurrentValue, then sends the control's full value
         // list as its "Values" property. RTrim drops trailing padding from the string value
         // first.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV31ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV42DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV44ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV55DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV57ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV70ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numbers, so they are formatted with Str at width 4 and no decimals, then
         // trimmed; for example 2 becomes "   2" and then "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The CveEntidadControl fields use dynav controls rather than cmbav ones but follow the
         // same set-then-send pattern.
         dynavCveentidadcontrol1.CurrentValue = StringUtil.RTrim( AV20CveEntidadControl1);
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         dynavCveentidadcontrol2.CurrentValue = StringUtil.RTrim( AV33CveEntidadControl2);
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV32ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         dynavCveentidadcontrol3.CurrentValue = StringUtil.RTrim( AV46CveEntidadControl3);
         AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV45ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         dynavCveentidadcontrol4.CurrentValue = StringUtil.RTrim( AV59CveEntidadControl4);
         AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV58ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         dynavCveentidadcontrol5.CurrentValue = StringUtil.RTrim( AV72CveEntidadControl5);
         AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV71ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector and manage-filters data are re-sent last as structured values,
         // after anything the handler changed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ColumnsSelector", AV94ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ManageFiltersData", AV101ManageFiltersData);
      }

      /// <summary>
      /// Row 2's operator is set to 0 and announced before S132 runs, so S132 sees 0; LTrimStr(0,
      /// 4, 0) sends it as "0".
      /// </summary>
      protected void E24Q02( )
      {
         AV30DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV30DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
         // If S132 sets returnInSub the combo below is not resynced, and the page keeps the value
         // queued above.
         S132 ();
         if (returnInSub) return;
         // The operator combo is updated only after S132, so it shows whatever S132 left in the
         // field, formatted at width 4 and trimmed.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Turns on filter row 4 and, for row 3, hides the add icon and shows the remove icon; unlike
      /// the removal handler above it runs no subroutine and does not refresh the grid.
      /// </summary>
      protected void E25Q02( )
      {
         // The enabled flag is what later refreshes pass to gxgrGrid_refresh as row 4's state.
         AV54DynamicFiltersEnabled4 = true;
         AssignAttri("", false, "AV54DynamicFiltersEnabled4", AV54DynamicFiltersEnabled4);
         // Visible uses 0 for hidden and 1 for shown; LTrimStr at width 5 sends it as the text "0"
         // or "1".
         imgAdddynamicfilters3_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         // Row 3's remove icon is shown in the same response, so the two icons swap in one round
         // trip.
         imgRemovedynamicfilters3_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
      }
   }

}
