/*
 * Handles sort-order events from the header dropdowns of four grid columns, each handler working
 * the same way with its own dropdown fields and column number. If the dropdown's active event key
 * is the ascending or descending order command, the handler calls S192, stops if that call set
 * returnInSub, and stores the column number (6 to 9) in AV15OrderedBy and the direction in
 * AV16OrderedDsc. It then echoes the sorted status to the dropdown, returns the grid to its first
 * page and asks for an Ajax refresh of the component. After that branch, each handler writes the
 * same set of values into the Ajax response: the title filter collections, the three
 * dynamic-filter operator combos, the manage-filters data and AV12GridState. All of these are
 * fields shared across the class, so a change to their names or meaning must be made in every
 * handler.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System;

namespace GeneXus.Programs {
 public partial class personasprompttsolicitudwc : GXWebComponent
 {
   /// <summary>
   /// Sort handler for the dropdown of column 6; the rest of the class reads AV15OrderedBy and
   /// AV16OrderedDsc when it builds the grid.
   /// </summary>
   protected void E192K2( )
   {
      // Only the two order commands change the sort, compared exactly and case-sensitively. Any
      // other event key skips the branch, but the response writes below still run.
      if ( ( StringUtil.StrCmp(Ddo_solicitudfecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_solicitudfecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
      {
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S192 ();
         // S192 runs before the order fields change, so it sees the ordering that was in effect.
         // If it sets returnInSub, the handler leaves at once and none of the response writes
         // below are sent.
         if (returnInSub) return;
         // Column number 6 identifies this column in AV15OrderedBy. It must match the number the
         // grid query uses for the same column, or the grid will sort by the wrong field.
         AV15OrderedBy = 6;
         // The number is sent to the client as trimmed text, so 6 travels as "6" and the client
         // copy of the variable stays in step with the server.
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         // The branch is entered only for the ASC or DSC key, so this is false for "<#OrderASC#>"
         // and true only for "<#OrderDSC#>".
         AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_solicitudfecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         // The sorted status is set from the same test as AV16OrderedDsc, so the header arrow and
         // the actual order cannot disagree.
         Ddo_solicitudfecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_solicitudfecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
         // Pushes the new SortedStatus to the dropdown control on the client, addressed by sPrefix
         // and the control's internal name.
         ucDdo_solicitudfecha.SendProperty(context, sPrefix, false, Ddo_solicitudfecha_Internalname, "SortedStatus", Ddo_solicitudfecha_Sortedstatus);
         // Paging goes back to the first page so that the new order is shown from its top row
         // rather than from the old page offset.
         subgrid_firstpage( ) ;
         // Asks for the component identified by sPrefix to be refreshed through Ajax, so the grid
         // is rendered again with the new order.
         context.DoAjaxRefreshCmp(sPrefix);
      }
      // From here on, every title filter collection is written to the Ajax response, whether or
      // not a sort took place. This keeps the client copies in step with the server after the
      // event.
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
      // The operator is formatted to a width of four with no decimals and then trimmed, so
      // operator 2 becomes "2". The combo needs this form because its item values are compared as
      // text.
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
      // Sends the combo's full value list and its current selection to the client as JavaScript
      // source.
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      // The second dynamic filter row is restored the same way, so its operator shows the
      // server-side value.
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      // The third dynamic filter row follows the same formatting and send.
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      // The manage-filters data and the grid state are written last. If S192 ran, the grid state
      // sent here is the one it left in AV12GridState.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
   }

   /// <summary>
   /// Sort handler for the dropdown of column 7. It follows the same steps as E192K2 but uses the
   /// vencimientofecha dropdown fields.
   /// </summary>
   protected void E202K2( )
   {
      // Only the exact ASC or DSC order keys enter the sort branch; any other key goes straight to
      // the response writes.
      if ( ( StringUtil.StrCmp(Ddo_solicitudvencimientofecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_solicitudvencimientofecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
      {
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S192 ();
         // An early return here also skips every response write below.
         if (returnInSub) return;
         // Column number 7 is stored. Selecting another column simply overwrites the previous
         // number, so only one sort column is active at a time.
         AV15OrderedBy = 7;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         // Evaluates to true only when the key is "<#OrderDSC#>".
         AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_solicitudvencimientofecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         // The status text is "ASC" or "DSC", matching AV16OrderedDsc.
         Ddo_solicitudvencimientofecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_solicitudvencimientofecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
         ucDdo_solicitudvencimientofecha.SendProperty(context, sPrefix, false, Ddo_solicitudvencimientofecha_Internalname, "SortedStatus", Ddo_solicitudvencimientofecha_Sortedstatus);
         // The grid returns to page one before the refresh, as in the other handlers.
         subgrid_firstpage( ) ;
         context.DoAjaxRefreshCmp(sPrefix);
      }
      // These response writes run on every call that did not return early.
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
      // The operator combos are re-sent with their trimmed numeric values.
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      // The last writes send the filter management data and the current grid state.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
   }

   /// <summary>
   /// Sort handler for the dropdown of column 8, bound to the grupotramitenombre dropdown fields.
   /// </summary>
   protected void E212K2( )
   {
      // The handler acts only on the two order keys; other keys change nothing except the response
      // writes.
      if ( ( StringUtil.StrCmp(Ddo_grupotramitenombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_grupotramitenombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
      {
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S192 ();
         // Stops before any change to the ordering if S192 signalled a return.
         if (returnInSub) return;
         // Column number 8 replaces whatever column was ordered before.
         AV15OrderedBy = 8;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         // An ascending key gives false and a descending key gives true.
         AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_grupotramitenombre_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         // The dropdown status follows the same test as the direction flag.
         Ddo_grupotramitenombre_Sortedstatus = ((StringUtil.StrCmp(Ddo_grupotramitenombre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
         ucDdo_grupotramitenombre.SendProperty(context, sPrefix, false, Ddo_grupotramitenombre_Internalname, "SortedStatus", Ddo_grupotramitenombre_Sortedstatus);
         // Paging is reset so the first rows in the new order are shown.
         subgrid_firstpage( ) ;
         context.DoAjaxRefreshCmp(sPrefix);
      }
      // The filter data is echoed back in the same order as in the other handlers.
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
      // The operator values for the three dynamic filter rows are formatted and sent again.
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      // Grid state is the last value written to the Ajax response.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
   }

   /// <summary>
   /// Sort handler for the dropdown of column 9, bound to the tramitenombre dropdown fields.
   /// </summary>
   protected void E222K2( )
   {
      // As in the other handlers, only the exact order keys trigger a re-sort.
      if ( ( StringUtil.StrCmp(Ddo_tramitenombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitenombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
      {
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S192 ();
         // An early exit here leaves the order, paging and response untouched.
         if (returnInSub) return;
         // Column number 9 is stored as the active sort column.
         AV15OrderedBy = 9;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         // The direction comes from the key, so "<#OrderDSC#>" sets descending.
         AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_tramitenombre_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         // Stored status text that is sent to the dropdown on the next line.
         Ddo_tramitenombre_Sortedstatus = ((StringUtil.StrCmp(Ddo_tramitenombre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
         ucDdo_tramitenombre.SendProperty(context, sPrefix, false, Ddo_tramitenombre_Internalname, "SortedStatus", Ddo_tramitenombre_Sortedstatus);
         // The grid restarts at page one, then the component refresh is requested.
         subgrid_firstpage( ) ;
         context.DoAjaxRefreshCmp(sPrefix);
      }
      // Filter data, operator combos and state are written back as in every handler.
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
      // The operator combos are re-sent to the client as trimmed numeric text.
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
      AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      // The manage-filters data and the grid state close the response, as in every handler.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
   }

 }
}
