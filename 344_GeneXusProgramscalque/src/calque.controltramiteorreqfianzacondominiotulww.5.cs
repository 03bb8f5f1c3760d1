/*
 * Handles two server events of a web grid page whose list is filtered by up to five dynamic filter
 * rows, each with its own selector, operator and value variables numbered 1 to 5. E18VJ2 turns off
 * the fourth row and raises a removal flag, runs three subroutines in a fixed order, and then
 * lowers the flag. It then reloads the grid with every filter, order, column and state value and
 * pushes the selector, operator and status combo values back to the browser. E28VJ2 zeroes the
 * fourth row's operator, runs one subroutine and republishes that operator's combo. Both stop at
 * once whenever a subroutine sets the shared returnInSub flag, which skips every later step.
 */
using GeneXus;
using System;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each change to a screen variable here is paired with AssignAttri, AssignProp or
      /// ajax_rsp_assign_sdt_attri so that the value is written into the AJAX response. A new
      /// assignment added without such a call changes only the server-side value.
      /// </summary>
      protected void E18VJ2( )
      {
         // The removal flag is raised and sent before the subroutines run, so it reads true for
         // their whole duration. The same variable is also passed to the grid refresh further
         // down.
         AV100DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV100DynamicFiltersRemoving", AV100DynamicFiltersRemoving);
         // The fourth row is disabled before S212, S222 and S232 run, so they all see
         // AV66DynamicFiltersEnabled4 as false. That false value is also what the refresh
         // receives.
         AV66DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV66DynamicFiltersEnabled4", AV66DynamicFiltersEnabled4);
         // A returnInSub check follows each subroutine. If S212 sets it, S222 and S232 never run,
         // the removal flag stays true, and neither the grid refresh nor any combo update is sent.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is lowered only after all three subroutines have finished, so the grid refresh
         // always receives false for this argument.
         AV100DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV100DynamicFiltersRemoving", AV100DynamicFiltersRemoving);
         // Passes the page size, then the selector, operator and value groups for rows 1 to 5 in
         // order, then the sort column and direction, the manage-filters step, the enabled flags
         // for rows 2 to 5, the column selector, program name, grid state, ignore-first and
         // removing flags, and the screen id. Many of these arguments share a type, so a swapped
         // pair still compiles, and the order must follow gxgrGrid_refresh's parameter list
         // exactly.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORDocumentoFolio1, AV26ControlTramiteORDocumentoExpedicionFecha1, AV27ControlTramiteORDocumentoExpedicionFecha_To1, AV28ControlTramiteORDocumentoEstatus1, AV29ControlTramiteORSolicitanteNombreCompleto1, AV30CatTramitesDUDescripcion1, AV31CatTramitesDUVarianteDescripcion1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35ControlTramiteORNumeroExpediente2, AV36ControlTramiteOREstatus2, AV37ControlTramiteORPagoEstatus2, AV38ControlTramiteORId2, AV39ControlTramiteORAltaFecha2, AV40ControlTramiteORAltaFecha_To2, AV41ControlTramiteORPredioCveCatastral2, AV42ControlTramiteORDocumentoFolio2, AV43ControlTramiteORDocumentoExpedicionFecha2, AV44ControlTramiteORDocumentoExpedicionFecha_To2, AV45ControlTramiteORDocumentoEstatus2, AV46ControlTramiteORSolicitanteNombreCompleto2, AV47CatTramitesDUDescripcion2, AV48CatTramitesDUVarianteDescripcion2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52ControlTramiteORNumeroExpediente3, AV53ControlTramiteOREstatus3, AV54ControlTramiteORPagoEstatus3, AV55ControlTramiteORId3, AV56ControlTramiteORAltaFecha3, AV57ControlTramiteORAltaFecha_To3, AV58ControlTramiteORPredioCveCatastral3, AV59ControlTramiteORDocumentoFolio3, AV60ControlTramiteORDocumentoExpedicionFecha3, AV61ControlTramiteORDocumentoExpedicionFecha_To3, AV62ControlTramiteORDocumentoEstatus3, AV63ControlTramiteORSolicitanteNombreCompleto3, AV64CatTramitesDUDescripcion3, AV65CatTramitesDUVarianteDescripcion3, AV67DynamicFiltersSelector4, AV68DynamicFiltersOperator4, AV69ControlTramiteORNumeroExpediente4, AV70ControlTramiteOREstatus4, AV71ControlTramiteORPagoEstatus4, AV72ControlTramiteORId4, AV73ControlTramiteORAltaFecha4, AV74ControlTramiteORAltaFecha_To4, AV75ControlTramiteORPredioCveCatastral4, AV76ControlTramiteORDocumentoFolio4, AV77ControlTramiteORDocumentoExpedicionFecha4, AV78ControlTramiteORDocumentoExpedicionFecha_To4, AV79ControlTramiteORDocumentoEstatus4, AV80ControlTramiteORSolicitanteNombreCompleto4, AV81CatTramitesDUDescripcion4, AV82CatTramitesDUVarianteDescripcion4, AV84DynamicFiltersSelector5, AV85DynamicFiltersOperator5, AV86ControlTramiteORNumeroExpediente5, AV87ControlTramiteOREstatus5, AV88ControlTramiteORPagoEstatus5, AV89ControlTramiteORId5, AV90ControlTramiteORAltaFecha5, AV91ControlTramiteORAltaFecha_To5, AV92ControlTramiteORPredioCveCatastral5, AV93ControlTramiteORDocumentoFolio5, AV94ControlTramiteORDocumentoExpedicionFecha5, AV95ControlTramiteORDocumentoExpedicionFecha_To5, AV96ControlTramiteORDocumentoEstatus5, AV97ControlTramiteORSolicitanteNombreCompleto5, AV98CatTramitesDUDescripcion5, AV99CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV111ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV66DynamicFiltersEnabled4, AV83DynamicFiltersEnabled5, AV106ColumnsSelector, AV207Pgmname, AV10GridState, AV101DynamicFiltersIgnoreFirst, AV100DynamicFiltersRemoving, AV119IdPantallaNumerico) ;
         // The grid state is sent after the refresh call returns, so the client receives
         // AV10GridState as it stands at that point.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // RTrim strips trailing blanks from the character selector value before it becomes the
         // combo's current value. Rows 2 to 5 are handled first and row 1 afterwards, using the
         // same two-step pattern.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector2);
         // CurrentValue is set on the line before, so ToJavascriptSource serializes the combo with
         // its new value. The serialized item list is then sent as the combo's "Values" property.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric. Str with length 4 and 0 decimals yields a padded four-character
         // string, and Trim removes the padding, so operator 0 becomes "0" and operator 2 becomes
         // "2".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV50DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV67DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV84DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Row 1's selector and operator combos are refreshed last among the selector and operator
         // pairs. They follow the same RTrim and Trim(Str) conversions as rows 2 to 5.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // From here, each row from 1 to 5 gets three status combos in a fixed sequence: document
         // status, payment status, then status. Each takes its variable's value with trailing
         // blanks removed and republishes its item list.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV28ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV20ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV45ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV37ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV36ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV62ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV54ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV53ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV79ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV71ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV70ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV96ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV87ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The column selector and the manage-filters data are structured values, so they go out
         // whole through ajax_rsp_assign_sdt_attri rather than AssignAttri. They are sent only
         // when all three subroutines complete without setting returnInSub.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106ColumnsSelector", AV106ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109ManageFiltersData", AV109ManageFiltersData);
      }

      /// <summary>
      /// Resets the fourth filter row's operator, runs S152, and then shows the resulting operator
      /// in its combo. The combo update is skipped if S152 sets returnInSub.
      /// </summary>
      protected void E28VJ2( )
      {
         // The operator is set to 0 and sent as a left-trimmed string of up to four digits, "0",
         // before S152 runs, so S152 starts from operator 0.
         AV68DynamicFiltersOperator4 = 0;
         AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
         // If S152 sets returnInSub, the method returns here and the operator combo keeps whatever
         // value it showed before this event.
         S152 ();
         if (returnInSub) return;
         // The combo is updated after S152, so it shows whatever value S152 left in
         // AV68DynamicFiltersOperator4, which is not necessarily 0. Trim(Str(...,4,0)) turns that
         // number into its unpadded digits before it is set as the current value.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }

   }
}
