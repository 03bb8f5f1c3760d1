/*
 * Handles two Ajax events of a list page whose filters are laid out as five numbered rows. E11VJ2
 * reads the key picked in the manage-filters dropdown. Depending on the key, it runs S242 and
 * returns to the first page, opens the save or manage popup, or loads a saved filter's XML into
 * AV10GridState and reapplies its ordering through S232. E33VJ2 sends the numeric value in
 * AV117Acciones to one of eleven subroutines and then resets the selector to zero. Both methods
 * share the returnInSub flag with those subroutines, and both end by pushing combo values and
 * structured variables back to the client.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Search;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Filters are laid out as five numbered rows. Each row has a selector, an operator and three
      /// status values, and the number suffix pairs each variable with its combo below.
      /// </summary>
      /// <summary>
      /// Set by a subroutine to end the current event. Each caller checks it right after the call
      /// and returns at once.
      /// </summary>
      /// <summary>
      /// Holds the chosen row action, 1 to 11, or 0 when nothing is selected.
      /// </summary>
      /// <summary>
      /// Handles a pick in the manage-filters dropdown. The event keys "&lt;#Clean#&gt;",
      /// "&lt;#Save#&gt;" and "&lt;#Manage#&gt;" are reserved, and any other key is treated as the
      /// name of a saved filter under the "CALQUE.ControlTramiteORReqFianzaCondominioTulWWFilters"
      /// list.
      /// </summary>
      protected void E11VJ2( )
      {
         // The three reserved keys are compared exactly, one after another, and any key that
         // matches none of them falls into the final branch, where it is looked up as a saved
         // filter name.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // After S242 the grid is moved back to its first page and refreshed, so the list is
            // redrawn from page one.
            S242 ();
            // If the subroutine raised the flag, the event returns here, before the refresh and
            // before the combo resync at the end of the method, and the flag stays raised.
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // The popup URL carries two URL-encoded parameters separated by a comma: the filter
            // list name and the grid-state key, which is AV207Pgmname followed by "GridState". If
            // AV207Pgmname were "P", the second parameter would be "PGridState".
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORReqFianzaCondominioTulWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV207Pgmname+"GridState")), new Object[] {});
            // Step 2 is set and sent to the client as a one-character string. Str with length 1
            // and no decimals formats 2 as "2".
            AV111ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV111ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV111ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // The manage popup gets only the list name, without the grid-state key that the save
            // popup receives.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORReqFianzaCondominioTulWWFilters")), new Object[] {});
            AV111ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV111ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV111ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // The lookup returns its result through the out variable GXt_char3, and the XML
            // variable is updated only after the call finishes.
            GXt_char3 = AV110ManageFiltersXml;
            new wwpbaseobjects.getfilterbyname(context ).execute( "CALQUE.ControlTramiteORReqFianzaCondominioTulWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
            AV110ManageFiltersXml = GXt_char3;
            // The result is right-trimmed before the emptiness test, so a result made only of
            // blanks also counts as a filter that no longer exists. In that case only a message is
            // shown, but the combos below are still resynced.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV110ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // S242 runs before the saved XML is stored and parsed, so the loaded state is
               // applied on top of whatever S242 leaves.
               S242 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
               // The XML is saved under the same AV207Pgmname + "GridState" key that the save
               // popup receives, and is then parsed into AV10GridState with root element
               // "WWPGridState" and namespace "Calque".
               new wwpbaseobjects.savegridstate(context ).execute( AV207Pgmname+"GridState", AV110ManageFiltersXml) ;
               AV10GridState.FromXml(AV110ManageFiltersXml, null, "WWPGridState", "Calque");
               // Ordering comes from the parsed state. LTrimStr with 4 digits and 0 decimals sends
               // 3 as "3".
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               // S232 runs after AV10GridState and the ordering variables hold the loaded values,
               // so it works on the newly loaded state.
               S232 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // Reached after every branch that did not return early, including the missing-filter
         // case. For each combo, CurrentValue is set from its variable and AssignProp then sends
         // the whole combo to the client under "Values".
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Row 1: selector, operator, then the three status combos. Text values are right-trimmed
         // before being set as the current value.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numbers. Str pads them to width 4 and Trim removes the padding, so 1
         // becomes "   1" and then "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV28ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV20ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Row 2 repeats the row 1 pattern, using the variables suffixed 2.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV45ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV37ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV36ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         // Row 3 follows the same pattern.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV50DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV62ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV54ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV53ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // Row 4 follows the same pattern.
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV67DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV79ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV71ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV70ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         // Row 5 follows the same pattern and is the last filter row.
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV84DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV96ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV87ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The column selector and the saved-filters list are pushed last. AV10GridState was
         // already sent at the start of this block.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106ColumnsSelector", AV106ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109ManageFiltersData", AV109ManageFiltersData);
      }

      /// <summary>
      /// Runs the row action held in AV117Acciones. Each value from 1 to 11 calls its own
      /// subroutine. Any other value, including 0, calls none and goes straight to the reset.
      /// </summary>
      protected void E33VJ2( )
      {
         // Because the tests form an else-if chain, at most one subroutine runs per event.
         if ( AV117Acciones == 1 )
         {
            // If the subroutine raises returnInSub, the event returns before the reset, so the
            // selector keeps its current value on the client.
            S252 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else if ( AV117Acciones == 2 )
         {
            S262 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else if ( AV117Acciones == 3 )
         {
            S272 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else if ( AV117Acciones == 4 )
         {
            S282 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else if ( AV117Acciones == 5 )
         {
            S292 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else if ( AV117Acciones == 6 )
         {
            S302 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else if ( AV117Acciones == 7 )
         {
            // Value 7 calls S312, with the same early-return check.
            S312 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else if ( AV117Acciones == 8 )
         {
            S322 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else if ( AV117Acciones == 9 )
         {
            S332 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else if ( AV117Acciones == 10 )
         {
            // Value 10 calls S342.
            S342 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         else if ( AV117Acciones == 11 )
         {
            // Value 11 is the highest value handled, and it calls S352.
            S352 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         // Resetting to 0 leaves the action combo showing no selection once the action has run.
         AV117Acciones = 0;
         // The value is sent twice: once as the attribute under the combo's internal name, and
         // once as the combo's current value followed by its full "Values" list.
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV117Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         // Only the five operator combos are resynced here. The selectors and status combos are
         // not resent, unlike in E11VJ2.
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
         // The three structured variables are pushed back in this order: the column selector, the
         // saved-filters list and the grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106ColumnsSelector", AV106ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109ManageFiltersData", AV109ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
