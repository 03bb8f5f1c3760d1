/*
 * Two handlers of a web page's grid, each of which changes the dynamic filter state and then sends
 * the results back to the page. E19HG2 marks a removal as in progress and switches the fourth
 * filter row off. It then runs three subroutines in a fixed order and clears the removal mark
 * before refreshing the grid with every filter, order and column value. Last, it pushes the grid
 * state and each filter combo box to the client. E29HG2 resets the fourth row's operator to zero,
 * runs one subroutine, and re-syncs that row's operator combo. Both handlers return early when a
 * subroutine sets returnInSub.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Programs;
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handler that rebuilds the filter rows and reloads the grid; the AV variables it reads and
      /// writes are fields shared with the rest of the partial class, so their values persist
      /// between the steps below.
      /// </summary>
      protected void E19HG2( )
      {
         // The removal flag is true only while the three subroutines below run, and it is mirrored
         // to the page by name so the client copy matches.
         AV31DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Switching row 4 off here happens before the subroutines, so they already see it as
         // disabled.
         AV112DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV112DynamicFiltersEnabled4", AV112DynamicFiltersEnabled4);
         // After each subroutine, a set returnInSub ends the handler at once. In that case the
         // later subroutines, the grid refresh and all combo syncing are skipped, and
         // AV31DynamicFiltersRemoving stays true because the reset below is never reached.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is cleared before the refresh, so gxgrGrid_refresh receives false as its last
         // argument.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The refresh gets the full filter state. Each of the five rows passes its selector, its
         // operator and thirteen values, including from/to date pairs. After these come the order
         // column and direction, the manage-filters step, the enabled flags for rows 2 to 5, the
         // column selector, the program name, the grid state and the ignore-first and removing
         // flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV80ControlTramiteORPagoEstatus1, AV81ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV89ControlTramiteORId2, AV90ControlTramiteORAltaFecha2, AV91ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV92ControlTramiteORDocumentoExpedicionFecha2, AV93ControlTramiteORDocumentoExpedicionFecha_To2, AV94ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV95CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV97DynamicFiltersSelector3, AV98DynamicFiltersOperator3, AV99ControlTramiteOREstatus3, AV100ControlTramiteORPagoEstatus3, AV101ControlTramiteORId3, AV102ControlTramiteORAltaFecha3, AV103ControlTramiteORAltaFecha_To3, AV104ControlTramiteORPredioCveCatastral3, AV105ControlTramiteORDocumentoFolio3, AV106ControlTramiteORDocumentoExpedicionFecha3, AV107ControlTramiteORDocumentoExpedicionFecha_To3, AV108ControlTramiteORDocumentoEstatus3, AV109ControlTramiteORSolicitanteNombreCompleto3, AV110CatTramitesDUDescripcion3, AV111CatTramitesDUVarianteDescripcion3, AV113DynamicFiltersSelector4, AV114DynamicFiltersOperator4, AV115ControlTramiteOREstatus4, AV116ControlTramiteORPagoEstatus4, AV117ControlTramiteORId4, AV118ControlTramiteORAltaFecha4, AV119ControlTramiteORAltaFecha_To4, AV120ControlTramiteORPredioCveCatastral4, AV121ControlTramiteORDocumentoFolio4, AV122ControlTramiteORDocumentoExpedicionFecha4, AV123ControlTramiteORDocumentoExpedicionFecha_To4, AV124ControlTramiteORDocumentoEstatus4, AV125ControlTramiteORSolicitanteNombreCompleto4, AV126CatTramitesDUDescripcion4, AV127CatTramitesDUVarianteDescripcion4, AV129DynamicFiltersSelector5, AV130DynamicFiltersOperator5, AV131ControlTramiteOREstatus5, AV132ControlTramiteORPagoEstatus5, AV133ControlTramiteORId5, AV134ControlTramiteORAltaFecha5, AV135ControlTramiteORAltaFecha_To5, AV136ControlTramiteORPredioCveCatastral5, AV137ControlTramiteORDocumentoFolio5, AV138ControlTramiteORDocumentoExpedicionFecha5, AV139ControlTramiteORDocumentoExpedicionFecha_To5, AV140ControlTramiteORDocumentoEstatus5, AV141ControlTramiteORSolicitanteNombreCompleto5, AV142CatTramitesDUDescripcion5, AV143CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV96DynamicFiltersEnabled3, AV112DynamicFiltersEnabled4, AV128DynamicFiltersEnabled5, AV48ColumnsSelector, AV226Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // The grid state is sent after the refresh, so the client receives whatever value
         // AV10GridState holds once the refresh has finished.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // From here on, each combo box has its CurrentValue set from its variable, and its
         // "Values" property is then re-sent so the page shows the value the variables now hold.
         // Selector and status strings are right-trimmed so trailing padding does not prevent a
         // match with an option value.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV97DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV113DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV129DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row 1's selector is synced after rows 2 to 5. The order of these assignments has no
         // dependency, because each combo reads only its own variable.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric, so each one is formatted as a number of width 4 with no decimals
         // and then trimmed. For example, an operator of 2 becomes the option value "2", and 0
         // becomes "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Each row also has document-status, payment-status and general-status combos. Every one
         // of them is refreshed, even for rows whose enabled flag is false.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector and the manage-filters data are pushed last, after all combos, as
         // whole structured values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Handler that returns filter row 4 to its first operator and lets S152 act on that reset
      /// value.
      /// </summary>
      protected void E29HG2( )
      {
         // The operator is set to 0 and mirrored with leading spaces stripped, so the page
         // receives "0".
         AV114DynamicFiltersOperator4 = 0;
         AssignAttri("", false, "AV114DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
         // S152 runs after the reset, so it sees operator 0 for row 4. If it sets returnInSub, the
         // combo below is not re-synced.
         S152 ();
         if (returnInSub) return;
         // Only row 4's operator combo is re-synced, using the same width-4 trimmed formatting as
         // E19HG2, so the page shows the operator value as it stands after S152 has run.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }

   }

}
