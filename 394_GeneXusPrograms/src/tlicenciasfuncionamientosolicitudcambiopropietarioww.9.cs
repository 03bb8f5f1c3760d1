 /*
  * Three AJAX event handlers for the web grid's column drop-down controls, each bound to one of
  * three columns, respond to either a sort request or a filter request. On a sort request, the
  * handler first runs S202. It then stores the column's ordering code and direction, echoes ASC or
  * DSC back to that column's control, returns the grid to its first page and forces a refresh. On
  * a filter request, the handler copies the control's typed text and selected value into page
  * variables and returns the grid to its first page. Unless S202 ends the handler early, every
  * path then resends the same set of title-filter collections, operator combos, column selector,
  * saved-filter data and grid state in the AJAX response.
  */
 namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Encryption;
   using GeneXus.Reorg;
   using GeneXus;
   using GeneXus.XML;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Search;
   using GeneXus.Resources;
   using System.Xml.Serialization;
   using GeneXus.Web.Security;
   using GeneXus.WebControls;
   using GeneXus.SD;
   using GeneXus.Data;
   using GeneXus.XMPP;
   using GeneXus.Management;
   using System.Security;
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea
   , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the event raised by the first of these column drop-downs, reading which action the
      /// user picked from its active event key. The key can be an ascending-sort, descending-sort
      /// or filter token. Any other key skips both branches but still reaches the resend block at
      /// the end.
      /// </summary>
      protected void E26LF2( )
      {
         // Both sort tokens share one branch. The direction is worked out later from the same key,
         // so a single comparison against the ascending token covers both cases.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariorfc_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariorfc_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // If S202 has set returnInSub, the handler leaves here. This happens before the
            // ordering is changed and before any of the shared state at the end is resent, so that
            // response carries none of those values.
            if (returnInSub) return;
            // Each handler in this group writes its own fixed ordering code into the shared
            // AV13OrderedBy, here 13, then 14 and 15 in the next two handlers. Whatever reads the
            // ordering maps the code to a column, so the three numbers must stay distinct and stay
            // matched to their columns.
            AV13OrderedBy = 13;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The trailing OR with a comparison that is never true adds nothing, so descending is
            // simply "key is not the ascending token". For example, OrderDSC gives true and
            // OrderASC gives false.
            AV14OrderedDsc = (bool)((!(StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariorfc_Activeeventkey, "<#OrderASC#>")==0))||(0==1));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same key is turned into the text ASC or DSC for this control's own sort
            // indicator, kept in a field so the value the control shows agrees with
            // AV14OrderedDsc.
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariorfc_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Pushes the new sort status to the client-side control, so the column header shows
            // the arrow for the order just chosen.
            ucDdo_licenciasfuncionamientosolcambiopropietariorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariorfc_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortedstatus);
            // The sort changes which rows land on which page, so the grid is reset to page one
            // before refreshing; otherwise the user could stay on a later page of a reordered
            // list.
            subgrid_firstpage( ) ;
            // Only the sort branch asks for a full AJAX refresh. The filter branch below resets
            // paging without this call.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariorfc_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Takes the free text the user typed in this column's filter box and stores it in the
            // page variable that holds the text filter for this column.
            AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC = Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_get;
            AssignAttri("", false, "AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC", AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC);
            // Besides the typed text, the control can report a value picked from its suggestion
            // list. That value is kept apart in the _Sel variable, so both kinds of filter are
            // stored side by side.
            AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel = Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_get;
            AssignAttri("", false, "AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel", AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel);
            // A new filter can shrink the result set below the current page, so paging restarts at
            // the first page.
            subgrid_firstpage( ) ;
         }
         // From here to the end of the method, the same state runs on every path that reaches this
         // point, whether it sorted, filtered or matched neither token. It starts with the
         // title-filter data collections, one per filterable column, so the client copies stay in
         // step with the server after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveFteMTTitleFilterData", AV62CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79LicenciasFuncionamientoIdTitleFilterData", AV79LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82LicenciasFuncionamientoPersonaIdTitleFilterData", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85LicenciasFuncionamientoRFCTitleFilterData", AV85LicenciasFuncionamientoRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88LicenciasFuncionamientoCURPTitleFilterData", AV88LicenciasFuncionamientoCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoNombreCompletoTitleFilterData", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoNombreComercialTitleFilterData", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
         // Each dynamic-filter operator combo gets its current value back from the matching
         // numeric variable. Str pads the number to four characters and Trim strips the padding,
         // so an operator of 2 becomes "2", which matches the combo's item values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Finally the column-selector state, the saved-filters data and the whole grid state are
         // resent, so the client keeps the up-to-date ordering and filter values set above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handler for the second column drop-down. Its flow is the same as the first, step for step,
      /// but it uses its own control fields, ordering code 14 and its own pair of filter variables.
      /// </summary>
      protected void E27LF2( )
      {
         // As in the other handlers, the two sort tokens share a branch and the direction is
         // decided later by comparing against the ascending token alone.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariocurp_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariocurp_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            if (returnInSub) return;
            // Ordering code 14 marks this column in the shared AV13OrderedBy. The code is sent to
            // the client as plain text through LTrimStr, so 14 goes out as "14".
            AV13OrderedBy = 14;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is true for any key that is not the ascending token. Inside this branch
            // that means only OrderDSC.
            AV14OrderedDsc = (bool)((!(StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariocurp_Activeeventkey, "<#OrderASC#>")==0))||(0==1));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariocurp_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientosolcambiopropietariocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariocurp_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariocurp_Activeeventkey, "<#Filter#>") == 0 )
         {
            // In filter mode, the typed text and the picked suggestion value land in two separate
            // variables, each announced to the client under its own name right after being set.
            AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP = Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_get;
            AssignAttri("", false, "AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP", AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP);
            AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel = Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_get;
            AssignAttri("", false, "AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel", AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel);
            // Paging is reset so the newly filtered result is shown from its first row. This
            // branch does not call DoAjaxRefresh.
            subgrid_firstpage( ) ;
         }
         // This resend block is the same as the one in the first handler and runs for every event
         // key, unless S202 ended the sort path early.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveFteMTTitleFilterData", AV62CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79LicenciasFuncionamientoIdTitleFilterData", AV79LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82LicenciasFuncionamientoPersonaIdTitleFilterData", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85LicenciasFuncionamientoRFCTitleFilterData", AV85LicenciasFuncionamientoRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88LicenciasFuncionamientoCURPTitleFilterData", AV88LicenciasFuncionamientoCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoNombreCompletoTitleFilterData", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoNombreComercialTitleFilterData", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
         // The operator combos for all three dynamic-filter rows are re-synced, even though this
         // handler never changes the operator variables, so the client keeps showing the server's
         // values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handler for the third column drop-down, the last of this group. Only its control fields,
      /// ordering code 15 and its pair of filter variables differ from the two handlers above.
      /// </summary>
      protected void E28LF2( )
      {
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            if (returnInSub) return;
            // Ordering code 15 ties the shared ordering variable to this column. Choosing a sort
            // on any one of these columns overwrites the ordering left by another, because all
            // three share AV13OrderedBy and AV14OrderedDsc.
            AV13OrderedBy = 15;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The direction flag follows the same rule as before: true unless the key is the
            // ascending token.
            AV14OrderedDsc = (bool)((!(StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Activeeventkey, "<#OrderASC#>")==0))||(0==1));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientosolcambiopropietarionombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The text typed into this column's filter is copied as given, with no trimming or
            // check here. An empty string is stored as is.
            AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto = Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_get;
            AssignAttri("", false, "AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto", AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
            AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel = Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_get;
            AssignAttri("", false, "AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel", AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel);
            // Paging goes back to the first page after the filter values change, which is the same
            // reset the other two handlers do.
            subgrid_firstpage( ) ;
         }
         // Shared resend of all title-filter collections. Keeping this list the same in all three
         // handlers means any event leaves the client with the same complete filter state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveFteMTTitleFilterData", AV62CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79LicenciasFuncionamientoIdTitleFilterData", AV79LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82LicenciasFuncionamientoPersonaIdTitleFilterData", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85LicenciasFuncionamientoRFCTitleFilterData", AV85LicenciasFuncionamientoRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88LicenciasFuncionamientoCURPTitleFilterData", AV88LicenciasFuncionamientoCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoNombreCompletoTitleFilterData", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoNombreComercialTitleFilterData", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
         // Operator combos are rebuilt from their numeric variables in the same
         // padded-then-trimmed text form, so the value written matches the combo's items.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Column selector, saved filters and grid state close the response, matching the end of
         // the other two handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
