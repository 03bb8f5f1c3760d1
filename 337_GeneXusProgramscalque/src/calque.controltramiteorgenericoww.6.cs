/*
 * Two event handlers of a web grid page that keep five rows of dynamic filters in step between
 * server fields and the browser. E21AC2 clears the filters: it raises the
 * AV36DynamicFiltersRemoving flag and disables row five, runs S232, S242 and S252 in order, lowers
 * the flag, refreshes the grid with every filter, ordering and state field, and then resends each
 * combo box and structured variable to the client. E31AC2 runs when the fifth filter's selected
 * option changes: it resets that row's operator to zero, runs S162, and republishes the operator
 * combo. Both share the class's AV fields and stop early whenever a subroutine sets returnInSub.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww : GXDataArea
   {
      /// <summary>
      /// Handles the remove-all-filters click. The steps run in a fixed order: set the flag, run
      /// the three subroutines, clear the flag, refresh the grid, and then push the combos. This
      /// order means the refresh and the client update both see the values as the subroutines left
      /// them.
      /// </summary>
      protected void E21AC2( )
      {
         /* Dynamicfilters_Removeall_Click Routine */
         AV36DynamicFiltersRemoving = true;
         // Each field change is paired with AssignAttri so the client receives the new value in
         // the same response. The flag stays true while S232, S242 and S252 run.
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         // Turns off the fifth dynamic filter row before the subroutines run, and sends the new
         // state to the client.
         AV216DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV216DynamicFiltersEnabled5", AV216DynamicFiltersEnabled5);
         S232 ();
         // If any subroutine sets returnInSub, the handler returns at once. This skips the flag
         // reset below, so AV36DynamicFiltersRemoving is left true and no refresh is sent.
         if (returnInSub) return;
         S242 ();
         if (returnInSub) return;
         S252 ();
         if (returnInSub) return;
         // Lowers the flag before the refresh, so the grid is reloaded with
         // AV36DynamicFiltersRemoving passed as false.
         AV36DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         // Reloads the grid using the page size and the selector, operator and value fields of all
         // five filter rows, including both ends of each date range. It also passes the ordering,
         // the enabled flags of rows two to five, the column selector, the grid state and the two
         // filter-control flags. The arguments are positional, so the order must match
         // gxgrGrid_refresh's parameters.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV144ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV233ControlTramiteOREntidadRegId1, AV178ControlTramiteORAltaFecha1, AV179ControlTramiteORAltaFecha_To1, AV168ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV180ControlTramiteORDocumentoExpedicionFecha1, AV181ControlTramiteORDocumentoExpedicionFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV183CatTramitesDUDescripcion1, AV171CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV184ControlTramiteORPagoEstatus2, AV234ControlTramiteOREntidadRegId2, AV186ControlTramiteORAltaFecha2, AV187ControlTramiteORAltaFecha_To2, AV169ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV188ControlTramiteORDocumentoExpedicionFecha2, AV189ControlTramiteORDocumentoExpedicionFecha_To2, AV190ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV191CatTramitesDUDescripcion2, AV172CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV146ControlTramiteOREstatus3, AV192ControlTramiteORPagoEstatus3, AV235ControlTramiteOREntidadRegId3, AV194ControlTramiteORAltaFecha3, AV195ControlTramiteORAltaFecha_To3, AV170ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV196ControlTramiteORDocumentoExpedicionFecha3, AV197ControlTramiteORDocumentoExpedicionFecha_To3, AV198ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV199CatTramitesDUDescripcion3, AV173CatTramitesDUVarianteDescripcion3, AV201DynamicFiltersSelector4, AV202DynamicFiltersOperator4, AV203ControlTramiteOREstatus4, AV204ControlTramiteORPagoEstatus4, AV236ControlTramiteOREntidadRegId4, AV206ControlTramiteORAltaFecha4, AV207ControlTramiteORAltaFecha_To4, AV208ControlTramiteORPredioCveCatastral4, AV209ControlTramiteORDocumentoFolio4, AV210ControlTramiteORDocumentoExpedicionFecha4, AV211ControlTramiteORDocumentoExpedicionFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4, AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV237ControlTramiteOREntidadRegId5, AV222ControlTramiteORAltaFecha5, AV223ControlTramiteORAltaFecha_To5, AV224ControlTramiteORPredioCveCatastral5, AV225ControlTramiteORDocumentoFolio5, AV226ControlTramiteORDocumentoExpedicionFecha5, AV227ControlTramiteORDocumentoExpedicionFecha_To5, AV228ControlTramiteORDocumentoEstatus5, AV229ControlTramiteORSolicitanteNombreCompleto5, AV230CatTramitesDUDescripcion5, AV231CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV200DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV52ColumnsSelector, AV138Grid_InternalName, AV239TFCatTramitesDUId, AV240TFCatTramitesDUId_To, AV324Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         // Sends the AV10GridState structure back to the client as a structured attribute, after
         // the refresh that received it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // For each combo box, CurrentValue is set from its bound field, and AssignProp then
         // resends the combo's "Values" property as JavaScript source. Without both steps the
         // browser would keep showing its old selection. RTrim removes trailing blanks from the
         // string values before they are matched.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV146ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV201DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV203ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV219ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row one's combos are republished together with the other rows, so every visible combo
         // matches the server state after the reset.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Numeric operators are formatted with Str at width 4 and no decimals, then trimmed. For
         // example, operator 0 becomes "   0" and then "0", which matches the combo's option
         // values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV144ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV184ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV228ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // Resends the title filter data, the column selector and the manage-filters data as
         // structured attributes, so the client has the current copies after the reset.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV238CatTramitesDUIdTitleFilterData", AV238CatTramitesDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
      }

      /// <summary>
      /// Handles a change of the option chosen in the fifth dynamic filter row.
      /// </summary>
      protected void E31AC2( )
      {
         /* Dynamicfilters5_Optionchanged Routine */
         AV218DynamicFiltersOperator5 = 0;
         // Resets the operator to 0 before S162 runs, so S162 starts from the first operator.
         // LTrimStr at width 4 with no decimals sends "0" to the client.
         AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
         // If S162 sets returnInSub, the handler returns without republishing the operator combo.
         S162 ();
         if (returnInSub) return;
         // Refreshes the operator combo with whatever value AV218DynamicFiltersOperator5 holds
         // after S162, formatted the same way as the other operators, so the browser selection
         // matches the field.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }

   }

}
