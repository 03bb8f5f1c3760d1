/*
 * Handles the events raised by four column drop-downs (CveIdentificacion, Turno, Zona and Estatus)
 * of the inspector prompt grid. Each handler reads its drop-down's active event key. For an order
 * key, it runs S192, stores a column sort code and direction in AV14OrderedBy and AV15OrderedDsc,
 * shows the direction on the drop-down, returns the grid to its first page and forces an Ajax
 * refresh. For the filter key, it copies the drop-down's text or selected values into that
 * column's filter variables and returns the grid to its first page. Unless S192 sets returnInSub,
 * each handler then writes the title-filter collections, the five dynamic-filter operator combos
 * and AV11GridState back into the Ajax response.
 */
using System;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.Services;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler for the CveIdentificacion drop-down, which has sort code 5 and a numeric
      /// from/to range filter.
      /// </summary>
      protected void E17TQ2( )
      {
         // Only the exact keys "<#OrderASC#>", "<#OrderDSC#>" and "<#Filter#>" change state. Any
         // other key skips both branches and only re-sends the client data at the end.
         if ( ( StringUtil.StrCmp(Ddo_duinspectorcveidentificacion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_duinspectorcveidentificacion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // The flag is cleared first so the check after S192 sees only what this call set.
            returnInSub = false;
            /* Execute user subroutine: 'S192' */
            S192 ();
            if (returnInSub)
            {
               // When S192 asks to stop, the handler returns at once. It then skips the sort
               // update, the paging reset and every response assignment below, so the client
               // receives none of them from this event.
               returnInSub = true;
               if (true) return;
            }
            // The sort code identifies the column: 5 here, while the Turno, Zona and Estatus
            // handlers use 6, 7 and 8.
            AV14OrderedBy = 5;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The branch only runs for the ASC or DSC key, so this is false for "<#OrderASC#>" and
            // true for "<#OrderDSC#>".
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_duinspectorcveidentificacion_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The drop-down control is given "ASC" or "DSC" so its displayed sort state matches
            // AV15OrderedDsc.
            Ddo_duinspectorcveidentificacion_Sortedstatus = ((StringUtil.StrCmp(Ddo_duinspectorcveidentificacion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_duinspectorcveidentificacion.SendProperty(context, "", false, Ddo_duinspectorcveidentificacion_Internalname, "SortedStatus", Ddo_duinspectorcveidentificacion_Sortedstatus);
            // A new order moves the grid back to its first page, so paging does not continue at an
            // offset taken from the old order.
            subgrid_firstpage( ) ;
            // Only the sort branch forces a full Ajax refresh. The filter branch just resets
            // paging.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_duinspectorcveidentificacion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The "from" text is parsed with "." as the decimal separator. The cast to long drops
            // any fraction, so "12.9" becomes 12.
            AV113TFDUInspectorCveIdentificacion = (long)(NumberUtil.Val( Ddo_duinspectorcveidentificacion_Filteredtext_get, "."));
            // The lower bound is sent to the client as a left-trimmed number of up to 10 digits
            // with no decimals, matching the long range.
            AssignAttri("", false, "AV113TFDUInspectorCveIdentificacion", StringUtil.LTrimStr( (decimal)(AV113TFDUInspectorCveIdentificacion), 10, 0));
            // The "to" text is parsed the same way, so the pair forms the inclusive range
            // boundaries kept for the grid's filter.
            AV114TFDUInspectorCveIdentificacion_To = (long)(NumberUtil.Val( Ddo_duinspectorcveidentificacion_Filteredtextto_get, "."));
            AssignAttri("", false, "AV114TFDUInspectorCveIdentificacion_To", StringUtil.LTrimStr( (decimal)(AV114TFDUInspectorCveIdentificacion_To), 10, 0));
            subgrid_firstpage( ) ;
         }
         // The title-filter collections of all ten columns are re-sent after every handled key,
         // not only after a filter change, so the client copies stay in sync.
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
         // Each operator number is formatted as a 4-wide string with no decimals and trimmed, so 2
         // becomes "2". That string is set as the combo's current value before the combo's value
         // list is sent.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The whole combo, now with its current value, is serialized to script source and
         // assigned to the client's "Values" property.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", (string)(cmbavDynamicfiltersoperator4.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", (string)(cmbavDynamicfiltersoperator5.ToJavascriptSource()), true);
         // The grid state is sent last, after the filter and combo data it accompanies.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Event handler for the Turno drop-down, which has sort code 6 and a multi-select filter.
      /// </summary>
      protected void E18TQ2( )
      {
         // The key tests work as in the CveIdentificacion handler: unknown keys only re-send the
         // client data below.
         if ( ( StringUtil.StrCmp(Ddo_duinspectorturno_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_duinspectorturno_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            returnInSub = false;
            /* Execute user subroutine: 'S192' */
            S192 ();
            // An exit requested by S192 ends the handler before any state or response changes,
            // including the AV117 collection assignment.
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort code 6 selects the Turno column.
            AV14OrderedBy = 6;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // This is true only for "<#OrderDSC#>", since only the two order keys reach this line.
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_duinspectorturno_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_duinspectorturno_Sortedstatus = ((StringUtil.StrCmp(Ddo_duinspectorturno_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_duinspectorturno.SendProperty(context, "", false, Ddo_duinspectorturno_Internalname, "SortedStatus", Ddo_duinspectorturno_Sortedstatus);
            // The grid returns to its first page so the reordered rows are shown from the start.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_duinspectorturno_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected values arrive as a JSON string. The raw text is kept before it is
            // parsed.
            AV116TFDUInspectorTurno_SelsJson = Ddo_duinspectorturno_Selectedvalue_get;
            // The JSON is loaded into the selection collection, and that collection is what the
            // grid filter reads. It is not assigned with AssignAttri here; it reaches the client
            // through the SDT assignment after the branches.
            AV117TFDUInspectorTurno_Sels.FromJSonString(AV116TFDUInspectorTurno_SelsJson, null);
            // Changing the selection resets paging without forcing the full refresh used by the
            // sort branch.
            subgrid_firstpage( ) ;
         }
         // The selection collection is sent before the shared title-filter data and goes out after
         // every handled key, including sort keys.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TFDUInspectorTurno_Sels", AV117TFDUInspectorTurno_Sels);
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
         // These are the same five operator combo updates as in the other handlers, so each event
         // leaves the client combos consistent.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", (string)(cmbavDynamicfiltersoperator4.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", (string)(cmbavDynamicfiltersoperator5.ToJavascriptSource()), true);
         // The grid state closes the response as in every handler here.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Event handler for the Zona drop-down, which has sort code 7 and a text filter plus a
      /// single selected value.
      /// </summary>
      protected void E19TQ2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_duinspectorzona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_duinspectorzona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // The flag is reset before S192 so a stale true from an earlier call cannot cause an
            // early return.
            returnInSub = false;
            /* Execute user subroutine: 'S192' */
            S192 ();
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort code 7 selects the Zona column.
            AV14OrderedBy = 7;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_duinspectorzona_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The direction sent to the drop-down comes from the same key test as AV15OrderedDsc,
            // so both always agree.
            Ddo_duinspectorzona_Sortedstatus = ((StringUtil.StrCmp(Ddo_duinspectorzona_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_duinspectorzona.SendProperty(context, "", false, Ddo_duinspectorzona_Internalname, "SortedStatus", Ddo_duinspectorzona_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_duinspectorzona_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Zona keeps a free-text filter taken from the drop-down's typed text.
            AV119TFDUInspectorZona = Ddo_duinspectorzona_Filteredtext_get;
            AssignAttri("", false, "AV119TFDUInspectorZona", AV119TFDUInspectorZona);
            // A single chosen value is also kept, separately from the typed text. Both are
            // assigned to the client individually, so no collection is sent for Zona.
            AV120TFDUInspectorZona_Sel = Ddo_duinspectorzona_Selectedvalue_get;
            AssignAttri("", false, "AV120TFDUInspectorZona_Sel", AV120TFDUInspectorZona_Sel);
            // Paging restarts at the first page after the Zona filter values change.
            subgrid_firstpage( ) ;
         }
         // As in the other handlers, all ten title-filter collections are re-sent regardless of
         // which branch ran.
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
         // Operator combos 1 to 5 are refreshed from AV17, AV33, AV49, AV65 and AV81 in that
         // order.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", (string)(cmbavDynamicfiltersoperator4.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", (string)(cmbavDynamicfiltersoperator5.ToJavascriptSource()), true);
         // The grid state is assigned last.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Event handler for the Estatus drop-down, which has sort code 8 and a multi-select filter
      /// like Turno.
      /// </summary>
      protected void E20TQ2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_duinspectorestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_duinspectorestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 runs before the sort change and can stop the handler through returnInSub.
            returnInSub = false;
            /* Execute user subroutine: 'S192' */
            S192 ();
            if (returnInSub)
            {
               // The early return leaves AV14OrderedBy and AV15OrderedDsc at their previous
               // values.
               returnInSub = true;
               if (true) return;
            }
            // Sort code 8 selects the Estatus column.
            AV14OrderedBy = 8;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_duinspectorestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The sort status text is derived from the same key test so the control and
            // AV15OrderedDsc match.
            Ddo_duinspectorestatus_Sortedstatus = ((StringUtil.StrCmp(Ddo_duinspectorestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_duinspectorestatus.SendProperty(context, "", false, Ddo_duinspectorestatus_Internalname, "SortedStatus", Ddo_duinspectorestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_duinspectorestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected statuses arrive as a JSON string, which is stored before parsing.
            AV122TFDUInspectorEstatus_SelsJson = Ddo_duinspectorestatus_Selectedvalue_get;
            // The parsed collection holds the chosen status values that the filter uses.
            AV123TFDUInspectorEstatus_Sels.FromJSonString(AV122TFDUInspectorEstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // The Estatus selection collection is echoed after every handled key, ahead of the shared
         // title-filter data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV123TFDUInspectorEstatus_Sels", AV123TFDUInspectorEstatus_Sels);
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
         // This is the same operator combo refresh sequence as in the Turno and Zona handlers.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", (string)(cmbavDynamicfiltersoperator4.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", (string)(cmbavDynamicfiltersoperator5.ToJavascriptSource()), true);
         // The grid state is the last value written to the Ajax response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
      }
   }

}
