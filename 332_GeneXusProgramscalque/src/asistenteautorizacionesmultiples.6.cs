/*
 * Four Ajax event handlers for the column drop-down controls of a multi-row grid page. Each one
 * reads the control's active event key and takes one of two paths. The sort path runs S202,
 * records a column code and a direction in AV16OrderedBy and AV17OrderedDsc, shows that status on
 * the control, returns to the first page and asks for an Ajax refresh. The filter path copies the
 * control's values into that column's filter variables, either as plain text or as a JSON list
 * parsed into a collection, then returns to the first page. Unless S202 makes a handler return
 * early, every handler then writes the same block of shared page state back into the Ajax
 * response: the title filter data, the three dynamic-filter operator combos, the column selector,
 * the column collections, the manage-filters data and the grid state.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Utils;
   using GeneXus.Http;
   using System;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Http.Services;
   using GeneXus.Security;
   using GeneXus.Secure;
   using GeneXus.Processes;
   using GeneXus.WebControls;
   using GeneXus.Programs;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Storage;
   public partial class asistenteautorizacionesmultiples : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles events from the CatTramitesDUDescripcion column control. A key other than the sort
      /// and filter keys changes nothing and only re-sends the shared state.
      /// </summary>
      protected void E18E82( )
      {
         // Both order keys enter this branch, so the direction is worked out below from the key
         // itself rather than from the branch taken.
         if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before any sort variable changes.
            S202 ();
            // If S202 sets returnInSub, the handler leaves here, so no sort state is changed and
            // none of the response assignments at the end are sent.
            if (returnInSub) return;
            // Sort code 5 belongs to this column; the sibling handlers use 6, 7 and 8, so
            // AV16OrderedBy tells which column the grid is ordered by.
            AV16OrderedBy = 5;
            // LTrimStr with width 4 and 0 decimals sends the code without padding, so 5 goes to
            // the client as "5".
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Only OrderASC and OrderDSC can reach this line, so any key that is not OrderASC
            // means descending. "<#OrderDSC#>" gives true and "<#OrderASC#>" gives false.
            AV17OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // The sorted status is derived from the flag just set, so the control always shows the
            // same direction the grid query uses.
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            // SendProperty pushes the new SortedStatus to the client-side control, where it can be
            // seen without a full page render.
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            // Reordering resets paging to the first page, and DoAjaxRefresh then asks for the grid
            // to reload. Only the sort path calls DoAjaxRefresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the value picked from the list are stored in separate
            // variables, and each one is assigned to the client.
            AV75TFCatTramitesDUDescripcion = Ddo_cattramitesdudescripcion_Filteredtext_get;
            AssignAttri("", false, "AV75TFCatTramitesDUDescripcion", AV75TFCatTramitesDUDescripcion);
            // The selected value is copied exactly as the control reports it, so an empty
            // selection leaves AV76 empty.
            AV76TFCatTramitesDUDescripcion_Sel = Ddo_cattramitesdudescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV76TFCatTramitesDUDescripcion_Sel", AV76TFCatTramitesDUDescripcion_Sel);
            // The new filter values take effect from the first page. Unlike the sort path, this
            // branch makes no explicit Ajax refresh call.
            subgrid_firstpage( ) ;
         }
         // This block runs on every path that did not return early, including an unrecognized key.
         // It sends the title filter data for all ten filterable columns back in the response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         // Each numeric operator is written as a combo value: Str with width 4 and 0 decimals,
         // then Trim, turns 2 into "2" so it matches the combo's item values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         // AssignProp re-sends the combo's whole value list as JavaScript source, not only the
         // current value.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the three column collections, the manage-filters data and the grid
         // state go out last. This keeps the client's copies in step with any changes made above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Same sort-or-filter logic for the CatTramitesDUVarianteDescripcion column, using sort code
      /// 6 and the text filter variables AV78 and AV79.
      /// </summary>
      protected void E19E82( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Returning early here skips both the sort changes and the whole response block below,
            // as in the other handlers.
            S202 ();
            if (returnInSub) return;
            // Code 6 marks this column as the current sort column in AV16OrderedBy, replacing any
            // earlier code.
            AV16OrderedBy = 6;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Descending unless the key is OrderASC; the branch test above means OrderDSC is the
            // only other possible key.
            AV17OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            // The direction is shown on this column's own control only; this handler does not
            // touch the other columns' controls.
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Free text and list selection are kept apart, so the filter can use either one.
            AV78TFCatTramitesDUVarianteDescripcion = Ddo_cattramitesduvariantedescripcion_Filteredtext_get;
            AssignAttri("", false, "AV78TFCatTramitesDUVarianteDescripcion", AV78TFCatTramitesDUVarianteDescripcion);
            AV79TFCatTramitesDUVarianteDescripcion_Sel = Ddo_cattramitesduvariantedescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV79TFCatTramitesDUVarianteDescripcion_Sel", AV79TFCatTramitesDUVarianteDescripcion_Sel);
            // Filtering returns to the first page but does not call DoAjaxRefresh, unlike the sort
            // branch.
            subgrid_firstpage( ) ;
         }
         // The shared state is re-sent even when the event key matched neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         // Operator values are formatted and trimmed the same way as in the other handlers, so all
         // handlers produce matching combo values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column-selection and grid-state structures are re-sent, including ones this handler
         // did not change.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Handles the ControlTramiteOREstatus column control, which filters by several selected
      /// values instead of free text; its sort code is 7.
      /// </summary>
      protected void E20E82( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The early return after S202 also skips the send of AV82 below, so the client keeps
            // its previous selection list.
            S202 ();
            if (returnInSub) return;
            // Code 7 tells the ordering logic to sort by this status column.
            AV16OrderedBy = 7;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // As in the other handlers, OrderASC gives false and OrderDSC gives true.
            AV17OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_controltramiteorestatus_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selection comes in as JSON text and is kept raw in AV81. FromJSonString then
            // loads it into the AV82 collection.
            AV81TFControlTramiteOREstatus_SelsJson = Ddo_controltramiteorestatus_Selectedvalue_get;
            // FromJSonString is called with null as its second argument, and its result is not
            // checked.
            AV82TFControlTramiteOREstatus_Sels.FromJSonString(AV81TFControlTramiteOREstatus_SelsJson, null);
            // The first page is shown with the new status selection in effect.
            subgrid_firstpage( ) ;
         }
         // Unlike the text-filter handlers, this one also sends back the parsed selection
         // collection, so the client gets the same list it just sent.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TFControlTramiteOREstatus_Sels", AV82TFControlTramiteOREstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         // The operator combos are synced again so a partial refresh leaves them showing the
         // current operators.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column-layout structures, the filter management data and the grid state end the
         // response, in the same order as in every other handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Handles the ControlTramiteORPagoEstatus column control. It follows the same multi-select
      /// pattern as the status handler, with sort code 8 and the variables AV84 and AV85.
      /// </summary>
      protected void E21E82( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs first here as well, and its returnInSub flag can end the handler before
            // any state is sent.
            S202 ();
            if (returnInSub) return;
            // Code 8 is the highest sort code among these four handlers and marks this column as
            // the one used for ordering.
            AV16OrderedBy = 8;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Descending is chosen whenever the key is OrderDSC, because only the two order keys
            // enter this branch.
            AV17OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_controltramiteorpagoestatus_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            // The new SortedStatus is sent only to this column's control, through its internal
            // name.
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The raw JSON is kept in AV84 and parsed into AV85 on the next line. An empty
            // selection depends on how FromJSonString handles that text.
            AV84TFControlTramiteORPagoEstatus_SelsJson = Ddo_controltramiteorpagoestatus_Selectedvalue_get;
            AV85TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV84TFControlTramiteORPagoEstatus_SelsJson, null);
            // The first page is shown with the new payment-status filter; no explicit refresh call
            // is made here.
            subgrid_firstpage( ) ;
         }
         // The parsed payment-status selection is sent first, then the same shared block that
         // every handler sends.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TFControlTramiteORPagoEstatus_Sels", AV85TFControlTramiteORPagoEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         // The three dynamic-filter operators are formatted exactly as in the sibling handlers, so
         // every event leaves the combos in the same form.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The response ends with the same column, filter-management and grid-state assignments as
         // the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
      }

   }

}
