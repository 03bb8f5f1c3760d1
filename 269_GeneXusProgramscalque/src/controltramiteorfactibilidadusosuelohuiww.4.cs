/*
 * Handles two client events of a grid that is filtered by up to five rows of dynamic filters, each
 * row holding a selector, an operator and per-field values. The first handler raises a removing
 * flag, turns off the fifth filter row, runs three subroutines in order, then lowers the flag and
 * reloads the grid with every filter value, the ordering and the grid state. It then pushes each
 * filter combo's current value, plus the column selector and manage-filters data, back to the
 * client. The second handler resets the fifth row's operator to 0, runs one subroutine and
 * refreshes that operator's combo. Both read the shared returnInSub field after each subroutine
 * call and return at once when it is true.
 */
using System;
using System.Web.SessionState;
using System.Web;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Event handler that removes the fifth dynamic filter row. Every later step depends on the
   /// three subroutines below finishing without setting returnInSub; if any of them sets it, the
   /// grid is not refreshed and no combo is updated.
   /// </summary>
   protected void E20HG2( )
   {
      // The removing flag is raised before the subroutines run, so it is true while they execute.
      // Each AssignAttri call keeps the client-side copy of the variable in step with the server
      // value.
      AV31DynamicFiltersRemoving = true;
      AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
      // Turning off the fifth row here, before the subroutines, means they already see only rows
      // one to four as enabled.
      AV128DynamicFiltersEnabled5 = false;
      AssignAttri("", false, "AV128DynamicFiltersEnabled5", AV128DynamicFiltersEnabled5);
      // The subroutines run in a fixed order: S212, then S222, then S232. After each call the
      // shared returnInSub flag is checked, and the handler stops at the first one that leaves it
      // set. An early exit also leaves AV31DynamicFiltersRemoving at true, because the reset
      // further down is never reached.
      S212 ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return  ;
      }
      S222 ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return  ;
      }
      S232 ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return  ;
      }
      // The flag is lowered before the refresh, so gxgrGrid_refresh receives false as its last
      // argument.
      AV31DynamicFiltersRemoving = false;
      AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
      // The refresh receives the complete filter state: selector, operator and every field value
      // for each of the five rows, then the ordering column and direction, the manage-filters
      // step, the enabled flags for rows two to five, the column selector, the program name, the
      // grid state and the two flags. Row one has no enabled flag in this list. Because row five
      // was just disabled, its values are still passed but its flag is false.
      gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV80ControlTramiteORPagoEstatus1, AV81ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV89ControlTramiteORId2, AV90ControlTramiteORAltaFecha2, AV91ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV92ControlTramiteORDocumentoExpedicionFecha2, AV93ControlTramiteORDocumentoExpedicionFecha_To2, AV94ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV95CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV97DynamicFiltersSelector3, AV98DynamicFiltersOperator3, AV99ControlTramiteOREstatus3, AV100ControlTramiteORPagoEstatus3, AV101ControlTramiteORId3, AV102ControlTramiteORAltaFecha3, AV103ControlTramiteORAltaFecha_To3, AV104ControlTramiteORPredioCveCatastral3, AV105ControlTramiteORDocumentoFolio3, AV106ControlTramiteORDocumentoExpedicionFecha3, AV107ControlTramiteORDocumentoExpedicionFecha_To3, AV108ControlTramiteORDocumentoEstatus3, AV109ControlTramiteORSolicitanteNombreCompleto3, AV110CatTramitesDUDescripcion3, AV111CatTramitesDUVarianteDescripcion3, AV113DynamicFiltersSelector4, AV114DynamicFiltersOperator4, AV115ControlTramiteOREstatus4, AV116ControlTramiteORPagoEstatus4, AV117ControlTramiteORId4, AV118ControlTramiteORAltaFecha4, AV119ControlTramiteORAltaFecha_To4, AV120ControlTramiteORPredioCveCatastral4, AV121ControlTramiteORDocumentoFolio4, AV122ControlTramiteORDocumentoExpedicionFecha4, AV123ControlTramiteORDocumentoExpedicionFecha_To4, AV124ControlTramiteORDocumentoEstatus4, AV125ControlTramiteORSolicitanteNombreCompleto4, AV126CatTramitesDUDescripcion4, AV127CatTramitesDUVarianteDescripcion4, AV129DynamicFiltersSelector5, AV130DynamicFiltersOperator5, AV131ControlTramiteOREstatus5, AV132ControlTramiteORPagoEstatus5, AV133ControlTramiteORId5, AV134ControlTramiteORAltaFecha5, AV135ControlTramiteORAltaFecha_To5, AV136ControlTramiteORPredioCveCatastral5, AV137ControlTramiteORDocumentoFolio5, AV138ControlTramiteORDocumentoExpedicionFecha5, AV139ControlTramiteORDocumentoExpedicionFecha_To5, AV140ControlTramiteORDocumentoEstatus5, AV141ControlTramiteORSolicitanteNombreCompleto5, AV142CatTramitesDUDescripcion5, AV143CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV96DynamicFiltersEnabled3, AV112DynamicFiltersEnabled4, AV128DynamicFiltersEnabled5, AV48ColumnsSelector, AV226Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
      // The grid state is sent back to the client after the refresh, so the client holds the state
      // that the refresh produced.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      /* Object property */
      cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
      // Each combo block follows the same pattern. The combo's current value is set from its
      // variable with trailing blanks removed, and then the combo's whole value list is serialized
      // to JavaScript and sent to the client. For rows two to five, only the selector and status
      // combos are synchronized at this point; their operator, document-status and payment-status
      // combos come in the later blocks.
      AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
      AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV97DynamicFiltersSelector3);
      AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteOREstatus3);
      AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV113DynamicFiltersSelector4);
      AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteOREstatus4);
      AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV129DynamicFiltersSelector5);
      AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteOREstatus5);
      AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
      // Row one's combos are all synchronized here, from the selector through the operator,
      // document status, payment status and status combos, after the selector and status combos of
      // rows two to five.
      AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
      // Operators are numeric, so they are first formatted to text: Str pads to width 4 with no
      // decimals, and Trim strips the padding. For example, operator 1 becomes "   1" and then
      // "1", which is then set as the combo's current value.
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
      AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1);
      AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
      AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
      // The operator, document-status and payment-status combos of rows two to five are updated in
      // row order, each triplet handled the same way as row one's.
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2);
      AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
      AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3);
      AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3);
      AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4);
      AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4);
      AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5);
      AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5);
      AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
      /* End Object property */
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
   }

   /// <summary>
   /// Event handler that resets the fifth filter row's operator. The operator is set before S162
   /// runs, so S162 sees the value 0. The combo is updated only if S162 does not set returnInSub.
   /// </summary>
   protected void E30HG2( )
   {
      AV130DynamicFiltersOperator5 = 0;
      // The client copy of the operator is sent as text: LTrimStr formats 0 at width 4 and trims
      // the leading blanks, giving "0".
      AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
      // If S162 sets returnInSub, the handler returns before the combo update below, so the
      // operator variable on the client is already 0 while the combo still shows its previous
      // selection.
      S162 ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return  ;
      }
      /* Object property */
      cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
      // The combo is rebuilt from AV130DynamicFiltersOperator5 after S162 has run, so it shows
      // whatever value S162 left in the variable, and not necessarily the 0 set above.
      AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      /* End Object property */
   }

}
}
