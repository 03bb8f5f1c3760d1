/*
 * Reacts to sort choices made in the column header dropdowns of a grid inside a GeneXus web
 * component, with one handler per column. Each handler acts only when its dropdown's active event
 * key is the ascending or descending order key. It then runs S192 and stops if that set
 * returnInSub; otherwise it stores the column's order number in AV15OrderedBy and the direction in
 * AV16OrderedDsc, echoes the direction to the dropdown, calls subgrid_firstpage and requests an
 * Ajax refresh of the component. Any handler that does not stop early ends by pushing every
 * column's title filter data, the manage-filters data and the grid state into the Ajax response.
 * AV15OrderedBy, AV16OrderedDsc and returnInSub are shared class fields, so S192 must run before
 * the new ordering is written.
 */
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class formatospresentacionrequisitoopcionrequisitoswc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the description column, which it records as order number 2. A key other
      /// than the two order keys leaves the ordering, paging and dropdown unchanged, but the
      /// attribute pushes at the end still run.
      /// </summary>
      protected void E15242( )
      {
         // StrCmp returns 0 only on an exact match, so only "<#OrderASC#>" or "<#OrderDSC#>"
         // enters the branch and every other key skips it.
         if ( StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before any sort state changes. If it sets returnInSub, the handler returns
            // at once, so neither the new ordering nor the attribute pushes below reach the
            // response.
            S192 ();
            if (returnInSub) return;
            // Order number 2 identifies the description column. The sibling handlers use 3 through
            // 8 for their own columns, so each number must stay distinct.
            AV15OrderedBy = 2;
            // AssignAttri sends the new value to the client under the variable's name. LTrimStr
            // formats the number with length 4, no decimals and leading blanks trimmed, so 2 is
            // sent as "2".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Inside this branch the key is one of only two values. For "<#OrderDSC#>" the
            // comparison with "<#OrderASC#>" is nonzero, so the flag becomes true; for
            // "<#OrderASC#>" it is 0, so the flag becomes false.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The dropdown's sorted status mirrors the flag just set, so the header reflects the
            // direction that was chosen.
            Ddo_requisitodescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // Pushes the SortedStatus property to the client-side dropdown control, addressed by
            // its internal name within this component's prefix.
            ucDdo_requisitodescripcion.SendProperty(context, sPrefix, false, Ddo_requisitodescripcion_Internalname, "SortedStatus", Ddo_requisitodescripcion_Sortedstatus);
            // subgrid_firstpage is called before the refresh request, so the paging change is
            // already in place when the component is redrawn.
            subgrid_firstpage( ) ;
            // Requests an Ajax refresh of this component only, addressed by sPrefix.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Runs on every path that did not return early, including keys that are not order keys,
         // and places each column's title filter collection into the same Ajax response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         // The manage-filters data and the grid state follow the eleven title filter collections,
         // completing the thirteen attributes this handler sends.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the explanation column, order number 3. It follows the same steps as the
      /// description handler and differs only in its dropdown fields and the number it stores.
      /// </summary>
      protected void E16242( )
      {
         // Only the exact ascending or descending order keys of the explanation dropdown enter the
         // branch.
         if ( StringUtil.StrCmp(Ddo_requisitoexplicacion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_requisitoexplicacion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // returnInSub is shared with S192, so its value after the call decides whether this
            // handler continues.
            S192 ();
            if (returnInSub) return;
            // Choosing descending on this column leaves AV15OrderedBy at 3 and AV16OrderedDsc
            // true, and the next line sends the order number as "3".
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_requisitoexplicacion_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Sorted status is only ever "ASC" or "DSC", derived from the flag set just above.
            Ddo_requisitoexplicacion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitoexplicacion.SendProperty(context, sPrefix, false, Ddo_requisitoexplicacion_Internalname, "SortedStatus", Ddo_requisitoexplicacion_Sortedstatus);
            // Paging is reset and the refresh is requested only when an order key arrived; other
            // keys skip both calls.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Every handler shown pushes the same thirteen attributes in the same order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the type column, order number 4, following the same guard, S192 check and
      /// update sequence as the other column handlers.
      /// </summary>
      protected void E17242( )
      {
         // The guard reads only this column's active event key, so events from other dropdowns do
         // not change the order here.
         if ( StringUtil.StrCmp(Ddo_requisitotipo_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_requisitotipo_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S192 ();
            if (returnInSub) return;
            // Order number 4 marks the type column in AV15OrderedBy.
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Ascending yields false because the key equals "<#OrderASC#>" and StrCmp returns 0,
            // so the sorted status below becomes "ASC".
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_requisitotipo_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_requisitotipo_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // The type dropdown receives the new SortedStatus value, keeping its header in step
            // with AV16OrderedDsc.
            ucDdo_requisitotipo.SendProperty(context, sPrefix, false, Ddo_requisitotipo_Internalname, "SortedStatus", Ddo_requisitotipo_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Sent even when the key was not an order key, so a non-sort event on this dropdown still
         // returns the filter collections to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the foundation column, order number 5. Its steps and their order match
      /// the other handlers.
      /// </summary>
      protected void E18242( )
      {
         if ( StringUtil.StrCmp(Ddo_requisitofundamento_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_requisitofundamento_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // An early return here leaves AV15OrderedBy and AV16OrderedDsc holding whatever values
            // they had before the event.
            S192 ();
            if (returnInSub) return;
            // Order number 5 identifies the foundation column.
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The flag is computed only from this dropdown's key; for "<#OrderDSC#>" it is true,
            // which sets the sorted status to "DSC".
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_requisitofundamento_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_requisitofundamento_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitofundamento.SendProperty(context, sPrefix, false, Ddo_requisitofundamento_Internalname, "SortedStatus", Ddo_requisitofundamento_Sortedstatus);
            // subgrid_firstpage runs before DoAjaxRefreshCmp, matching the order used by every
            // handler shown.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The attribute pushes run after the sort branch, so the response always carries the
         // current filter data and grid state for this component prefix.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the initial validity date column, order number 6.
      /// </summary>
      protected void E19242( )
      {
         // Both accepted keys are literal strings compared exactly; a key with different spelling
         // or case does not match.
         if ( StringUtil.StrCmp(Ddo_requisitoviginicialfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_requisitoviginicialfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in every handler here, S192 runs only after the key has been confirmed as an
            // order key.
            S192 ();
            if (returnInSub) return;
            // Order number 6 identifies the initial validity date column.
            AV15OrderedBy = 6;
            // The number is formatted with LTrimStr using length 4 and zero decimals, so 6 is sent
            // as "6".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_requisitoviginicialfecha_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The descending flag maps to "DSC" and its absence to "ASC"; no other status value is
            // produced.
            Ddo_requisitoviginicialfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitoviginicialfecha.SendProperty(context, sPrefix, false, Ddo_requisitoviginicialfecha_Internalname, "SortedStatus", Ddo_requisitoviginicialfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These pushes sit outside the branch, so they also run when the key matches neither
         // order key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the final validity date column, order number 7.
      /// </summary>
      protected void E20242( )
      {
         if ( StringUtil.StrCmp(Ddo_requisitovigfinalfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_requisitovigfinalfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // A returnInSub set inside S192 ends this handler before the pushes below, so none of
            // them reach the response on that path.
            S192 ();
            if (returnInSub) return;
            // Order number 7 identifies the final validity date column.
            AV15OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Picking ascending on this column gives AV15OrderedBy 7 and AV16OrderedDsc false, and
            // the dropdown then shows "ASC".
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_requisitovigfinalfecha_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_requisitovigfinalfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitovigfinalfecha.SendProperty(context, sPrefix, false, Ddo_requisitovigfinalfecha_Internalname, "SortedStatus", Ddo_requisitovigfinalfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            // The refresh is scoped by sPrefix, so it applies to this component rather than the
            // whole page.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Each collection is sent under its variable name, and these names must match the names
         // the client uses to bind the data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the creation date column, order number 8, the highest order number among
      /// these handlers.
      /// </summary>
      protected void E21242( )
      {
         // Only this column's dropdown key is checked, so the branch runs only when this header's
         // sort is used.
         if ( StringUtil.StrCmp(Ddo_requisitoaltafecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_requisitoaltafecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S192 ();
            if (returnInSub) return;
            // Order number 8 identifies the creation date column.
            AV15OrderedBy = 8;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending gives true here, because the key differs from "<#OrderASC#>" and StrCmp
            // returns a nonzero value.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_requisitoaltafecha_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_requisitoaltafecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // The new status is sent to the creation date dropdown, which is addressed by its
            // internal name within the component prefix.
            ucDdo_requisitoaltafecha.SendProperty(context, sPrefix, false, Ddo_requisitoaltafecha_Internalname, "SortedStatus", Ddo_requisitoaltafecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Runs after the branch, or alone for keys other than the two order keys, placing the
         // same thirteen attributes in the response as the other handlers do.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }
   }
}
