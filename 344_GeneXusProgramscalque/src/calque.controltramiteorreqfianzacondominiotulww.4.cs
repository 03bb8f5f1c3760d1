/*
 * Three server-side event handlers for a grid page that can filter by up to five dynamic filter
 * rows, each row holding a selector, an operator and sixteen values in all. Each handler changes
 * filter state held in the page's AV fields and echoes every change to the browser with
 * AssignAttri or AssignProp. Two of them then call gxgrGrid_refresh with the full set of filter,
 * ordering and state values and re-send the combo boxes and structured attributes, so the client
 * matches the server. Subroutines signal an early exit through the shared returnInSub flag, which
 * each handler checks right after the call.
 */
using System;
using System.Web.SessionState;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears filter row 3 and resets the dependent filter state by running S212, S222 and S232
      /// in that order, with AV100DynamicFiltersRemoving raised while they run. The handler then
      /// refreshes the grid and re-sends every selector, operator and status combo for all five
      /// rows, plus the column selector and saved-filters data. If any subroutine sets returnInSub,
      /// none of the later steps run.
      /// </summary>
      protected void E17VJ2( )
      {
         // The raised flag is visible to the three subroutines through the shared field. It is
         // lowered again before gxgrGrid_refresh, so the refresh always receives false.
         AV100DynamicFiltersRemoving = true;
         // AssignAttri writes the new value into the AJAX response so the client-side copy of the
         // field changes too. Every field assignment in these handlers is paired with such a call.
         AssignAttri("", false, "AV100DynamicFiltersRemoving", AV100DynamicFiltersRemoving);
         // Row 3 is disabled before the subroutines run, so they see it as off.
         AV49DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV49DynamicFiltersEnabled3", AV49DynamicFiltersEnabled3);
         S212 ();
         // An early return here also skips the reset of AV100DynamicFiltersRemoving. In that case
         // the flag stays true and the client gets no grid refresh and no combo updates.
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is lowered only after all three subroutines finish without an early exit.
         AV100DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV100DynamicFiltersRemoving", AV100DynamicFiltersRemoving);
         // The call's arguments are the page size, then rows 1 to 5 in turn, each as selector,
         // operator and the fourteen filter values. Ordering, the row 2 to 5 enabled flags, the
         // column selector, the program name, the grid state and the remaining flags follow. The
         // order must match gxgrGrid_refresh's parameter list exactly, because every value is
         // passed by position.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORDocumentoFolio1, AV26ControlTramiteORDocumentoExpedicionFecha1, AV27ControlTramiteORDocumentoExpedicionFecha_To1, AV28ControlTramiteORDocumentoEstatus1, AV29ControlTramiteORSolicitanteNombreCompleto1, AV30CatTramitesDUDescripcion1, AV31CatTramitesDUVarianteDescripcion1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35ControlTramiteORNumeroExpediente2, AV36ControlTramiteOREstatus2, AV37ControlTramiteORPagoEstatus2, AV38ControlTramiteORId2, AV39ControlTramiteORAltaFecha2, AV40ControlTramiteORAltaFecha_To2, AV41ControlTramiteORPredioCveCatastral2, AV42ControlTramiteORDocumentoFolio2, AV43ControlTramiteORDocumentoExpedicionFecha2, AV44ControlTramiteORDocumentoExpedicionFecha_To2, AV45ControlTramiteORDocumentoEstatus2, AV46ControlTramiteORSolicitanteNombreCompleto2, AV47CatTramitesDUDescripcion2, AV48CatTramitesDUVarianteDescripcion2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52ControlTramiteORNumeroExpediente3, AV53ControlTramiteOREstatus3, AV54ControlTramiteORPagoEstatus3, AV55ControlTramiteORId3, AV56ControlTramiteORAltaFecha3, AV57ControlTramiteORAltaFecha_To3, AV58ControlTramiteORPredioCveCatastral3, AV59ControlTramiteORDocumentoFolio3, AV60ControlTramiteORDocumentoExpedicionFecha3, AV61ControlTramiteORDocumentoExpedicionFecha_To3, AV62ControlTramiteORDocumentoEstatus3, AV63ControlTramiteORSolicitanteNombreCompleto3, AV64CatTramitesDUDescripcion3, AV65CatTramitesDUVarianteDescripcion3, AV67DynamicFiltersSelector4, AV68DynamicFiltersOperator4, AV69ControlTramiteORNumeroExpediente4, AV70ControlTramiteOREstatus4, AV71ControlTramiteORPagoEstatus4, AV72ControlTramiteORId4, AV73ControlTramiteORAltaFecha4, AV74ControlTramiteORAltaFecha_To4, AV75ControlTramiteORPredioCveCatastral4, AV76ControlTramiteORDocumentoFolio4, AV77ControlTramiteORDocumentoExpedicionFecha4, AV78ControlTramiteORDocumentoExpedicionFecha_To4, AV79ControlTramiteORDocumentoEstatus4, AV80ControlTramiteORSolicitanteNombreCompleto4, AV81CatTramitesDUDescripcion4, AV82CatTramitesDUVarianteDescripcion4, AV84DynamicFiltersSelector5, AV85DynamicFiltersOperator5, AV86ControlTramiteORNumeroExpediente5, AV87ControlTramiteOREstatus5, AV88ControlTramiteORPagoEstatus5, AV89ControlTramiteORId5, AV90ControlTramiteORAltaFecha5, AV91ControlTramiteORAltaFecha_To5, AV92ControlTramiteORPredioCveCatastral5, AV93ControlTramiteORDocumentoFolio5, AV94ControlTramiteORDocumentoExpedicionFecha5, AV95ControlTramiteORDocumentoExpedicionFecha_To5, AV96ControlTramiteORDocumentoEstatus5, AV97ControlTramiteORSolicitanteNombreCompleto5, AV98CatTramitesDUDescripcion5, AV99CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV111ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV66DynamicFiltersEnabled4, AV83DynamicFiltersEnabled5, AV106ColumnsSelector, AV207Pgmname, AV10GridState, AV101DynamicFiltersIgnoreFirst, AV100DynamicFiltersRemoving, AV119IdPantallaNumerico) ;
         // GridState is sent right after the refresh, so the response carries the value the field
         // holds after that call.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Rows 2 to 5 are synced here and row 1 a few steps later. For each combo, CurrentValue
         // is set first and then AssignProp sends its "Values" as JavaScript source, so the client
         // control redraws with the new selection. RTrim drops trailing spaces from the selector
         // string before it becomes the current value.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric. Str formats the value into a 4-character field with no decimals,
         // and Trim removes the padding. For example, operator 2 goes from "   2" to "2", which is
         // the text set as the combo's current value.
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
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The three status combos of each row are re-sent after the refresh, so the browser shows
         // the values the server holds for all five rows, not just for the removed row.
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
         // ColumnsSelector and ManageFiltersData are structured values. They are sent whole with
         // ajax_rsp_assign_sdt_attri rather than with AssignAttri. ManageFiltersData is not
         // assigned in this handler but is still re-sent.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106ColumnsSelector", AV106ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109ManageFiltersData", AV109ManageFiltersData);
      }

      /// <summary>
      /// Resets the operator of filter row 3 to 0 and runs S142, then syncs the row 3 operator
      /// combo. There is no grid refresh here.
      /// </summary>
      protected void E26VJ2( )
      {
         AV51DynamicFiltersOperator3 = 0;
         // LTrimStr formats the value with width 4 and no decimals and strips the left padding, so
         // 0 is sent as "0".
         AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         // The reset to 0 is already in the response at this point. If S142 sets returnInSub, the
         // client field shows 0 but the combo is never updated.
         S142 ();
         if (returnInSub) return;
         // The combo is set after S142 rather than straight after the reset, so it shows whatever
         // value AV51DynamicFiltersOperator3 holds once S142 has run.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Turns on filter row 5 and swaps row 4's add icon for its remove icon. It then refreshes
      /// the grid and re-sends only the operator combos and the structured attributes. It runs no
      /// subroutine and checks no returnInSub, so the refresh always happens.
      /// </summary>
      protected void E27VJ2( )
      {
         // The enabled flag is set and sent before the refresh, so gxgrGrid_refresh receives true
         // for row 5.
         AV83DynamicFiltersEnabled5 = true;
         AssignAttri("", false, "AV83DynamicFiltersEnabled5", AV83DynamicFiltersEnabled5);
         // Visibility uses 1 for shown and 0 for hidden. LTrimStr with width 5 sends "0" or "1" as
         // the property text. Hiding row 4's add icon means no sixth row can be requested from row
         // 4.
         imgAdddynamicfilters4_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         // Row 4 now shows a remove icon in place of the add icon.
         imgRemovedynamicfilters4_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
         // This takes the same positional argument list as the refresh in E17VJ2. The only
         // difference in state is that AV83DynamicFiltersEnabled5 is now true.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORDocumentoFolio1, AV26ControlTramiteORDocumentoExpedicionFecha1, AV27ControlTramiteORDocumentoExpedicionFecha_To1, AV28ControlTramiteORDocumentoEstatus1, AV29ControlTramiteORSolicitanteNombreCompleto1, AV30CatTramitesDUDescripcion1, AV31CatTramitesDUVarianteDescripcion1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35ControlTramiteORNumeroExpediente2, AV36ControlTramiteOREstatus2, AV37ControlTramiteORPagoEstatus2, AV38ControlTramiteORId2, AV39ControlTramiteORAltaFecha2, AV40ControlTramiteORAltaFecha_To2, AV41ControlTramiteORPredioCveCatastral2, AV42ControlTramiteORDocumentoFolio2, AV43ControlTramiteORDocumentoExpedicionFecha2, AV44ControlTramiteORDocumentoExpedicionFecha_To2, AV45ControlTramiteORDocumentoEstatus2, AV46ControlTramiteORSolicitanteNombreCompleto2, AV47CatTramitesDUDescripcion2, AV48CatTramitesDUVarianteDescripcion2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52ControlTramiteORNumeroExpediente3, AV53ControlTramiteOREstatus3, AV54ControlTramiteORPagoEstatus3, AV55ControlTramiteORId3, AV56ControlTramiteORAltaFecha3, AV57ControlTramiteORAltaFecha_To3, AV58ControlTramiteORPredioCveCatastral3, AV59ControlTramiteORDocumentoFolio3, AV60ControlTramiteORDocumentoExpedicionFecha3, AV61ControlTramiteORDocumentoExpedicionFecha_To3, AV62ControlTramiteORDocumentoEstatus3, AV63ControlTramiteORSolicitanteNombreCompleto3, AV64CatTramitesDUDescripcion3, AV65CatTramitesDUVarianteDescripcion3, AV67DynamicFiltersSelector4, AV68DynamicFiltersOperator4, AV69ControlTramiteORNumeroExpediente4, AV70ControlTramiteOREstatus4, AV71ControlTramiteORPagoEstatus4, AV72ControlTramiteORId4, AV73ControlTramiteORAltaFecha4, AV74ControlTramiteORAltaFecha_To4, AV75ControlTramiteORPredioCveCatastral4, AV76ControlTramiteORDocumentoFolio4, AV77ControlTramiteORDocumentoExpedicionFecha4, AV78ControlTramiteORDocumentoExpedicionFecha_To4, AV79ControlTramiteORDocumentoEstatus4, AV80ControlTramiteORSolicitanteNombreCompleto4, AV81CatTramitesDUDescripcion4, AV82CatTramitesDUVarianteDescripcion4, AV84DynamicFiltersSelector5, AV85DynamicFiltersOperator5, AV86ControlTramiteORNumeroExpediente5, AV87ControlTramiteOREstatus5, AV88ControlTramiteORPagoEstatus5, AV89ControlTramiteORId5, AV90ControlTramiteORAltaFecha5, AV91ControlTramiteORAltaFecha_To5, AV92ControlTramiteORPredioCveCatastral5, AV93ControlTramiteORDocumentoFolio5, AV94ControlTramiteORDocumentoExpedicionFecha5, AV95ControlTramiteORDocumentoExpedicionFecha_To5, AV96ControlTramiteORDocumentoEstatus5, AV97ControlTramiteORSolicitanteNombreCompleto5, AV98CatTramitesDUDescripcion5, AV99CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV111ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV66DynamicFiltersEnabled4, AV83DynamicFiltersEnabled5, AV106ColumnsSelector, AV207Pgmname, AV10GridState, AV101DynamicFiltersIgnoreFirst, AV100DynamicFiltersRemoving, AV119IdPantallaNumerico) ;
         // Only the five operator combos are re-sent here. The selectors and status combos keep
         // whatever the client already shows.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // These are the same structured attributes E17VJ2 sends. GridState comes last here, where
         // E17VJ2 sends it right after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106ColumnsSelector", AV106ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109ManageFiltersData", AV109ManageFiltersData);
         // GridState is sent after the refresh, so the client receives the value the field holds
         // once gxgrGrid_refresh has returned.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
