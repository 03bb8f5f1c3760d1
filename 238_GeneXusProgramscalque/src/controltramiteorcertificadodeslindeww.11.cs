/*
 * Handles three events of a web page that lists records in a grid with up to five dynamic filter
 * rows. E11K12 acts on the key chosen in a manage-filters dropdown. The keys "<#Clean#>",
 * "<#Save#>" and "<#Manage#>" each have their own branch, and any other key is treated as the name
 * of a saved filter: the filter is loaded, stored as grid state and used to restore the sort
 * order. E35K12 runs one of nine subroutines chosen by AV74Acciones and then resets that
 * selection, and E15K12 reacts to a confirmation result. Every handler checks returnInSub after
 * each subroutine call and returns at once if it is set, so the client updates at the end of
 * E11K12 and E35K12 run only when no subroutine stopped the flow.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Secure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Application;
using System.Numerics;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.XMLSerialize;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort column index, restored from the loaded grid state's Orderedby and sent to the client
      /// as a number of up to four digits.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Set to 2 after the save-as or manage popup opens, and sent to the client as a one-digit
      /// string.
      /// </summary>
      private short AV57ManageFiltersExecutionStep ;
      /// <summary>
      /// Selected entry of the actions combo: each value from 1 to 9 runs exactly one subroutine in
      /// E35K12, and any other value runs none.
      /// </summary>
      private short AV74Acciones ;
      /// <summary>
      /// Compared with the three literal keys "&lt;#Clean#&gt;", "&lt;#Save#&gt;" and
      /// "&lt;#Manage#&gt;". Any other value, including an empty one, is looked up as the name of a
      /// saved filter.
      /// </summary>
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// Only the exact, case-sensitive string "Yes" makes E15K12 act.
      /// </summary>
      private string Dvelop_confirmpanel_cancelar_Result ;
      /// <summary>
      /// Prefix of the grid-state key: if it were "X", the key would be "XGridState", both in the
      /// save-as popup URL and in the call to savegridstate.
      /// </summary>
      private string AV225Pgmname ;
      private string cmbavAcciones_Internalname ;
      /// <summary>
      /// Descending-sort flag, restored from the loaded grid state together with AV13OrderedBy.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// XML of the saved filter fetched by name. If it is empty or only whitespace, the filter is
      /// reported as no longer existing.
      /// </summary>
      private string AV56ManageFiltersXml ;
      /// <summary>
      /// Actions combo. Its CurrentValue is set back to 0 after every dispatch in E35K12 that runs
      /// to the end.
      /// </summary>
      private GXCombobox cmbavAcciones ;
      /// <summary>
      /// Dispatches on Ddo_managefilters_Activeeventkey. Only the clean branch and a successful
      /// filter load reset the grid to its first page; every branch that does not return early
      /// still reaches the shared client sync at the end.
      /// </summary>
      protected void E11K12( )
      {
         // Clean: runs S242, then moves the grid to its first page and requests an Ajax refresh.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            S242 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // S192 runs before the popup opens. The popup URL carries two URL-encoded,
            // right-trimmed values joined by a comma: the filters collection key and the
            // grid-state key.
            S192 ();
            if (returnInSub) return;
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx")+"?"+UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORCertificadoDeslindeWWFilters"))+"," + UrlEncode(StringUtil.RTrim(AV225Pgmname+"GridState")), new Object[] {});
            AV57ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // The manage popup gets only the filters collection key, not the grid-state key.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORCertificadoDeslindeWWFilters")) , new Object[] {});
            AV57ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // The call returns its result through an out parameter, so the value goes through the
            // GXt_char3 temporary and is then copied back into AV56ManageFiltersXml.
            GXt_char3 = AV56ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute( "CALQUE.ControlTramiteORCertificadoDeslindeWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
            AV56ManageFiltersXml = GXt_char3;
            // RTrim comes before the emptiness test so that a whitespace-only result also counts
            // as a missing filter. In that case only the message is added, and the grid state and
            // sort order stay as they were.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV56ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // The order matters here: S242 runs first, then the XML is saved as the grid state,
               // then it is parsed into AV10GridState. The sort fields are read from the parsed
               // state, and S232 and the first-page reset come last.
               S242 ();
               if (returnInSub) return;
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV225Pgmname+"GridState",  AV56ManageFiltersXml) ;
               // A null messages collection is passed, so parse messages are not gathered here.
               AV10GridState.FromXml(AV56ManageFiltersXml, (GXBaseCollection<SdtMessages_Message>)(null), "WWPGridState", "Calque");
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               S232 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // From here on, the grid state is pushed to the client and each of the five dynamic
         // filter rows is synced again. Each row has a selector, an operator, an estatus combo, a
         // documento-estatus combo and a pago-estatus combo, and each combo's CurrentValue is set
         // from its variable before its Values are sent.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted with Str to width 4 and then trimmed to
         // match the combo's string values: operator 2 becomes "   2" and then "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV93ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV96DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV107ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV112DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV123ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV114ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV128DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV139ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV130ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The columns selector and the manage-filters data are also sent, whether or not any
         // branch changed them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Runs the subroutine for the selected action, resets the action combo to 0, and syncs the
      /// operator combos and three structured variables back to the client.
      /// </summary>
      protected void E35K12( )
      {
         // Values outside 1 to 9, including 0, skip every branch but still reach the reset below.
         if ( AV74Acciones == 1 )
         {
            S252 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 2 )
         {
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 3 )
         {
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 4 )
         {
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 5 )
         {
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 6 )
         {
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 7 )
         {
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 8 )
         {
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 9 )
         {
            S332 ();
            if (returnInSub) return;
         }
         // The reset is applied twice: once to the variable's attribute and once to the combo's
         // CurrentValue and its Values. Both show 0 after any dispatch that did not return early.
         AV74Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV74Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         // Only the five operator combos are synced here. Selector and status combos are not
         // pushed again by this handler.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The same three structured variables that E11K12 sends are sent here too, so any change
         // the selected subroutine made to them reaches the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// S342 runs only when the confirm panel result is exactly "Yes". Any other result does
      /// nothing, and this handler pushes no client updates of its own.
      /// </summary>
      protected void E15K12( )
      {
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelar_Result, "Yes") == 0 )
         {
            S342 ();
            if (returnInSub) return;
         }
      }
   }
}
