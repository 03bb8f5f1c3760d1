/*
 * Handles column-sort requests and row rendering for a grid inside a web component. Four handlers
 * each check the active event key of one column's dropdown-options control. On an ascending or
 * descending order key, the handler first runs S192, then writes a column code into the shared
 * AV15OrderedBy and the direction into AV16OrderedDsc. It then echoes the sort state back to that
 * control, returns the grid to its first page and asks for an Ajax refresh of the component
 * identified by sPrefix. Unless S192 ends the handler early, each handler then re-sends the same
 * filter collections, operator combos and grid state. A private handler fills the row-actions
 * combo and emits one grid row, counting it in GRID_nCurrentRecord.
 */
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Xml.XPath;
namespace GeneXus.Programs
{
   public partial class personasprompttsolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the SolicitudTipoIngreso column. It stores column code 14 in
      /// AV15OrderedBy, and its neighbours store 15, 16 and 17. Apart from the control it reads and
      /// that code, the four handlers run the same steps in the same order.
      /// </summary>
      protected void E272K2( )
      {
         // StrCmp returns 0 on an exact match, so only the two ordering keys start a re-sort. Any
         // other key leaves the ordering variables and the page untouched and goes straight to
         // re-sending the client state below.
         if ( StringUtil.StrCmp(Ddo_solicitudtipoingreso_Activeeventkey, "<#OrderASC#>") == 0 ||
              ( StringUtil.StrCmp(Ddo_solicitudtipoingreso_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 runs before the ordering variables change. If it sets returnInSub, the handler
            // stops here: the order stays as it was, and neither the refresh nor the state re-send
            // below happens for this event.
            S192( ) ;
            if ( returnInSub )
            {
               // The flag is left set to true, so whatever checks returnInSub after this handler
               // also sees the early exit.
               returnInSub = true;
               if (true) return;
            }
            // AV15OrderedBy holds one shared column code for the whole grid, so choosing 14 here
            // replaces any order chosen earlier through another column's control.
            AV15OrderedBy = 14;
            // LTrimStr formats with length 4 and no decimals, then trims on the left, so 14
            // reaches the client as "14".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The guard above lets only "<#OrderASC#>" and "<#OrderDSC#>" through. Ascending
            // therefore gives false and the only other case, descending, gives true.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_solicitudtipoingreso_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The status string mirrors the flag just set ("<#OrderASC#>" gives "ASC",
            // "<#OrderDSC#>" gives "DSC"). Sending it as the SortedStatus property keeps the
            // control's shown state in line with AV16OrderedDsc.
            Ddo_solicitudtipoingreso_Sortedstatus = ((StringUtil.StrCmp(Ddo_solicitudtipoingreso_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_solicitudtipoingreso.SendProperty(context, sPrefix, false, Ddo_solicitudtipoingreso_Internalname, "SortedStatus", Ddo_solicitudtipoingreso_Sortedstatus);
            // Paging restarts from the first page, so rows are read again under the new order
            // rather than from an offset taken under the old one.
            subgrid_firstpage( ) ;
            // The refresh is requested only after AV15OrderedBy, AV16OrderedDsc and the page reset
            // are in place, so the reloaded component is built from the new order.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // From here on the steps run after every event that is not stopped early, sorted or not.
         // The seventeen title-filter collections, AV37 through AV53, are all written into the
         // Ajax response so the client keeps the filter data for every column.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37TramiteIdTitleFilterData", AV37TramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38GrupoTramiteIdTitleFilterData", AV38GrupoTramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39SolicitudIdTitleFilterData", AV39SolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40SolicitudDescripcionTitleFilterData", AV40SolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41SolicitudEstadoTitleFilterData", AV41SolicitudEstadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42SolicitudFechaTitleFilterData", AV42SolicitudFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43SolicitudVencimientoFechaTitleFilterData", AV43SolicitudVencimientoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44GrupoTramiteNombreTitleFilterData", AV44GrupoTramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45TramiteNombreTitleFilterData", AV45TramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46SolicitudCantidadTitleFilterData", AV46SolicitudCantidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47SolicitudRedondearTitleFilterData", AV47SolicitudRedondearTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48SolicitudUsuarioTitleFilterData", AV48SolicitudUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49SolicitudObservacionesTitleFilterData", AV49SolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50SolicitudTipoIngresoTitleFilterData", AV50SolicitudTipoIngresoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51SolicitudPadronIdTitleFilterData", AV51SolicitudPadronIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52FuenteIngresoRedondeoIdTitleFilterData", AV52FuenteIngresoRedondeoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53FuenteIngresoRedondeoDescripcionTitleFilterData", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
         // Each operator is formatted with Str at width 4 with no decimals and then trimmed, so an
         // operator value of 2 becomes "2" as the combo's current value. The combo's value list is
         // then sent with AssignProp.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The manage-filters data and the grid state go last, after all the column data and combo
         // values above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the SolicitudPadronId column, using column code 15 and otherwise
      /// following the same steps as the handler above.
      /// </summary>
      protected void E282K2( )
      {
         // Only the ascending or descending keys of the SolicitudPadronId control start a re-sort.
         // Other keys fall through to the client-state re-send.
         if ( StringUtil.StrCmp(Ddo_solicitudpadronid_Activeeventkey, "<#OrderASC#>") == 0 ||
              ( StringUtil.StrCmp(Ddo_solicitudpadronid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // An early exit requested by S192 ends the handler before any ordering variable
            // changes or any state is sent.
            S192( ) ;
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 15 replaces whatever column code was stored before in the shared AV15OrderedBy.
            AV15OrderedBy = 15;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Since the guard admits only the two order keys, anything other than ascending here
            // means descending, so the flag becomes true.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_solicitudpadronid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The ASC/DSC string is derived from the same key as the flag, so the control's
            // SortedStatus and AV16OrderedDsc cannot disagree.
            Ddo_solicitudpadronid_Sortedstatus = ((StringUtil.StrCmp(Ddo_solicitudpadronid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_solicitudpadronid.SendProperty(context, sPrefix, false, Ddo_solicitudpadronid_Internalname, "SortedStatus", Ddo_solicitudpadronid_Sortedstatus);
            // Returning to the first page and then refreshing makes the grid reload from its start
            // under the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Runs whether or not the key was an ordering key, re-sending all seventeen title-filter
         // collections in the same sequence as the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37TramiteIdTitleFilterData", AV37TramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38GrupoTramiteIdTitleFilterData", AV38GrupoTramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39SolicitudIdTitleFilterData", AV39SolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40SolicitudDescripcionTitleFilterData", AV40SolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41SolicitudEstadoTitleFilterData", AV41SolicitudEstadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42SolicitudFechaTitleFilterData", AV42SolicitudFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43SolicitudVencimientoFechaTitleFilterData", AV43SolicitudVencimientoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44GrupoTramiteNombreTitleFilterData", AV44GrupoTramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45TramiteNombreTitleFilterData", AV45TramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46SolicitudCantidadTitleFilterData", AV46SolicitudCantidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47SolicitudRedondearTitleFilterData", AV47SolicitudRedondearTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48SolicitudUsuarioTitleFilterData", AV48SolicitudUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49SolicitudObservacionesTitleFilterData", AV49SolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50SolicitudTipoIngresoTitleFilterData", AV50SolicitudTipoIngresoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51SolicitudPadronIdTitleFilterData", AV51SolicitudPadronIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52FuenteIngresoRedondeoIdTitleFilterData", AV52FuenteIngresoRedondeoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53FuenteIngresoRedondeoDescripcionTitleFilterData", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
         // The three dynamic-filter operator combos get their current values from AV18, AV23 and
         // AV28, each formatted at width 4 and trimmed.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Manage-filters data and grid state are again written last into the Ajax response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the FuenteIngresoRedondeoId column, using column code 16.
      /// </summary>
      protected void E292K2( )
      {
         // Any key other than "<#OrderASC#>" or "<#OrderDSC#>" skips the sort block and only
         // re-sends client state.
         if ( StringUtil.StrCmp(Ddo_fuenteingresoredondeoid_Activeeventkey, "<#OrderASC#>") == 0 ||
              ( StringUtil.StrCmp(Ddo_fuenteingresoredondeoid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // The early-exit check has to come right after S192, so that a stop it requests takes
            // effect before the shared order fields are touched.
            S192( ) ;
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 16 reaches the client as "16" through the LTrimStr call on the next line.
            AV15OrderedBy = 16;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Ascending gives false and descending gives true, the same rule as in the other sort
            // handlers.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_fuenteingresoredondeoid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The control receives "ASC" or "DSC" so that its SortedStatus matches the order now
            // stored.
            Ddo_fuenteingresoredondeoid_Sortedstatus = ((StringUtil.StrCmp(Ddo_fuenteingresoredondeoid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_fuenteingresoredondeoid.SendProperty(context, sPrefix, false, Ddo_fuenteingresoredondeoid_Internalname, "SortedStatus", Ddo_fuenteingresoredondeoid_Sortedstatus);
            // The first-page reset must come before the refresh, or the reload would keep the
            // previous page offset under the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // All seventeen title-filter collections are re-sent after the sort block, or on their
         // own when the event was not a sort.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37TramiteIdTitleFilterData", AV37TramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38GrupoTramiteIdTitleFilterData", AV38GrupoTramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39SolicitudIdTitleFilterData", AV39SolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40SolicitudDescripcionTitleFilterData", AV40SolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41SolicitudEstadoTitleFilterData", AV41SolicitudEstadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42SolicitudFechaTitleFilterData", AV42SolicitudFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43SolicitudVencimientoFechaTitleFilterData", AV43SolicitudVencimientoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44GrupoTramiteNombreTitleFilterData", AV44GrupoTramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45TramiteNombreTitleFilterData", AV45TramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46SolicitudCantidadTitleFilterData", AV46SolicitudCantidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47SolicitudRedondearTitleFilterData", AV47SolicitudRedondearTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48SolicitudUsuarioTitleFilterData", AV48SolicitudUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49SolicitudObservacionesTitleFilterData", AV49SolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50SolicitudTipoIngresoTitleFilterData", AV50SolicitudTipoIngresoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51SolicitudPadronIdTitleFilterData", AV51SolicitudPadronIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52FuenteIngresoRedondeoIdTitleFilterData", AV52FuenteIngresoRedondeoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53FuenteIngresoRedondeoDescripcionTitleFilterData", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
         // Each operator combo's current value is reset from its numeric variable before its value
         // list is sent to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Grid state and manage-filters data close the response, as in every handler here.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the FuenteIngresoRedondeoDescripcion column, using column code 17, the
      /// highest of the four codes set here.
      /// </summary>
      protected void E302K2( )
      {
         // Only the two ordering keys of this column's control lead to a re-sort and a refresh.
         if ( StringUtil.StrCmp(Ddo_fuenteingresoredondeodescripcion_Activeeventkey, "<#OrderASC#>") == 0 ||
              ( StringUtil.StrCmp(Ddo_fuenteingresoredondeodescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // When S192 sets returnInSub, the handler returns before changing the order or sending
            // any data.
            S192( ) ;
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 17 overwrites any earlier column code stored in AV15OrderedBy.
            AV15OrderedBy = 17;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // A descending key sets the flag to true, and an ascending key sets it to false.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_fuenteingresoredondeodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The SortedStatus pushed to this control follows the same key, so the control and the
            // stored direction stay in step.
            Ddo_fuenteingresoredondeodescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_fuenteingresoredondeodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_fuenteingresoredondeodescripcion.SendProperty(context, sPrefix, false, Ddo_fuenteingresoredondeodescripcion_Internalname, "SortedStatus", Ddo_fuenteingresoredondeodescripcion_Sortedstatus);
            // Paging restarts at the first page and the component is then refreshed under the new
            // order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The same seventeen title-filter collections are sent on every call that does not return
         // early.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37TramiteIdTitleFilterData", AV37TramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38GrupoTramiteIdTitleFilterData", AV38GrupoTramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39SolicitudIdTitleFilterData", AV39SolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40SolicitudDescripcionTitleFilterData", AV40SolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41SolicitudEstadoTitleFilterData", AV41SolicitudEstadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42SolicitudFechaTitleFilterData", AV42SolicitudFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43SolicitudVencimientoFechaTitleFilterData", AV43SolicitudVencimientoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44GrupoTramiteNombreTitleFilterData", AV44GrupoTramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45TramiteNombreTitleFilterData", AV45TramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46SolicitudCantidadTitleFilterData", AV46SolicitudCantidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47SolicitudRedondearTitleFilterData", AV47SolicitudRedondearTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48SolicitudUsuarioTitleFilterData", AV48SolicitudUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49SolicitudObservacionesTitleFilterData", AV49SolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50SolicitudTipoIngresoTitleFilterData", AV50SolicitudTipoIngresoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51SolicitudPadronIdTitleFilterData", AV51SolicitudPadronIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52FuenteIngresoRedondeoIdTitleFilterData", AV52FuenteIngresoRedondeoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53FuenteIngresoRedondeoDescripcionTitleFilterData", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
         // The operator combos are resynchronised from AV18, AV23 and AV28, formatted at width 4
         // with no decimals and trimmed.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Manage-filters data and grid state are written last into the Ajax response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Prepares the row-actions combo and emits one grid row. The same combo object serves every
      /// row, so its items are rebuilt each time before the row is sent.
      /// </summary>
      private void E422K2( )
      {
         // Clearing the combo first stops items from an earlier row from piling up, since addItem
         // only appends.
         cmbavGridactions.removeAllItems();
         // Item "0" has an empty label before the semicolon and only the icon class after it.
         cmbavGridactions.addItem("0", ";fa fa-bars", 0);
         // Format replaces %1 and %2 with the first two arguments, giving "Modificar;fa fa-pen".
         // The trailing empty arguments fill placeholders that this pattern does not use.
         cmbavGridactions.addItem("1", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         // Item "2" is built the same way and becomes "Eliminar;fa fa-times".
         cmbavGridactions.addItem("2", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         // wbStart is set to 115, the same number passed to DoAjaxLoad below, unless it already
         // holds -1, which is left as it is.
         if ( wbStart != -1 )
         {
            wbStart = 115;
         }
         /* Grid Control */
         sendrow_1152( ) ;
         // The counter rises by one only after sendrow_1152 has emitted the row, so with three
         // rows it goes from 0 to 3.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is loaded on its own only in full Ajax mode and only while
         // bGXsfl_115_Refreshing is false.
         if ( isFullAjaxMode( ) && ! bGXsfl_115_Refreshing )
         {
            context.DoAjaxLoad(115, GridRow);
         }
         // After the row is emitted, the combo's current value is set from AV60GridActions,
         // formatted at width 4 and trimmed, so 0 becomes "0".
         cmbavGridactions.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV60GridActions), 4, 0));
      }

   }
}
