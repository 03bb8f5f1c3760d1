/*
 * Event handlers for a list page with a grid: a saved-filters menu, an actions combo and a
 * confirmation panel. The filters handler reacts to three reserved menu keys and treats any other
 * key as the name of a saved filter. A saved filter is stored as the grid state, then read back
 * into the sort variables. After the work is done, the combo boxes are synced with their variables
 * and the results are sent back in the Ajax response. Each handler calls numbered subroutines and
 * returns at once when one of them sets returnInSub, which skips any refresh or sync that would
 * follow.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a pick from the manage-filters menu. Ddo_managefilters_Activeeventkey holds the
      /// chosen entry, and StrCmp returning 0 means an exact match with one of the reserved keys.
      /// </summary>
      protected void E11QO2( )
      {
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* 'CLEAN FILTERS' Routine */
            S242 ();
            // If the subroutine asks to stop, the handler returns here, so neither the paging
            // reset nor the combo sync below happens.
            if (returnInSub) return;
            // Moves the grid back to its first page before the Ajax refresh, so the cleared
            // filters are not shown against an old page offset.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* 'SAVE FILTER AS' Routine */
            S192 ();
            if (returnInSub) return;
            // Opens the save popup with two comma-separated, URL-encoded arguments: the filters
            // key and the grid-state key AV214Pgmname+"GridState". The load branch below writes to
            // that same grid-state key. RTrim removes trailing blanks before each part is encoded.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORRevisionEstudiosTecnicosWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV214Pgmname+"GridState")), new object[] {});
            // Records step 2 after opening a popup. AssignAttri formats it with Str(…,1,0), so the
            // value is sent to the client as a one-character string.
            AV122ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV122ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV122ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // The manage popup gets only the filters key, not the grid-state key the save popup
            // receives.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORRevisionEstudiosTecnicosWWFilters")), new object[] {});
            AV122ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV122ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV122ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // Any key that is not reserved, for example a user's filter named "Open items", is
            // looked up by name. The out result goes through GXt_char3 and is then copied into
            // AV121ManageFiltersXml.
            GXt_char3 = AV121ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute( "CALQUE.ControlTramiteORRevisionEstudiosTecnicosWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
            AV121ManageFiltersXml = GXt_char3;
            // RTrim runs first, so a result of only blanks counts as empty, the same as null or
            // "".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV121ManageFiltersXml)) )
            {
               // Shows "The selected filter no longer exists." This path does not return early, so
               // the combo sync below still runs, but there is no paging reset or refresh.
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* 'CLEAN FILTERS' Routine */
               S242 ();
               if (returnInSub) return;
               // Stores the loaded XML as the page's grid state before it is parsed, so the saved
               // filter replaces the current state under the same key.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV214Pgmname+"GridState",  AV121ManageFiltersXml) ;
               // Parses the XML as a WWPGridState in the Calque namespace into AV10GridState,
               // which supplies the sort column and direction below.
               AV10GridState.FromXml(AV121ManageFiltersXml, null, "WWPGridState", "Calque");
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               // The sort column goes to the client as a number with up to 4 digits and no
               // decimals. The direction is sent as a boolean.
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               // Runs after the sort fields are set and before paging is reset. If it sets
               // returnInSub, the grid is not moved to its first page and not refreshed.
               S232 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // From here on, this runs after every branch that did not return early. It sends the grid
         // state, then sets each combo's CurrentValue from its variable and sends the rebuilt
         // values list, so the client shows what the server holds.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each of the five dynamic-filter rows has a selector, an operator and three status
         // combos. Row 1 lists its combos in a different order from rows 2–5, but the same set is
         // covered.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // The operators are numbers, so they are formatted with Str(…,4,0) and trimmed. The
         // selectors and statuses are strings and only have trailing blanks removed.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV27ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV43ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV35ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV34ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV59ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV51ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV50ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV75ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV67ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV66ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV82ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The column-selector and saved-filter list structures are sent back too, so the client
         // has their current server values after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ColumnsSelector", AV113ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ManageFiltersData", AV120ManageFiltersData);
      }

      /// <summary>
      /// Runs the subroutine for the action chosen in AV127Acciones. The values 1 to 12 map to S252
      /// through S362, in steps of 10. Any other value, including 0, runs nothing and goes straight
      /// to the reset.
      /// </summary>
      protected void E34QO2( )
      {
         if ( AV127Acciones == 1 )
         {
            S252 ();
            if (returnInSub) return;
         }
         else if ( AV127Acciones == 2 )
         {
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV127Acciones == 3 )
         {
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV127Acciones == 4 )
         {
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV127Acciones == 5 )
         {
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV127Acciones == 6 )
         {
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV127Acciones == 7 )
         {
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV127Acciones == 8 )
         {
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV127Acciones == 9 )
         {
            S332 ();
            if (returnInSub) return;
         }
         else if ( AV127Acciones == 10 )
         {
            S342 ();
            if (returnInSub) return;
         }
         else if ( AV127Acciones == 11 )
         {
            S352 ();
            if (returnInSub) return;
         }
         else if ( AV127Acciones == 12 )
         {
            S362 ();
            if (returnInSub) return;
         }
         // Sets the action combo back to 0 after each action, so it no longer shows the action
         // just run. If a subroutine set returnInSub, the handler has already returned, and the
         // combo keeps the chosen value.
         AV127Acciones = 0;
         // This AssignAttri call names the combo by its internal control name instead of by the
         // variable name, then the combo's values list is rebuilt from the reset value.
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV127Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV127Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         // Of the filter controls, only the five operator combos are synced here. Each operator
         // value is formatted as a trimmed integer of up to 4 digits.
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
         // Sends the column selector, the saved-filter list and the grid state, in case the action
         // subroutine changed them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ColumnsSelector", AV113ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ManageFiltersData", AV120ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs S372 only when the confirmation panel's result is exactly "Yes". Any other result
      /// leaves the page unchanged.
      /// </summary>
      protected void E15QO2( )
      {
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelar_Result, "Yes") == 0 )
         {
            S372 ();
            if (returnInSub) return;
         }
      }

   }
}
