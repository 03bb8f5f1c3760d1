/*
 * Handles sort choices made in three column-header dropdown controls of a grid inside a web
 * component. Each handler compares its control's active event key with the ascending and
 * descending keys. On a match it calls S192 and stops if that routine set returnInSub. Otherwise
 * it stores the column's order number in AV17OrderedBy and the direction in AV18OrderedDsc, echoes
 * both and the sorted status to the client, resets paging and requests an Ajax refresh of the
 * component. Unless a handler returned early, it then re-sends every title filter collection, the
 * three dynamic filter operator combos, the manage-filters data and the grid state. The handlers
 * differ only in the control they read and the order number they set: 16, 17 and 18.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when an option is picked in the dropdown tied to Ddo_controltramiteorsolicitanterfc.
      /// Only the two sort keys change the ordering, with order number 16. Any other key skips both
      /// branches and goes straight to the response updates at the end.
      /// </summary>
      protected void E294E2( )
      {
         /* Ddo_controltramiteorsolicitanterfc_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S192 runs before any ordering state is touched. Its work is not visible here, but it
            // can set returnInSub, which the next line checks.
            S192 ();
            // If returnInSub is set, the handler returns at once. Neither the new order nor any
            // filter data, combo value or grid state below is sent in this response.
            if (returnInSub) return;
            // 16 is the ordering number for this column. The sibling handlers use 17 and 18, so
            // each dropdown maps to its own value of AV17OrderedBy.
            AV17OrderedBy = 16;
            // The number goes to the client as left-trimmed text with no decimals, so 16 becomes
            // "16". sPrefix addresses it to this component instance.
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            // The expression is false only when the key equals the ascending key. Inside this
            // branch that always holds, so AV18OrderedDsc becomes false.
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            // The header's sort marker comes from the same key test as AV18OrderedDsc, so the two
            // stay in step. In this branch the marker is "ASC".
            Ddo_controltramiteorsolicitanterfc_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Pushes the SortedStatus property to the client-side dropdown, found by its internal
            // name, so the control receives the new direction.
            ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
            // The paging reset is called before the refresh is requested, so the new order and the
            // reset are both in place when the component reloads.
            subgrid_firstpage( ) ;
            // The Ajax refresh targets only this component, identified by sPrefix, and is
            // requested after the ordering state and paging are set.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The descending branch repeats the ascending one step for step. Only the event key
            // differs, and that flips the direction derived below.
            S192 ();
            // As in the ascending branch, an early return here skips every later step, including
            // the shared response updates after the if/else.
            if (returnInSub) return;
            // Same order number 16 as the ascending branch: the column stays fixed and only the
            // direction varies.
            AV17OrderedBy = 16;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            // Here the key is "<#OrderDSC#>", so the comparison with the ascending key fails. The
            // ternary yields 1, and 1 != 0 makes AV18OrderedDsc true.
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            // With the descending key the marker becomes "DSC", matching AV18OrderedDsc = true set
            // above.
            Ddo_controltramiteorsolicitanterfc_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
            // As in the ascending branch, the paging reset comes before the refresh request.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Reached after either branch, and also when the key is neither sort key. From here on
         // every column's title filter collection is re-sent, so the client gets the full set with
         // this response, not just the sorted column's.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
         // The sort column of this handler's sibling (order 17) has its title filter data sent
         // here along with all the others; no collection is skipped for the active column.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
         // The sequence runs through every title filter variable from AV45 to AV69 in ascending
         // order; a column added to the grid needs its line here and in each sibling handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
         // Each operator combo takes its current value from the matching numeric variable. The
         // value is formatted in a four-character field with no decimals and then trimmed, so an
         // operator of 3 ends as "3".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         // AssignProp sends the combo's value list as script source. The current value must be set
         // on the line above first, or the client gets the old selection.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The second combo follows the same pattern, read from AV27DynamicFiltersOperator2. For
         // example, 0 is sent as "0".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // The third combo reads AV34DynamicFiltersOperator3. The three combo/variable pairs are
         // kept distinct by their numeric suffix.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The saved-filter list and the grid state are sent last, after the title filters and
         // combos, on every path that is not cut short by S192.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Handles the dropdown tied to Ddo_controltramiteorsolicitanteemail. The flow is the same as
      /// the handler above, but the order number is 17.
      /// </summary>
      protected void E304E2( )
      {
         /* Ddo_controltramiteorsolicitanteemail_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanteemail_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S192 again runs before any ordering change. If it sets returnInSub, this handler
            // sends nothing further.
            S192 ();
            if (returnInSub) return;
            // 17 identifies this column. Picking descending here leaves AV17OrderedBy = 17 and
            // AV18OrderedDsc = true.
            AV17OrderedBy = 17;
            // Sent as "17" under this component's prefix.
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            // With the ascending key the comparison returns 0, the ternary yields 0, and
            // AV18OrderedDsc is false.
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteemail_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            // The marker "ASC" is pushed to this column's own dropdown control, not to the other
            // headers.
            Ddo_controltramiteorsolicitanteemail_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteemail_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorsolicitanteemail.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteemail_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteemail_Sortedstatus);
            // Paging reset first, then the refresh request, in the same order as the other
            // handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanteemail_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Descending path for the email column. Apart from the direction, its steps are
            // identical to the ascending path.
            S192 ();
            if (returnInSub) return;
            // The same number 17 is used, so switching direction on this column never changes
            // which column is sorted.
            AV17OrderedBy = 17;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            // The key is the descending key, so the ascending comparison fails and AV18OrderedDsc
            // becomes true.
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteemail_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            // Produces "DSC", which this column's dropdown receives through SendProperty below.
            Ddo_controltramiteorsolicitanteemail_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteemail_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorsolicitanteemail.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteemail_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteemail_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The shared tail starts here. It runs after either sort branch and for any other key,
         // provided S192 did not trigger an early return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
         // The operator combos are restored from their variables in the same way as in the other
         // handlers. An operator of 12, for instance, becomes "12".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The manage-filters data and grid state close the response, as in every handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Handles the dropdown tied to Ddo_controltramiteorsolicitanteoficinaphone with order number
      /// 18, following the same steps as the two handlers above.
      /// </summary>
      protected void E314E2( )
      {
         /* Ddo_controltramiteorsolicitanteoficinaphone_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // As before, S192 comes first, and a set returnInSub aborts the whole handler.
            S192 ();
            if (returnInSub) return;
            // 18 marks this column in AV17OrderedBy, one above the email column's 17.
            AV17OrderedBy = 18;
            // Sent as "18" with no padding or decimals.
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            // Ascending key, so this evaluates to false.
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            // Gives "ASC" for this column's header control.
            Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorsolicitanteoficinaphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteoficinaphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus);
            // The first-page reset precedes the component refresh request.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Descending path. Only the event key differs from the ascending path above.
            S192 ();
            if (returnInSub) return;
            // Same order number 18, so only the direction changes between the branches.
            AV17OrderedBy = 18;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            // The ascending comparison fails on "<#OrderDSC#>", so AV18OrderedDsc is true.
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            // Produces "DSC" for the control.
            Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorsolicitanteoficinaphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteoficinaphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus);
            // Resets paging, then the next line requests the Ajax refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The shared response updates begin here, run whenever the handler was not stopped by
         // S192.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
         // Operator combos are re-synced from AV20, AV27 and AV34. A value of 5 is sent as "5".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Manage-filters data is sent just before the grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
         // The grid state is the final value added to the response in each of the three handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }
   }
}
