/*
 * Two client-event handlers drive a filterable grid page: one reacts to the option picked in the
 * saved-filters menu, the other runs the action picked in an actions combo. E116H2 branches on the
 * menu's event key to clean filters, open the save or manage pop-ups, or load a named filter.
 * Loading a filter stores its XML as the current grid state, parses it, restores ordering, reloads
 * the filters and refreshes from the first page. Both handlers depend on the shared returnInSub
 * flag: when a subroutine sets it, the handler returns at once and sends nothing further to the
 * client. Otherwise they end by pushing the current combo and filter values back to the browser.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionesww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the saved-filters menu by comparing Ddo_managefilters_Activeeventkey with three
      /// reserved keys, "&lt;#Clean#&gt;", "&lt;#Save#&gt;" and "&lt;#Manage#&gt;". Any other key
      /// is treated as the name of a saved filter in the
      /// "CALQUE.ControlTramiteORAutorizacionesWWFilters" set.
      /// </summary>
      protected void E116H2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S272 ();
            // If the clean subroutine set returnInSub, the handler stops here, so there is no
            // paging reset, no Ajax refresh and none of the client sync at the end of the method.
            if (returnInSub) return;
            // After filters are cleared the grid returns to its first page, so a page number from
            // the old filtered result is not kept.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'SAVEGRIDSTATE' */
            S212 ();
            if (returnInSub) return;
            // Builds the pop-up URL as the save page link, "?", the encoded filter-set key, a
            // comma, then the encoded grid-state key. For example, if AV322Pgmname holds "P", the
            // second argument is the encoded "PGridState". The grid state is saved first, so that
            // key points at up-to-date data.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAutorizacionesWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV322Pgmname+"GridState")), new Object[] {});
            // Records execution step 2 and sends it to the client. AssignAttri formats the value
            // with StringUtil.Str at width 1 and no decimals.
            AV58ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Opens the manage-filters pop-up with only the filter-set key and no grid-state key,
            // then records step 2 the same way as the save branch.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAutorizacionesWWFilters")), new Object[] {});
            AV58ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // The temporary GXt_char1 takes the out value of getfilterbyname, and the result is
            // then copied into AV57ManageFiltersXml.
            GXt_char1 = AV57ManageFiltersXml;
            new wwpbaseobjects.getfilterbyname(context ).execute( "CALQUE.ControlTramiteORAutorizacionesWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char1) ;
            AV57ManageFiltersXml = GXt_char1;
            // An empty or whitespace-only result means no saved filter has that name. The user
            // sees a message and the current filters and grid state stay as they are.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV57ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S272 ();
               if (returnInSub) return;
               // The loaded XML is stored as the page's current grid state under the key Pgmname +
               // "GridState" before it is parsed. The subroutines that follow and later requests
               // then see the selected filter as the active state.
               new wwpbaseobjects.savegridstate(context ).execute( AV322Pgmname+"GridState", AV57ManageFiltersXml) ;
               // The XML is parsed with root "WWPGridState" and namespace "Calque". The ordering
               // fields are read from the parsed object right after this.
               AV10GridState.FromXml(AV57ManageFiltersXml, null, "WWPGridState", "Calque");
               // The sort column and direction are restored and sent to the client first. After
               // that come, in this order, the dynamic filter values, the rest of the grid state,
               // the refresh, and a jump to page one. Any of the three subroutines can end the
               // handler early through returnInSub.
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               /* Execute user subroutine: 'LOADDYNFILTERVALUES' */
               S202 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'LOADGRIDSTATE' */
               S282 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'REFRESH' */
               S262 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // This point is reached by every branch that did not return early, including the "filter
         // no longer exists" case. It sends the grid state object and the value of each filter
         // combo to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each dropdown follows the same pattern for six dynamic filter rows: set CurrentValue
         // from its variable, then resend the control's "Values" property so the browser shows the
         // selection. Selector, status, entity and payment-status values are right-trimmed
         // strings.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV96ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Operator variables are numeric. They are formatted at width 4 with no decimals and then
         // trimmed, so an operator of 1 becomes "1" before it is matched against the combo's
         // options.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         dynavCveentidadcontrol1.CurrentValue = StringUtil.RTrim( AV160CveEntidadControl1);
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV159ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         dynavCveentidadcontrol2.CurrentValue = StringUtil.RTrim( AV166CveEntidadControl2);
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV165ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         dynavCveentidadcontrol3.CurrentValue = StringUtil.RTrim( AV172CveEntidadControl3);
         AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV171ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV178DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         dynavCveentidadcontrol4.CurrentValue = StringUtil.RTrim( AV182CveEntidadControl4);
         AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV181ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV180ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV192DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         dynavCveentidadcontrol5.CurrentValue = StringUtil.RTrim( AV196CveEntidadControl5);
         AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV195ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV194ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector6.CurrentValue = StringUtil.RTrim( AV224DynamicFiltersSelector6);
         AssignProp("", false, cmbavDynamicfiltersselector6_Internalname, "Values", cmbavDynamicfiltersselector6.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator6.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Values", cmbavDynamicfiltersoperator6.ToJavascriptSource(), true);
         dynavCveentidadcontrol6.CurrentValue = StringUtil.RTrim( AV228CveEntidadControl6);
         AssignProp("", false, dynavCveentidadcontrol6_Internalname, "Values", dynavCveentidadcontrol6.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus6.CurrentValue = StringUtil.RTrim( AV227ControlTramiteORPagoEstatus6);
         AssignProp("", false, cmbavControltramiteorpagoestatus6_Internalname, "Values", cmbavControltramiteorpagoestatus6.ToJavascriptSource(), true);
         cmbavControltramiteorestatus6.CurrentValue = StringUtil.RTrim( AV226ControlTramiteOREstatus6);
         AssignProp("", false, cmbavControltramiteorestatus6_Internalname, "Values", cmbavControltramiteorestatus6.ToJavascriptSource(), true);
         // Finally the title-filter data for the three filterable columns, the column selector and
         // the manage-filters menu data are sent back. The client then gets lists that match the
         // state just loaded or cleared.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ControlTramiteORAltaFechaTitleFilterData", AV120ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117ControlTramiteORPredioCveCatastralTitleFilterData", AV117ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
      }

      /// <summary>
      /// Handles a change of the actions combo by mapping AV95Acciones values 1 to 7 onto seven
      /// subroutines, one per value. Any other value, including 0, runs no action but still goes
      /// through the reset below.
      /// </summary>
      protected void E396H2( )
      {
         /* Acciones_Click Routine */
         if ( AV95Acciones == 1 )
         {
            /* Execute user subroutine: 'CREATERELACIONTRAMITEREQUISITO' */
            S292 ();
            // A subroutine that sets returnInSub ends the handler before the combo is reset. The
            // selected action then stays in the combo on the client.
            if (returnInSub) return;
         }
         else if ( AV95Acciones == 2 )
         {
            /* Execute user subroutine: 'AGREGARPGOLIQUIDACION' */
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV95Acciones == 3 )
         {
            /* Execute user subroutine: 'FINTRAMITETAREA' */
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV95Acciones == 4 )
         {
            /* Execute user subroutine: 'NOTIFICARMODIFICACOMPLETARDATOS' */
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV95Acciones == 5 )
         {
            /* Execute user subroutine: 'RESTARTTRAMITETAREAS' */
            S332 ();
            if (returnInSub) return;
         }
         else if ( AV95Acciones == 6 )
         {
            /* Execute user subroutine: 'RESTARTSALARIOSMINIMOSPARAUMAS' */
            S342 ();
            if (returnInSub) return;
         }
         else if ( AV95Acciones == 7 )
         {
            /* Execute user subroutine: 'RESTARTENTIDADESDIRECCIONES' */
            S352 ();
            if (returnInSub) return;
         }
         // After an action has run, the variable is set back to 0 and both the attribute and the
         // combo's CurrentValue are updated. The combo shows value 0 again, not the action just
         // taken.
         AV95Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV95Acciones), 4, 0));
         // The value is formatted at width 4 and trimmed, so 0 is sent as "0" and matches the
         // combo item's key.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV95Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         // The entity dropdown is also resent, using the current value of A217CveEntidadControl,
         // so its displayed selection matches the record after the action.
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
      }

   }

}
