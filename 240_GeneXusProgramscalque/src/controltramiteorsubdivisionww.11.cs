/*
 * Handles two client events of a web grid page whose rows can be filtered by up to five dynamic
 * filter rows. Each row has a selector, an operator and a set of value fields, and E208N2 removes
 * the fifth row. That event marks a removal as in progress, disables row five and runs three
 * subroutines in a fixed order. It then clears the mark, refreshes the grid with the full filter
 * state and re-sends the grid state, combo boxes, column selector and saved-filter data in the
 * Ajax response. E318N2 reacts to a new choice in the fifth selector by resetting that row's
 * operator, running S162 and re-sending the operator combo.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event that removes the fifth dynamic filter row. Every variable it changes is followed by
      /// an AssignAttri or AssignProp call, so the client sees the new value in the same Ajax
      /// response. If any of the three subroutines sets returnInSub, the event ends there: the
      /// removal mark stays true, and no grid refresh or combo sync is sent.
      /// </summary>
      protected void E208N2( )
      {
         // Raised before the subroutines run, so they run while the page is marked as removing a
         // filter row.
         AV36DynamicFiltersRemoving = true;
         // Sends the new flag value to the client; the empty first argument and false second
         // argument are passed the same way in every AssignAttri call here.
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         // Row five is switched off before the subroutines run, so they and the later grid refresh
         // see only rows one to four as enabled.
         AV156DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV156DynamicFiltersEnabled5", AV156DynamicFiltersEnabled5);
         // S212, S222 and S232 must run in this order, and the returnInSub check after each one
         // keeps a later step from running once an earlier one has asked the event to stop.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // Lowered again once all three subroutines have finished, and the lowered value is the
         // one handed to the grid refresh.
         AV36DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         // Reloads the grid from the full filter state. After the page size come five groups of
         // fifteen values, one group per filter row: selector, operator, the three status values,
         // id, two date ranges, key, folio, name and two descriptions. Ordering, the
         // manage-filters step, the enabled flags for rows two to five, the column selector,
         // program name, grid state and the two removal flags follow.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV116ControlTramiteORPagoEstatus1, AV117ControlTramiteORId1, AV118ControlTramiteORAltaFecha1, AV119ControlTramiteORAltaFecha_To1, AV21ControlTramiteORPredioCveCatastral1, AV110ControlTramiteORDocumentoFolio1, AV120ControlTramiteORDocumentoExpedicionFecha1, AV121ControlTramiteORDocumentoExpedicionFecha_To1, AV122ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV123CatTramitesDUDescripcion1, AV111CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteOREstatus2, AV124ControlTramiteORPagoEstatus2, AV125ControlTramiteORId2, AV126ControlTramiteORAltaFecha2, AV127ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV112ControlTramiteORDocumentoFolio2, AV128ControlTramiteORDocumentoExpedicionFecha2, AV129ControlTramiteORDocumentoExpedicionFecha_To2, AV130ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV131CatTramitesDUDescripcion2, AV113CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteOREstatus3, AV132ControlTramiteORPagoEstatus3, AV133ControlTramiteORId3, AV134ControlTramiteORAltaFecha3, AV135ControlTramiteORAltaFecha_To3, AV35ControlTramiteORPredioCveCatastral3, AV114ControlTramiteORDocumentoFolio3, AV136ControlTramiteORDocumentoExpedicionFecha3, AV137ControlTramiteORDocumentoExpedicionFecha_To3, AV138ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV115CatTramitesDUVarianteDescripcion3, AV141DynamicFiltersSelector4, AV142DynamicFiltersOperator4, AV143ControlTramiteOREstatus4, AV144ControlTramiteORPagoEstatus4, AV145ControlTramiteORId4, AV146ControlTramiteORAltaFecha4, AV147ControlTramiteORAltaFecha_To4, AV148ControlTramiteORPredioCveCatastral4, AV149ControlTramiteORDocumentoFolio4, AV150ControlTramiteORDocumentoExpedicionFecha4, AV151ControlTramiteORDocumentoExpedicionFecha_To4, AV152ControlTramiteORDocumentoEstatus4, AV153ControlTramiteORSolicitanteNombreCompleto4, AV154CatTramitesDUDescripcion4, AV155CatTramitesDUVarianteDescripcion4, AV157DynamicFiltersSelector5, AV158DynamicFiltersOperator5, AV159ControlTramiteOREstatus5, AV160ControlTramiteORPagoEstatus5, AV161ControlTramiteORId5, AV162ControlTramiteORAltaFecha5, AV163ControlTramiteORAltaFecha_To5, AV164ControlTramiteORPredioCveCatastral5, AV165ControlTramiteORDocumentoFolio5, AV166ControlTramiteORDocumentoExpedicionFecha5, AV167ControlTramiteORDocumentoExpedicionFecha_To5, AV168ControlTramiteORDocumentoEstatus5, AV169ControlTramiteORSolicitanteNombreCompleto5, AV170CatTramitesDUDescripcion5, AV171CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV62ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV140DynamicFiltersEnabled4, AV156DynamicFiltersEnabled5, AV53ColumnsSelector, AV254Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         // GridState is sent as a structured value rather than a plain attribute, and only after
         // the refresh, so the client gets the state as it stands once the grid has been reloaded.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo gets its current value from its variable, then AssignProp sends its whole
         // item list with that selection to the client. RTrim drops trailing blanks from the
         // stored value before it becomes the current value. Rows two to five are handled first,
         // selector and status, including row five even though it is now disabled.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV25ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV32ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV141DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV157DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV159ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row one's selector is synced here, after the selector and status combos of rows two to
         // five, followed by its operator and status combos.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted as text for the combo: Str pads to width 4
         // with no decimals, and Trim removes the padding, e.g. operator 2 becomes "   2" and then
         // "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV122ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         // Row one's general status combo is synced here, after its document and payment status
         // combos; for rows two to five that combo was already sent above.
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // For rows two to five, only the operator, document status and payment status combos
         // remain to be re-sent, using the same number-to-text step as row one.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV130ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV138ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV144ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV168ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV160ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector and the saved-filter data are pushed last as structured values, so
         // the client gets these values as they stand at the end of the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ColumnsSelector", AV53ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ManageFiltersData", AV60ManageFiltersData);
      }

      /// <summary>
      /// Event for a new choice in the fifth dynamic filter selector. The operator is set back to 0
      /// first, because an operator chosen for the previous selector need not fit the new one.
      /// </summary>
      protected void E318N2( )
      {
         /* Dynamicfiltersselector5_Click Routine */
         AV158DynamicFiltersOperator5 = 0;
         // LTrimStr formats the operator to width 4 with no decimals and trims leading blanks, so
         // the client attribute receives "0".
         AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
         // S162 runs after the reset and sees operator 0; if it sets returnInSub, the combo below
         // is not updated.
         S162 ();
         if (returnInSub) return;
         // The combo is set from the variable's value as it stands after S162, not straight to 0,
         // and then re-sent with its item list so the client shows that value.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Reset to 0 every time the fifth selector changes; see E318N2.
      /// </summary>
      /// <summary>
      /// Set to false by E208N2 when the fifth row is removed, and passed to the grid refresh as
      /// part of the filter state.
      /// </summary>
      /// <summary>
      /// Within E208N2 this is true only across the S212–S232 calls, unless one of them stops the
      /// event early. It is also passed to the grid refresh.
      /// </summary>
      /// <summary>
      /// Checked right after every subroutine call. When it is true, the calling event returns at
      /// once and skips all remaining steps.
      /// </summary>
   }

}
