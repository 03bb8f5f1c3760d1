/*
 * Handles client events for a grid used to pick one inspector record: sort and filter choices on
 * the two validity-date columns, loading each grid row, choosing a row, and showing the second
 * dynamic filter row. The two date-column handlers share the page's sort state (AV14OrderedBy,
 * AV15OrderedDsc) and keep their own pair of date-range variables; each sort or filter change
 * sends the grid back to its first page. After either handler runs, the title filter data, the
 * five dynamic-filter operator combos and AV11GridState are written into the Ajax response.
 * Choosing a row sets returnInSub, which makes the caller stop.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Db;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when an option is clicked in the drop-down of the initial validity-date column; the
      /// active event key picks the action, and a key that is neither a sort nor a filter only
      /// resends the client state at the end.
      /// </summary>
      protected void E21TQ2( )
      {
         /* Ddo_duinspectorviginicialfecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_duinspectorviginicialfecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_duinspectorviginicialfecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 runs before the sort state changes; if it sets returnInSub, the handler returns
            // at once, so no sort is applied and nothing from the shared tail below is sent.
            S192 ();
            if (returnInSub) return;
            // Order code 9 marks this column as the sort key; the final-date handler uses 10 for
            // its own column.
            AV14OrderedBy = (short)(9);
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Only the ASC or DSC key gets here, so the descending flag is false for OrderASC and
            // true for OrderDSC.
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_duinspectorviginicialfecha_Activeeventkey, "<#OrderASC#>") == 0) ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_duinspectorviginicialfecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_duinspectorviginicialfecha_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            // The column header is sent the same ASC or DSC value, so its sort indicator matches
            // AV15OrderedDsc.
            ucDdo_duinspectorviginicialfecha.SendProperty(context, "", false, Ddo_duinspectorviginicialfecha_Internalname, "SortedStatus", Ddo_duinspectorviginicialfecha_Sortedstatus);
            // The grid goes back to page one before the refresh, so a new order is never shown
            // starting from a page left over from the old order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_duinspectorviginicialfecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both range ends are parsed from the drop-down's text fields and sent back in
            // 99/99/9999 format, so the client shows the dates as they were read; unlike the sort
            // branch, no explicit DoAjaxRefresh is called here.
            AV125TFDUInspectorVigInicialFecha = context.localUtil.CToD( Ddo_duinspectorviginicialfecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV125TFDUInspectorVigInicialFecha", context.localUtil.Format(AV125TFDUInspectorVigInicialFecha, "99/99/9999"));
            AV126TFDUInspectorVigInicialFecha_To = context.localUtil.CToD( Ddo_duinspectorviginicialfecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV126TFDUInspectorVigInicialFecha_To", context.localUtil.Format(AV126TFDUInspectorVigInicialFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
         // This tail runs after either branch and after an unknown key, so the client always
         // receives the current title filter data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98DUInspectorIdTitleFilterData", AV98DUInspectorIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101DUInspectorAltaFechaTitleFilterData", AV101DUInspectorAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106DUInspectorUsuarioIdTitleFilterData", AV106DUInspectorUsuarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109DUInspectorUsuarioNombreTitleFilterData", AV109DUInspectorUsuarioNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112DUInspectorCveIdentificacionTitleFilterData", AV112DUInspectorCveIdentificacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115DUInspectorTurnoTitleFilterData", AV115DUInspectorTurnoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118DUInspectorZonaTitleFilterData", AV118DUInspectorZonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121DUInspectorEstatusTitleFilterData", AV121DUInspectorEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124DUInspectorVigInicialFechaTitleFilterData", AV124DUInspectorVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129DUInspectorVigFinalFechaTitleFilterData", AV129DUInspectorVigFinalFechaTitleFilterData);
         // Each operator combo gets its variable as a trimmed number string (operator 0 is
         // formatted as "   0" and trimmed to "0") before its values are sent, so the combos keep
         // their selection after the Ajax round trip.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The grid state object goes back into the response last, after all filter and combo
         // values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", (Object)(AV11GridState));
      }

      /// <summary>
      /// Works like the initial-date handler above, but for the final validity-date column, with
      /// its own range variables and sort indicator.
      /// </summary>
      protected void E22TQ2( )
      {
         /* Ddo_duinspectorvigfinalfecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_duinspectorvigfinalfecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_duinspectorvigfinalfecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            if (returnInSub) return;
            // Order code 10 marks the final validity date as the sort key.
            AV14OrderedBy = (short)(10);
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_duinspectorvigfinalfecha_Activeeventkey, "<#OrderASC#>") == 0) ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_duinspectorvigfinalfecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_duinspectorvigfinalfecha_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            ucDdo_duinspectorvigfinalfecha.SendProperty(context, "", false, Ddo_duinspectorvigfinalfecha_Internalname, "SortedStatus", Ddo_duinspectorvigfinalfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_duinspectorvigfinalfecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The From and To text fields are parsed into the final-date range variables and
            // echoed back in 99/99/9999 format.
            AV130TFDUInspectorVigFinalFecha = context.localUtil.CToD( Ddo_duinspectorvigfinalfecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV130TFDUInspectorVigFinalFecha", context.localUtil.Format(AV130TFDUInspectorVigFinalFecha, "99/99/9999"));
            AV131TFDUInspectorVigFinalFecha_To = context.localUtil.CToD( Ddo_duinspectorvigfinalfecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV131TFDUInspectorVigFinalFecha_To", context.localUtil.Format(AV131TFDUInspectorVigFinalFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
         // Same shared tail as the other date handler: it resends title filter data, combo
         // selections and grid state on every path that reaches it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98DUInspectorIdTitleFilterData", AV98DUInspectorIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101DUInspectorAltaFechaTitleFilterData", AV101DUInspectorAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106DUInspectorUsuarioIdTitleFilterData", AV106DUInspectorUsuarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109DUInspectorUsuarioNombreTitleFilterData", AV109DUInspectorUsuarioNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112DUInspectorCveIdentificacionTitleFilterData", AV112DUInspectorCveIdentificacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115DUInspectorTurnoTitleFilterData", AV115DUInspectorTurnoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118DUInspectorZonaTitleFilterData", AV118DUInspectorZonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121DUInspectorEstatusTitleFilterData", AV121DUInspectorEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124DUInspectorVigInicialFechaTitleFilterData", AV124DUInspectorVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129DUInspectorVigFinalFechaTitleFilterData", AV129DUInspectorVigFinalFechaTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", (Object)(AV11GridState));
      }

      /// <summary>
      /// Runs once for each row loaded into grid 396: sets the select cell's icon markup, sends the
      /// row and counts it.
      /// </summary>
      private void E40TQ2( )
      {
         /* Grid_Load Routine */
         AV139Select = "<i class=\"fas fa-check\"></i>";
         // The select cell holds raw HTML for a check icon rather than text.
         AssignAttri("", false, edtavSelect_Internalname, AV139Select);
         // A wbStart of -1 is left unchanged; any other value is replaced by the grid number 396
         // before the row is sent.
         if ( wbStart != -1 )
         {
            wbStart = 396;
         }
         sendrow_3962( ) ;
         // GRID_nCurrentRecord goes up by one after each row is sent, so it holds the number of
         // rows loaded so far.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         if ( isFullAjaxMode( ) && !bGXsfl_396_Refreshing )
         {
            // In full Ajax mode the row is pushed to the client at once, but not while the grid is
            // being refreshed.
            context.DoAjaxLoad(396, GridRow);
         }
      }

      /// <summary>
      /// Entry point for the Enter action; it runs the row-choice routine, which sets returnInSub.
      /// </summary>
      public void GXEnter( )
      {
         E41TQ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Returns the chosen row's inspector id to the caller of the prompt and ends the page's
      /// processing.
      /// </summary>
      protected void E41TQ2( )
      {
         /* Grid_Enter Routine */
         AV8InOutDUInspectorId = A1957DUInspectorId;
         AssignAttri("", false, "AV8InOutDUInspectorId", StringUtil.LTrimStr( (decimal)(AV8InOutDUInspectorId), 8, 0));
         AV9OutDUInspectorId = A1957DUInspectorId;
         AssignAttri("", false, "AV9OutDUInspectorId", StringUtil.LTrimStr( (decimal)(AV9OutDUInspectorId), 8, 0));
         // The values are cast to int and listed in the same order as the names in the metadata on
         // the next line; the two arrays are matched by position.
         context.setWebReturnParms(new Object[] {(int)AV8InOutDUInspectorId,(int)AV9OutDUInspectorId});
         context.setWebReturnParmsMetadata(new Object[] {"AV8InOutDUInspectorId","AV9OutDUInspectorId"});
         // The form is disabled and nUserReturn is set, so the page returns to its caller instead
         // of rendering again.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // Setting returnInSub tells callers such as GXEnter to stop after this routine.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Shows the second dynamic filter row and swaps the icons on the first row, so only the
      /// remove icon stays visible there.
      /// </summary>
      protected void E29TQ2( )
      {
         /* 'DoDynamicFiltersSetVisible2' Routine */
         AV31DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
         // The add icon on row one is hidden and its remove icon shown; visibility is sent to the
         // client as the string "0" or "1".
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

   }

}
