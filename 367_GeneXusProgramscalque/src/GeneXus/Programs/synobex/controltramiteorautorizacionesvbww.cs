/*
 * Handles three server-side events of a grid page that keeps up to five rows of dynamic filters,
 * each row with a selector, an operator and several value fields. One handler removes the third
 * filter row, runs three subroutines while a removal flag is set, refreshes the grid with every
 * filter, order and state variable, and then sends each combo's current value back to the browser.
 * Another resets the third row's operator to zero, runs a subroutine and then resyncs that
 * operator combo. The last turns on the fifth row and swaps the fourth row's add and remove
 * images. Each assignment made here is followed by an AssignAttri, AssignProp or
 * ajax_rsp_assign_sdt_attri call, so the Ajax response carries the new value to the client.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Storage;
using System.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Removes the third dynamic filter row. The order matters: raise the flag, run the
      /// subroutines, lower the flag, refresh the grid, and only then copy the variables back into
      /// their combos.
      /// </summary>
      protected void E17Q02( )
      {
         // The flag stays true while S212, S222 and S232 run. It is cleared only if all three
         // finish without setting returnInSub.
         AV80DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV80DynamicFiltersRemoving", AV80DynamicFiltersRemoving);
         // Disabling row 3 before the subroutines means they already see the row as off.
         AV41DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV41DynamicFiltersEnabled3", AV41DynamicFiltersEnabled3);
         S212( ) ;
         // returnInSub set by a subroutine ends this handler at once. The flag reset, grid refresh
         // and combo updates below are then skipped.
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         // Cleared before the refresh, so the grid reload runs with the flag at false.
         AV80DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV80DynamicFiltersRemoving", AV80DynamicFiltersRemoving);
         // Passes the page size, all five filter rows with their selector, operator and values,
         // the sort order, the enabled flags for rows 2 to 5, the columns selector, the program
         // name, the grid state and the ignore-first flag. The grid query is rebuilt from these
         // current values.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20CveEntidadControl1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORSolicitanteNombreCompleto1, AV26CatTramitesDUDescripcion1, AV27CatTramitesDUVarianteDescripcion1, AV29DynamicFiltersSelector2, AV30DynamicFiltersOperator2, AV31ControlTramiteOREstatus2, AV32ControlTramiteORPagoEstatus2, AV33CveEntidadControl2, AV34ControlTramiteORId2, AV35ControlTramiteORAltaFecha2, AV36ControlTramiteORAltaFecha_To2, AV37ControlTramiteORPredioCveCatastral2, AV38ControlTramiteORSolicitanteNombreCompleto2, AV39CatTramitesDUDescripcion2, AV40CatTramitesDUVarianteDescripcion2, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44ControlTramiteOREstatus3, AV45ControlTramiteORPagoEstatus3, AV46CveEntidadControl3, AV47ControlTramiteORId3, AV48ControlTramiteORAltaFecha3, AV49ControlTramiteORAltaFecha_To3, AV50ControlTramiteORPredioCveCatastral3, AV51ControlTramiteORSolicitanteNombreCompleto3, AV52CatTramitesDUDescripcion3, AV53CatTramitesDUVarianteDescripcion3, AV55DynamicFiltersSelector4, AV56DynamicFiltersOperator4, AV57ControlTramiteOREstatus4, AV58ControlTramiteORPagoEstatus4, AV59CveEntidadControl4, AV60ControlTramiteORId4, AV61ControlTramiteORAltaFecha4, AV62ControlTramiteORAltaFecha_To4, AV63ControlTramiteORPredioCveCatastral4, AV64ControlTramiteORSolicitanteNombreCompleto4, AV65CatTramitesDUDescripcion4, AV66CatTramitesDUVarianteDescripcion4, AV68DynamicFiltersSelector5, AV69DynamicFiltersOperator5, AV70ControlTramiteOREstatus5, AV71ControlTramiteORPagoEstatus5, AV72CveEntidadControl5, AV73ControlTramiteORId5, AV74ControlTramiteORAltaFecha5, AV75ControlTramiteORAltaFecha_To5, AV76ControlTramiteORPredioCveCatastral5, AV77ControlTramiteORSolicitanteNombreCompleto5, AV78CatTramitesDUDescripcion5, AV79CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV103ManageFiltersExecutionStep, AV28DynamicFiltersEnabled2, AV41DynamicFiltersEnabled3, AV54DynamicFiltersEnabled4, AV67DynamicFiltersEnabled5, AV94ColumnsSelector, AV181Pgmname, AV10GridState, AV81DynamicFiltersIgnoreFirst) ;
         // The grid state is a structured value, so it goes out through the SDT-specific Ajax call
         // rather than AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo's CurrentValue is reloaded from its variable and its whole value list is
         // re-serialized to JavaScript. The browser then shows what the subroutines left behind.
         // RTrim drops trailing padding from the fixed-length character variables.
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
         // Row 1's selector and the status combos of every row are also resynced. Row 1 is not
         // removed, but the subroutines may have changed its values.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // The numeric operator is written as text: Str with length 4 and 0 decimals pads it, and
         // Trim strips the padding. For example 2 becomes "   2" and then "2", which matches the
         // combo's option key.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The entity-key controls are dynamic combos, but they are resynced the same way as the
         // static ones.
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
         // The columns selector and the saved-filters data are sent again after the refresh, so
         // the client copies match the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ColumnsSelector", AV94ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ManageFiltersData", AV101ManageFiltersData);
      }

      /// <summary>
      /// Runs when the third row's selector changes. The operator goes back to 0 before S142 runs,
      /// so the new field never keeps an operator picked for the old one.
      /// </summary>
      protected void E26Q02( )
      {
         AV43DynamicFiltersOperator3 = 0;
         // LTrimStr(value, 4, 0) formats the integer with no decimals and no leading blanks, so 0
         // is sent as "0".
         AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         // If S142 sets returnInSub, the combo update below is skipped. The variable is still 0,
         // but the combo may show its old value.
         S142( ) ;
         if (returnInSub) return;
         // Done after S142, so the combo shows whatever operator S142 left in the variable.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Adds the fifth filter row. Only row 4's images are toggled here, so row 4 gets a remove
      /// image and loses its add image, and further rows cannot be added from it.
      /// </summary>
      protected void E27Q02( )
      {
         // Marking row 5 as enabled lets the next grid refresh include its values, because
         // AV67DynamicFiltersEnabled5 is among the refresh arguments.
         AV67DynamicFiltersEnabled5 = true;
         AssignAttri("", false, "AV67DynamicFiltersEnabled5", AV67DynamicFiltersEnabled5);
         // Visible uses 0 for hidden and 1 for shown. It is sent as text through LTrimStr with
         // width 5, so the client receives "0".
         imgAdddynamicfilters4_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         // Showing row 4's remove image lets the user undo this step later.
         imgRemovedynamicfilters4_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
      }
   }

}
