/*
 * Handles option clicks from the sort-and-filter dropdowns of four grid columns in a web
 * component, turning an ascending or descending choice into a new grid order. Each handler checks
 * its dropdown's active event key. On a sort key it calls S192, stores a numeric column code in
 * AV15OrderedBy and a direction flag in AV16OrderedDsc, and echoes the direction back to the
 * dropdown. It then rewinds the grid to its first page and requests an Ajax refresh of the
 * component. Whatever the key, each handler then writes the same title filter collections, dynamic
 * filter operator combos, saved filter data and grid state into the Ajax response. The four
 * handlers share all these fields and differ only in the dropdown they read and the column code
 * they store: 10, 11, 12 or 13.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using GeneXus.WebControls;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class personasprompttsolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Option-click handler for the dropdown whose fields carry the solicitudcantidad prefix. It
      /// sorts by column code 10 only when the clicked option is one of the two order keys; any
      /// other key just resends the component state.
      /// </summary>
      protected void E232K2( )
      {
         /* Ddo_solicitudcantidad_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_solicitudcantidad_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_solicitudcantidad_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 runs before the new order is stored, so it still sees the order that was in
            // force before the click.
            S192 ();
            // If S192 left returnInSub set, the handler returns here. The order fields stay
            // unchanged, and every response assignment below is skipped, the grid state included.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 10 identifies this column in AV15OrderedBy. The sibling handlers store 11, 12
            // and 13, so each column keeps its own value.
            AV15OrderedBy = 10;
            // The code is sent to the client as text with no decimals and leading spaces trimmed,
            // so 10 becomes "10".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The flag is true for any key other than the ascending one. Because the enclosing
            // test admits only the two order keys, "<#OrderDSC#>" yields true and "<#OrderASC#>"
            // yields false.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_solicitudcantidad_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Repeats the same comparison as text, so the dropdown shows "ASC" or "DSC". This
            // value and AV16OrderedDsc cannot disagree, because both come from one key.
            Ddo_solicitudcantidad_Sortedstatus = (StringUtil.StrCmp(Ddo_solicitudcantidad_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Pushes the new sorted status to the dropdown control on the client, so its header
            // shows the chosen direction.
            ucDdo_solicitudcantidad.SendProperty(context, sPrefix, false, Ddo_solicitudcantidad_Internalname, "SortedStatus", Ddo_solicitudcantidad_Sortedstatus);
            // Moves the paged grid back to its first page so paging restarts under the new order.
            subgrid_firstpage( ) ;
            // Requests an Ajax refresh of the component identified by sPrefix, after the order
            // fields and first page are set.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These assignments run for every option key, not only the sort keys. The client
         // therefore always gets back the current filter data of each column dropdown, from the
         // tramite id through the redondeo description.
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
         // Each operator combo's current value is the operator number formatted with width 4 and
         // no decimals, then trimmed; for example, 2 becomes "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // Sends the combo's value list and its selection to the client. The same pair repeats for
         // the second and third dynamic filter rows.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Saved-filter data and the grid state are written last. AV12GridState goes out as it
         // stands after this click.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same flow for the solicitudredondear dropdown, which stores column code 11 when a sort key
      /// is clicked.
      /// </summary>
      protected void E242K2( )
      {
         /* Ddo_solicitudredondear_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_solicitudredondear_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_solicitudredondear_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the other handlers, S192 is called before any order field changes.
            S192 ();
            // A set returnInSub ends the handler without touching the order or sending any of the
            // state below.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 11 marks this column in AV15OrderedBy and replaces whatever column was stored
            // before.
            AV15OrderedBy = 11;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The order is descending unless the key is exactly "<#OrderASC#>".
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_solicitudredondear_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The status stays paired with AV16OrderedDsc: "ASC" goes with false, and "DSC" goes
            // with true.
            Ddo_solicitudredondear_Sortedstatus = (StringUtil.StrCmp(Ddo_solicitudredondear_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_solicitudredondear.SendProperty(context, sPrefix, false, Ddo_solicitudredondear_Internalname, "SortedStatus", Ddo_solicitudredondear_Sortedstatus);
            // The grid is moved to its first page before the refresh call, so the refresh is
            // requested with page one already set.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This block of response assignments is identical across the four handlers. It is skipped
         // only by the early return after S192.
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
         // The three operator combos are rebuilt from AV18, AV23 and AV28 on every click, even
         // when no sort took place.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Saved-filter data and grid state close the response, in the same order as the other
         // handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handler for the solicitudusuario dropdown; a sort key sets column code 12.
      /// </summary>
      protected void E252K2( )
      {
         /* Ddo_solicitudusuario_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_solicitudusuario_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_solicitudusuario_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 is checked through returnInSub, exactly as in the sibling handlers.
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 12 marks this column. Choosing ascending here after a descending sort on
            // another column replaces both the column and the direction in one click.
            AV15OrderedBy = 12;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // For example, the key "<#OrderDSC#>" gives AV16OrderedDsc true and, two lines down, a
            // Sortedstatus of "DSC".
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_solicitudusuario_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_solicitudusuario_Sortedstatus = (StringUtil.StrCmp(Ddo_solicitudusuario_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_solicitudusuario.SendProperty(context, sPrefix, false, Ddo_solicitudusuario_Internalname, "SortedStatus", Ddo_solicitudusuario_Sortedstatus);
            // The refresh follows the page reset, so the redrawn grid starts at page one under
            // column 12.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // An option key that is neither order key skips straight here. AV15OrderedBy and
         // AV16OrderedDsc stay untouched, and only the state is resent.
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
         // Operator values are converted from their numbers on each call rather than cached as
         // text.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The saved-filter list is resent even though this handler never modifies it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handler for the solicitudobservaciones dropdown; a sort key sets column code 13.
      /// </summary>
      protected void E262K2( )
      {
         /* Ddo_solicitudobservaciones_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_solicitudobservaciones_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_solicitudobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 runs first here too, and a set returnInSub stops the handler before any field
            // changes.
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 13 is the highest of the four column codes handled in this file.
            AV15OrderedBy = 13;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // As in the sibling handlers, only "<#OrderASC#>" gives false; the descending key
            // gives true.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_solicitudobservaciones_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The text status comes from the same key test, so it cannot contradict the flag set
            // just above.
            Ddo_solicitudobservaciones_Sortedstatus = (StringUtil.StrCmp(Ddo_solicitudobservaciones_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_solicitudobservaciones.SendProperty(context, sPrefix, false, Ddo_solicitudobservaciones_Internalname, "SortedStatus", Ddo_solicitudobservaciones_Sortedstatus);
            // The grid returns to its first page before the component refresh is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // State is resent for all seventeen column filter collections regardless of which option
         // was clicked.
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
         // The dynamic filter operator combos are refreshed from their current numeric values, as
         // in every handler.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Saved-filter data is written before the grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         // AV12GridState is the last value written, ending the same response sequence used by the
         // other three handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

   }

}
