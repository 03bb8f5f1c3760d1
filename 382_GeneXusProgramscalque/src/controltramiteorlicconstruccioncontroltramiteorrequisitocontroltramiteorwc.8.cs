/*
 * Handles row loading and dynamic-filter events for a web component whose grid 97 lists records
 * keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. E474P2 runs once per
 * loaded row: it sets the update and delete icons, builds the row's links from the current
 * record's keys and emits the row. E384P2 and E394P2 raise flags, run S202, S212 and S222 in that
 * order, then lower the flags and call gxgrGrid_refresh. After the refresh they send the combo
 * values and the title filter collections back in the Ajax response. E414P2 and E424P2 pass
 * selector clicks to S122 and S132, and every method here shares the returnInSub flag and the
 * sPrefix component prefix.
 */
using GeneXus;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs for each grid row while the current record's A-attributes hold that row's values. It
      /// fills the icon columns and builds three links, then writes the row. The links are read
      /// from fields when sendrow_972 runs, so they must be set before that call.
      /// </summary>
      private void E474P2( )
      {
         /* Grid_Load Routine */
         AV62Update = "<i class=\"fa fa-pen\"></i>";
         // Passes the icon markup to the client under the component prefix sPrefix, so only this
         // component instance's update column gets it.
         AssignAttri(sPrefix, false, edtavUpdate_Internalname, AV62Update);
         // The query string is a comma-separated list of URL-encoded values: mode "UPD", then the
         // two text keys and the numeric id. RTrim drops trailing spaces from the fixed-width
         // keys, so a key "AB  " is sent as "AB". The numeric id is turned into text by
         // concatenating it with an empty string.
         edtavUpdate_Link = formatLink("calque.controltramiteor.aspx")  + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" + A528ControlTramiteORId);
         // The delete column uses the same pattern as update, with its own icon markup.
         AV63Delete = "<i class=\"fa fa-times\"></i>";
         AssignAttri(sPrefix, false, edtavDelete_Internalname, AV63Delete);
         // Same target page and key order as the update link; only the leading mode value changes
         // to "DLT".
         edtavDelete_Link = formatLink("calque.controltramiteor.aspx")  + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" + A528ControlTramiteORId);
         // The description column links to a separate view page. It takes the first key, the two
         // CatTramitesDU ids turned into text the same way as the numeric id above, and a fourth
         // trimmed value.
         edtCatTramitesDUVarianteDescripcion_Link = formatLink("calque.cattramitesduvarianteview.aspx")  + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" + A459CatTramitesDUId) + "," + UrlEncode("" + A460CatTramitesDUVarianteID) + "," + UrlEncode(StringUtil.RTrim(""));
         // wbStart is set to 97, the grid number used by sendrow_972 and DoAjaxLoad, unless it
         // already holds -1. In that case it is left unchanged.
         if ( wbStart != -1 )
         {
            wbStart = 97;
         }
         // Emits the row built from the fields set above. GRID_nCurrentRecord is only advanced
         // after the row is sent.
         sendrow_972( ) ;
         // Counts rows loaded in this pass; the cast keeps the running total in a long.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is pushed to the client one by one only in full Ajax mode and only while grid
         // 97 is not being refreshed as a whole.
         if ( isFullAjaxMode( ) && ! bGXsfl_97_Refreshing )
         {
            context.DoAjaxLoad(97, GridRow);
         }
      }

      /// <summary>
      /// Sets both AV26DynamicFiltersRemoving and AV27DynamicFiltersIgnoreFirst to true and sends
      /// each to the client. It then runs S202, S212 and S222 while those flags are on.
      /// </summary>
      protected void E384P2( )
      {
         AV26DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
         AV27DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV27DynamicFiltersIgnoreFirst", AV27DynamicFiltersIgnoreFirst);
         // If a subroutine sets returnInSub, the method returns at once. The two flags then stay
         // true, and no grid refresh or client update follows.
         S202 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // S212 runs only when S202 did not end the event, and S222 only when neither earlier step
         // did.
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Both flags are lowered before the refresh, so gxgrGrid_refresh receives false for them.
         AV26DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
         AV27DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV27DynamicFiltersIgnoreFirst", AV27DynamicFiltersIgnoreFirst);
         // Reloads the grid with the page size, key filters, ordering, grid state and all three
         // dynamic filter slots. The slots are the selector, the status value and, for slots 2 and
         // 3, the enabled flag. It also passes the current record's keys and sPrefix.
         gxgrGrid_refresh( subGrid_Rows, AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV31ManageFiltersExecutionStep, AV56Grid_InternalName, AV66Pgmname, AV16OrderedBy, AV17OrderedDsc, AV13GridState, AV27DynamicFiltersIgnoreFirst, AV18DynamicFiltersSelector1, AV19ControlTramiteORRequisitoEstatus1, AV26DynamicFiltersRemoving, AV20DynamicFiltersEnabled2, AV21DynamicFiltersSelector2, AV22ControlTramiteORRequisitoEstatus2, AV23DynamicFiltersEnabled3, AV24DynamicFiltersSelector3, AV25ControlTramiteORRequisitoEstatus3, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, sPrefix) ;
         // The grid state is sent again after the refresh, so the client holds the state the
         // refresh ended with.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
         // Each combo's current value is reset from its AV variable and its value list is sent
         // again. The RTrim drops trailing spaces so the value is compared without the field's
         // padding.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus2.CurrentValue = StringUtil.RTrim( AV22ControlTramiteORRequisitoEstatus2);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus3.CurrentValue = StringUtil.RTrim( AV25ControlTramiteORRequisitoEstatus3);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
         // Slot 1 is handled last here, after slots 2 and 3, using the same two-step sync.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORRequisitoEstatus1);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
         // Sends each column's title filter data collection to the client, one call per column.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         // The manage-filters collection is sent last, after all column filter data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
      }

      /// <summary>
      /// Click handler for the first dynamic filter selector. All the work is done by S122.
      /// </summary>
      protected void E414P2( )
      {
         /* Dynamicfiltersselector1_Click Routine */
         S122 ();
         // Nothing follows the call, so returnInSub only ends the handler that has already
         // finished its work.
         if (returnInSub) return;
      }

      /// <summary>
      /// Like E384P2, it raises AV26DynamicFiltersRemoving and runs the same three subroutines. It
      /// sets AV20DynamicFiltersEnabled2 to false instead of touching
      /// AV27DynamicFiltersIgnoreFirst.
      /// </summary>
      protected void E394P2( )
      {
         AV26DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
         // AV20DynamicFiltersEnabled2 is not restored later in this method. The refresh therefore
         // runs with the second filter slot disabled.
         AV20DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         // Same early-return rule as in E384P2: if any of S202, S212 or S222 sets returnInSub,
         // AV26DynamicFiltersRemoving stays true and the grid is not refreshed.
         S202 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Only the removing flag is lowered here. AV27DynamicFiltersIgnoreFirst keeps whatever
         // value it already had, and that value goes to the refresh.
         AV26DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
         // Same refresh call as E384P2. The difference is the AV20DynamicFiltersEnabled2 value of
         // false set above, and AV27DynamicFiltersIgnoreFirst as left unchanged.
         gxgrGrid_refresh( subGrid_Rows, AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV31ManageFiltersExecutionStep, AV56Grid_InternalName, AV66Pgmname, AV16OrderedBy, AV17OrderedDsc, AV13GridState, AV27DynamicFiltersIgnoreFirst, AV18DynamicFiltersSelector1, AV19ControlTramiteORRequisitoEstatus1, AV26DynamicFiltersRemoving, AV20DynamicFiltersEnabled2, AV21DynamicFiltersSelector2, AV22ControlTramiteORRequisitoEstatus2, AV23DynamicFiltersEnabled3, AV24DynamicFiltersSelector3, AV25ControlTramiteORRequisitoEstatus3, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, sPrefix) ;
         // After the refresh, the grid state, the combo values and the filter collections are sent
         // back in the same order as in E384P2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus2.CurrentValue = StringUtil.RTrim( AV22ControlTramiteORRequisitoEstatus2);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus3.CurrentValue = StringUtil.RTrim( AV25ControlTramiteORRequisitoEstatus3);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORRequisitoEstatus1);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
         // One call per column's title filter data collection, in the same column order as E384P2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         // Ends the response updates with the manage-filters collection, matching E384P2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
      }

      /// <summary>
      /// Click handler for the second dynamic filter selector; it passes the event to S132.
      /// </summary>
      protected void E424P2( )
      {
         /* Dynamicfiltersselector2_Click Routine */
         S132 ();
         // As in E414P2, nothing follows the call, so this return has no further effect.
         if (returnInSub) return;
      }
   }
}
