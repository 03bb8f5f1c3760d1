/*
 * Handles the user events of a prompt page that lists records in a grid and hands one chosen
 * record back to its caller. Sort events from the usuario column's dropdown set the ordering
 * variables, return the grid to its first page and ask the client to refresh. The grid load
 * routine renders one row per record with a check icon, and the Enter routine copies the current
 * record's Id and Folio into the in/out variables and ends the page with them as return values.
 * Other routines turn on the second or third dynamic filter row by swapping its add and remove
 * images, or take a filter row away, rerun the grid refresh with all three selector, operator and
 * value triples, and push the combos and title filter data back to the browser. All handlers share
 * the class-level returnInSub flag: when a called routine sets it, the rest of the handler is
 * skipped.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reacts to the active event key of the usuario column's dropdown; only the two order keys
      /// enter the sort branch, and any other key goes straight to resending the title filter data.
      /// </summary>
      protected void E347E2( )
      {
         // The test is an exact string comparison, so a key that differs in case or spacing from
         // both order keys takes neither path and changes no sorting state.
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasusuario_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasusuario_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // If S162 sets returnInSub the handler returns here, before the ordering variables,
            // the header status or the page position are changed and before the filter data is
            // resent.
            S162 ();
            if (returnInSub) return;
            // Stores the fixed order code 22 for this column; it is sent to the client through
            // LTrimStr with width 4 and no decimals, so the client receives "22".
            AV14OrderedBy = 22;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Descending is true for any key but the ASC one; because only the ASC and DSC keys
            // reach this line, DSC gives true and ASC gives false.
            AV15OrderedDsc = !(StringUtil.StrCmp(Ddo_vinculacionobraspublicasusuario_Activeeventkey, "<#OrderASC#>") == 0);
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The header's sorted status uses the same test as AV15OrderedDsc, so the arrow shown
            // in the column and the ordering flag always agree.
            Ddo_vinculacionobraspublicasusuario_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasusuario_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_vinculacionobraspublicasusuario.SendProperty(context, "", false, Ddo_vinculacionobraspublicasusuario_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasusuario_Sortedstatus);
            // Moves the grid back to its first page before the Ajax refresh, so the refreshed list
            // starts at the top under the new ordering instead of at the old page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // These twenty-two title filter collections are resent on every call, whether or not the
         // sort branch ran, so the client's copies stay in step with the server variables.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30CveFteMTTitleFilterData", AV30CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31VinculacionObrasPublicasIdTitleFilterData", AV31VinculacionObrasPublicasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32VinculacionObrasPublicasEntidadControlTitleFilterData", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33VinculacionObrasPublicasControlTramiteTitleFilterData", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34VinculacionObrasPublicasTramiteTitleFilterData", AV34VinculacionObrasPublicasTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35VinculacionObrasPublicasVarianteTitleFilterData", AV35VinculacionObrasPublicasVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36VinculacionObrasPublicasVersionTitleFilterData", AV36VinculacionObrasPublicasVersionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37VinculacionObrasPublicasFolioTitleFilterData", AV37VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41VinculacionObrasPublicasPredioIdTitleFilterData", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44VinculacionObrasPublicasPredioCalleTitleFilterData", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45VinculacionObrasPublicasPredioNumTitleFilterData", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46VinculacionObrasPublicasObservacionesTitleFilterData", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48VinculacionObrasPublicasStatusTitleFilterData", AV48VinculacionObrasPublicasStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49VinculacionObrasPublicasFechaTitleFilterData", AV49VinculacionObrasPublicasFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50VinculacionObrasPublicasHoraTitleFilterData", AV50VinculacionObrasPublicasHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }

      /// <summary>
      /// Grid_Load runs once per record: it fills the select cell, sends the row to the grid and
      /// counts it.
      /// </summary>
      private void E437E2( )
      {
         /* Grid_Load Routine */
         AV57Select = "<i class=\"fas fa-check\"></i>";
         // The check-icon markup goes to the select edit control by its internal name, so each row
         // shows the same clickable icon.
         AssignAttri("", false, edtavSelect_Internalname, AV57Select);
         // A wbStart of -1 is left as it is; any other value is overwritten with 93 before the row
         // is sent.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 93;
         }
         // The row is sent before the counter is raised, so GRID_nCurrentRecord holds the number
         // of rows already emitted in this pass.
         sendrow_932( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // Only in full Ajax mode and outside a grid refresh pass is each row pushed on its own
         // with DoAjaxLoad; during a refresh the row goes out with the rest of the grid.
         if ( ( isFullAjaxMode( )) && (bGXsfl_93_Refreshing==false) )
         {
            context.DoAjaxLoad(93, GridRow);
         }
      }

      /// <summary>
      /// Public entry for the Enter event; it runs E447E2, which sets returnInSub once the return
      /// values are in place.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E447E2 ();
         // The returnInSub test is the last statement, so returning here and falling through to
         // the end behave alike.
         if (returnInSub) return;
      }

      /// <summary>
      /// Takes the current grid row's key values as the prompt's answer and ends the page with
      /// them.
      /// </summary>
      protected void E447E2( )
      {
         /* Enter Routine */
         AV8InOutVinculacionObrasPublicasId = A676VinculacionObrasPublicasId;
         // The selected Id, just copied from A676VinculacionObrasPublicasId, is echoed to the
         // client formatted with width 6 and no decimals, e.g. 1234 becomes "1234".
         AssignAttri("", false, "AV8InOutVinculacionObrasPublicasId", StringUtil.LTrimStr( (decimal)(AV8InOutVinculacionObrasPublicasId), 6, 0));
         AV9InOutVinculacionObrasPublicasFolio = A682VinculacionObrasPublicasFolio;
         AssignAttri("", false, "AV9InOutVinculacionObrasPublicasFolio", AV9InOutVinculacionObrasPublicasFolio);
         // Return values go out as the Id cast to int followed by the Folio string; the metadata
         // array names them in that same order, so the two arrays must stay aligned position by
         // position.
         context.setWebReturnParms(new Object[] {(int)AV8InOutVinculacionObrasPublicasId,(String)AV9InOutVinculacionObrasPublicasFolio});
         context.setWebReturnParmsMetadata(new Object[] {"AV8InOutVinculacionObrasPublicasId","AV9InOutVinculacionObrasPublicasFolio"});
         // Both context flags are set to 1 after the return parameters, so the page ends with the
         // values already stored for the caller.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // Raising returnInSub stops GXEnter and any other caller that checks the flag from
         // running more steps after the return has been prepared.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Turns on the second dynamic filter row and swaps the images of the first row so it shows
      /// remove instead of add.
      /// </summary>
      protected void E397E2( )
      {
         /* 'DoDynamicFiltersSetEnabled2' Routine */
         AV19DynamicFiltersEnabled2 = true;
         // The enabled flag is sent to the client so the second row's visibility follows the
         // server state.
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         // Visibility values 0 and 1 are sent as strings through LTrimStr with width 5, e.g. 0
         // becomes "0".
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Rebuilds the dynamic filters with the removing and ignore-first flags raised, refreshes
      /// the grid, then resends the combos and the title filter data.
      /// </summary>
      protected void E357E2( )
      {
         // Both flags are true while S172, S182 and S142 run and are lowered afterwards; if any of
         // those calls sets returnInSub the handler returns early and both flags stay true.
         AV27DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         AV28DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV28DynamicFiltersIgnoreFirst", AV28DynamicFiltersIgnoreFirst);
         S172 ();
         if (returnInSub) return;
         S182 ();
         if (returnInSub) return;
         // The three calls run in a fixed order, each followed by a returnInSub check, so a later
         // call never runs after an earlier one has stopped the handler.
         S142 ();
         if (returnInSub) return;
         // The flags are lowered before the grid refresh, so the refresh runs with both of them
         // false.
         AV27DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         AV28DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV28DynamicFiltersIgnoreFirst", AV28DynamicFiltersIgnoreFirst);
         // The refresh receives the page size, all three selector, operator and value triples,
         // AV7InCveFteMT and the grid's internal name, so every active filter row applies to the
         // new result.
         gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasFolio1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22VinculacionObrasPublicasFolio2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26VinculacionObrasPublicasFolio3, AV7InCveFteMT, AV52Grid_InternalName) ;
         // Grid state is sent after the refresh so the client holds the state that the refresh
         // produced.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
         // Each combo has its current value set from its variable before its value list is sent;
         // selectors are right-trimmed and operators are formatted at width 4 and trimmed, so
         // operator 0 becomes "0".
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The first row's combos are sent last, after rows two and three, with the same
         // formatting rules.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The same twenty-two title filter collections are resent so the column header filters
         // match the server after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30CveFteMTTitleFilterData", AV30CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31VinculacionObrasPublicasIdTitleFilterData", AV31VinculacionObrasPublicasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32VinculacionObrasPublicasEntidadControlTitleFilterData", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33VinculacionObrasPublicasControlTramiteTitleFilterData", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34VinculacionObrasPublicasTramiteTitleFilterData", AV34VinculacionObrasPublicasTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35VinculacionObrasPublicasVarianteTitleFilterData", AV35VinculacionObrasPublicasVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36VinculacionObrasPublicasVersionTitleFilterData", AV36VinculacionObrasPublicasVersionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37VinculacionObrasPublicasFolioTitleFilterData", AV37VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41VinculacionObrasPublicasPredioIdTitleFilterData", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44VinculacionObrasPublicasPredioCalleTitleFilterData", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45VinculacionObrasPublicasPredioNumTitleFilterData", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46VinculacionObrasPublicasObservacionesTitleFilterData", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48VinculacionObrasPublicasStatusTitleFilterData", AV48VinculacionObrasPublicasStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49VinculacionObrasPublicasFechaTitleFilterData", AV49VinculacionObrasPublicasFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50VinculacionObrasPublicasHoraTitleFilterData", AV50VinculacionObrasPublicasHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }

      /// <summary>
      /// Turns on the third dynamic filter row and swaps the images of the second row so it shows
      /// remove instead of add.
      /// </summary>
      protected void E407E2( )
      {
         /* 'DoDynamicFiltersSetEnabled3' Routine */
         AV23DynamicFiltersEnabled3 = true;
         // The enabled flag is sent to the client so the third row's visibility follows the server
         // state.
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         // Hides the second row's add image and shows its remove image, the same swap E397E2 does
         // for the first row.
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

      /// <summary>
      /// Like E357E2, but it turns off the second dynamic filter row and leaves
      /// AV28DynamicFiltersIgnoreFirst unchanged.
      /// </summary>
      protected void E367E2( )
      {
         // The removing flag is raised before the helper calls and lowered after them; an early
         // return through returnInSub leaves it true.
         AV27DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // Clearing AV19DynamicFiltersEnabled2 before the helpers run means they already see the
         // second row as off.
         AV19DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         // The three calls keep the same order as in E357E2, each followed by a returnInSub check
         // that can end the handler.
         S172 ();
         if (returnInSub) return;
         S182 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
         AV27DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // The refresh still receives the second and third triples; the grid refresh receives them
         // whatever the enabled flags hold.
         gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasFolio1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22VinculacionObrasPublicasFolio2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26VinculacionObrasPublicasFolio3, AV7InCveFteMT, AV52Grid_InternalName) ;
         // Grid state is sent after the refresh so the client holds the state that the refresh
         // produced.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
         // The combos are resent in the order second, third, first, each with its current value
         // set before its value list is built.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The twenty-two title filter collections are resent last, so the client's header filters
         // match the server after the filter row is removed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30CveFteMTTitleFilterData", AV30CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31VinculacionObrasPublicasIdTitleFilterData", AV31VinculacionObrasPublicasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32VinculacionObrasPublicasEntidadControlTitleFilterData", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33VinculacionObrasPublicasControlTramiteTitleFilterData", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34VinculacionObrasPublicasTramiteTitleFilterData", AV34VinculacionObrasPublicasTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35VinculacionObrasPublicasVarianteTitleFilterData", AV35VinculacionObrasPublicasVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36VinculacionObrasPublicasVersionTitleFilterData", AV36VinculacionObrasPublicasVersionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37VinculacionObrasPublicasFolioTitleFilterData", AV37VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41VinculacionObrasPublicasPredioIdTitleFilterData", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44VinculacionObrasPublicasPredioCalleTitleFilterData", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45VinculacionObrasPublicasPredioNumTitleFilterData", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46VinculacionObrasPublicasObservacionesTitleFilterData", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48VinculacionObrasPublicasStatusTitleFilterData", AV48VinculacionObrasPublicasStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49VinculacionObrasPublicasFechaTitleFilterData", AV49VinculacionObrasPublicasFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50VinculacionObrasPublicasHoraTitleFilterData", AV50VinculacionObrasPublicasHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }
   }
}
