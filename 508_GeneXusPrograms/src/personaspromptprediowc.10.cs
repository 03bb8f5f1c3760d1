/*
 * Handles three client events of the web component's dynamic filter rows: removing filter row 2,
 * removing filter row 3, and changing the field selector of row 2 or row 3. Both remove handlers
 * follow one sequence. They raise AV31DynamicFiltersRemoving, disable their own row, and run the
 * three removal subroutines in the order 2, 3, 1. They then lower the flag, refresh the grid with
 * the whole filter state, and push the combos and filter data back into the Ajax response. The
 * selector handlers reset their row's operator to 0, run that row's range subroutine and resend
 * the operator combo. All state lives in shared fields of the partial class, and every value sent
 * to the client is named under sPrefix.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class personaspromptprediowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when row 2's remove control is clicked. It matches E402N2 step for step, except that
      /// it clears AV21DynamicFiltersEnabled2 instead of AV26DynamicFiltersEnabled3.
      /// </summary>
      protected void E392N2( )
      {
         /* Dynamicfiltersremove2_Click Routine */
         AV31DynamicFiltersRemoving = true;
         // Each AssignAttri call writes the field's new server value into the Ajax response under
         // its variable name, scoped by sPrefix, so the client copy matches the server field.
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Row 2 is switched off before any removal subroutine runs, so every one of them that
         // reads this flag already sees the row as disabled.
         AV21DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERS.2' */
         S202 ();
         // A subroutine that sets returnInSub ends the handler at once. AV31DynamicFiltersRemoving
         // then stays true, and neither the grid refresh nor any combo or filter data is sent in
         // this response.
         if (returnInSub) return;
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERS.3' */
         S212 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERS.1' */
         S222 ();
         // Row 1 is handled last, after rows 2 and 3, and a returnInSub here still skips
         // everything below.
         if (returnInSub) return;
         // The flag is lowered before gxgrGrid_refresh, so the refresh receives false for
         // AV31DynamicFiltersRemoving. It is true only while the three removal subroutines run.
         AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The refresh gets the full filter state as arguments: page size, the three
         // selector/operator/value groups, AV7CveFteMT and AV8CvePersona, the filter execution
         // step, both enable flags, ordering, the grid state and the two control flags.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19PredioUbicacion1, AV20PredioColoniaNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24PredioUbicacion2, AV25PredioColoniaNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29PredioUbicacion3, AV30PredioColoniaNombre3, AV7CveFteMT, AV8CvePersona, AV36ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV61Grid_InternalName, AV70Pgmname, AV15OrderedBy, AV16OrderedDsc, AV12GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving, sPrefix) ;
         // AV12GridState is resent after the refresh, so the client receives the grid state as the
         // refresh left it rather than as it was before.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         // All six combos are reset from their variables because the removal subroutines ran on
         // those variables. RTrim drops trailing blanks from the selector string before it becomes
         // the combo's current value.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric. Str with length 4 and 0 decimals pads on the left, so 2 becomes
         // "   2", and Trim turns that into "2" before it is assigned as the current value.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         // AssignProp sends the combo's item list and selection, rendered as JavaScript source, as
         // its "Values" property in the response.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The per-column title filter collections, AV37 through AV60, are sent back as structured
         // data after the refresh, in the same order in both remove handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37PredioIdTitleFilterData", AV37PredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38PredioCveCatastralTitleFilterData", AV38PredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39PredioAltaFechaTitleFilterData", AV39PredioAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40PredioStatusTitleFilterData", AV40PredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ZonaIdTitleFilterData", AV41ZonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42PredioPaisIdTitleFilterData", AV42PredioPaisIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43PredioEntidadFederativaIdTitleFilterData", AV43PredioEntidadFederativaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44PredioRegionIdTitleFilterData", AV44PredioRegionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45PredioDistritoIdTitleFilterData", AV45PredioDistritoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46PredioMunicipioIdTitleFilterData", AV46PredioMunicipioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47PredioLocalidadIdTitleFilterData", AV47PredioLocalidadIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48PredioColoniaIdTitleFilterData", AV48PredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49PredioColoniaNombreTitleFilterData", AV49PredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50PredioCalleTitleFilterData", AV50PredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51PredioNumExtTitleFilterData", AV51PredioNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52PredioNumIntTitleFilterData", AV52PredioNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53PredioCodigoPostalTitleFilterData", AV53PredioCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54RegionIdTitleFilterData", AV54RegionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ManzanaIdTitleFilterData", AV55ManzanaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56PredioLoteTitleFilterData", AV56PredioLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57PredioNivelTitleFilterData", AV57PredioNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58PredioDepartamentoTitleFilterData", AV58PredioDepartamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59PredioDVTitleFilterData", AV59PredioDVTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60PredioTipoTitleFilterData", AV60PredioTipoTitleFilterData);
         // The managed-filters data goes last, again after the refresh, so the client holds its
         // current contents once the removal is done.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      }

      /// <summary>
      /// Runs when row 2's field selector changes. The operator is reset to 0 before S132 runs, so
      /// that subroutine always starts from operator 0 for the newly chosen field.
      /// </summary>
      protected void E452N2( )
      {
         /* Dynamicfiltersselector2_Valuechanged Routine */
         AV23DynamicFiltersOperator2 = 0;
         // LTrimStr formats the number with width 4 and no decimals and strips the leading blanks,
         // so 0 is sent as "0".
         AssignAttri(sPrefix, false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         /* Execute user subroutine: 'SETDYNAMICFILTERRANGE.2' */
         S132 ();
         // On an early return, the operator combo is not resent. AV23DynamicFiltersOperator2 has
         // already been reset and sent to the client as a plain attribute by then.
         if (returnInSub) return;
         // The combo is rebuilt after S132, so its current value reflects
         // AV23DynamicFiltersOperator2 as S132 left it, in the same trimmed text form used by the
         // remove handlers.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when row 3's remove control is clicked. It follows the same order as E392N2, raising
      /// the removing flag, disabling the row, running subroutines 2, 3, 1 and then refreshing, but
      /// it clears row 3's enable flag.
      /// </summary>
      protected void E402N2( )
      {
         /* Dynamicfiltersremove3_Click Routine */
         AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Only row 3's flag changes here. AV21DynamicFiltersEnabled2 keeps whatever value it had,
         // so row 2 stays as it was.
         AV26DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERS.2' */
         S202 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERS.3' */
         S212 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERS.1' */
         S222 ();
         // As in the row 2 handler, a returnInSub from any of the three subroutines leaves
         // AV31DynamicFiltersRemoving true and skips the refresh below.
         if (returnInSub) return;
         AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // This is the same argument list as the refresh in E392N2. The removing flag is already
         // back to false at this point.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19PredioUbicacion1, AV20PredioColoniaNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24PredioUbicacion2, AV25PredioColoniaNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29PredioUbicacion3, AV30PredioColoniaNombre3, AV7CveFteMT, AV8CvePersona, AV36ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV61Grid_InternalName, AV70Pgmname, AV15OrderedBy, AV16OrderedDsc, AV12GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         // The combos for all three rows are rewritten, not only row 3, because the removal
         // subroutines ran over rows 2, 3 and 1.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The title filter collections and the managed-filters data are resent after the refresh
         // in the same order as in E392N2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37PredioIdTitleFilterData", AV37PredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38PredioCveCatastralTitleFilterData", AV38PredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39PredioAltaFechaTitleFilterData", AV39PredioAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40PredioStatusTitleFilterData", AV40PredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ZonaIdTitleFilterData", AV41ZonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42PredioPaisIdTitleFilterData", AV42PredioPaisIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43PredioEntidadFederativaIdTitleFilterData", AV43PredioEntidadFederativaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44PredioRegionIdTitleFilterData", AV44PredioRegionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45PredioDistritoIdTitleFilterData", AV45PredioDistritoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46PredioMunicipioIdTitleFilterData", AV46PredioMunicipioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47PredioLocalidadIdTitleFilterData", AV47PredioLocalidadIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48PredioColoniaIdTitleFilterData", AV48PredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49PredioColoniaNombreTitleFilterData", AV49PredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50PredioCalleTitleFilterData", AV50PredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51PredioNumExtTitleFilterData", AV51PredioNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52PredioNumIntTitleFilterData", AV52PredioNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53PredioCodigoPostalTitleFilterData", AV53PredioCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54RegionIdTitleFilterData", AV54RegionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ManzanaIdTitleFilterData", AV55ManzanaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56PredioLoteTitleFilterData", AV56PredioLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57PredioNivelTitleFilterData", AV57PredioNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58PredioDepartamentoTitleFilterData", AV58PredioDepartamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59PredioDVTitleFilterData", AV59PredioDVTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60PredioTipoTitleFilterData", AV60PredioTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      }

      /// <summary>
      /// Runs when row 3's field selector changes. It is the row 3 counterpart of E452N2, using
      /// AV28DynamicFiltersOperator3, S142 and the row 3 operator combo.
      /// </summary>
      protected void E462N2( )
      {
         /* Dynamicfiltersselector3_Valuechanged Routine */
         AV28DynamicFiltersOperator3 = 0;
         // The reset to 0 is sent as "0" through LTrimStr before S142 runs, so the client already
         // holds the reset operator even if S142 returns early.
         AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         /* Execute user subroutine: 'SETDYNAMICFILTERRANGE.3' */
         S142 ();
         if (returnInSub) return;
         // Str pads 0 to "   0" and Trim reduces it to "0". The combo then carries whatever
         // operator S142 left in AV28DynamicFiltersOperator3.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }

}
