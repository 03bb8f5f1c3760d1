/*
 * Handles the column-header dropdown options of a grid inside a web component. Each of the seven
 * handlers E16BB2 to E22BB2 belongs to one column and has the same shape. If the chosen option is
 * an ascending or descending sort key, it runs S192 and checks returnInSub. It then writes a
 * numeric column code into AV17OrderedBy and the direction into AV18OrderedDsc, and pushes the new
 * sort status to that column's dropdown control. Finally it moves the subgrid to its first page
 * and requests a refresh of the component. Whatever the option, each handler then sends the eleven
 * title-filter and grid-state structures back in the Ajax response.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class catautorizaciontramiteusuariocatautorizacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when an option is picked in the dropdown of the column whose control is
      /// ucDdo_cattramitesdudescripcion, and gives that column sort code 3. A key other than
      /// "&lt;#OrderASC#&gt;" or "&lt;#OrderDSC#&gt;" skips the whole branch, so the sort state
      /// stays unchanged, but the response data at the end is still sent.
      /// </summary>
      protected void E16BB2( )
      {
         /* Ddo_cattramitesdudescripcion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 runs before any sort field is changed. If it leaves returnInSub set, the
            // handler stops here and none of the later response assignments are made.
            S192 ();
            // This early return also skips the eleven assignments below, so after it the response
            // carries none of them for this event.
            if (returnInSub) return;
            // Column code 3 identifies this column. Each handler in this class writes a different
            // code, from 3 to 9, into the same AV17OrderedBy, so two columns must not share one.
            AV17OrderedBy = 3;
            // The code travels as text, formatted by LTrimStr with length 4 and no decimals and
            // trimmed on the left, so 3 is sent as "3".
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            // Descending is set by comparing the key with the ascending key, not with the
            // descending one. Inside this branch the key can only be one of the two.
            // "<#OrderASC#>" gives false and "<#OrderDSC#>" gives true.
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            // The status string follows the same test as AV18OrderedDsc, so the two stay
            // consistent. Ascending gives "ASC", and anything else that reached this branch gives
            // "DSC".
            Ddo_cattramitesdudescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Sends only this column's dropdown the new SortedStatus property, addressed by its
            // internal name under sPrefix. The other columns' controls are not touched in this
            // handler.
            ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            // This runs after the order fields are set and before the refresh below, so the
            // component is redrawn with the new order starting from the first page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These eleven structures are sent back whether or not a sort option was chosen. The same
         // block is repeated in every handler below, so adding a new filter-data structure means
         // adding a line to each handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatAutorizacionFechaRegistroTitleFilterData", AV37CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarianteDescripcionTitleFilterData", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatAutorizacionNivelTitleFilterData", AV42CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatAutorizacionDescripcionTitleFilterData", AV43CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatAutorizacionEsDefinitivaTitleFilterData", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Same flow as E16BB2, bound to ucDdo_cattramitesduvariantedescripcion, with sort code 4.
      /// </summary>
      protected void E17BB2( )
      {
         /* Ddo_cattramitesduvariantedescripcion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in every handler here, S192 runs first, and returnInSub decides whether the event
            // continues.
            S192 ();
            if (returnInSub) return;
            // For example, the key "<#OrderDSC#>" leaves AV17OrderedBy = 4, AV18OrderedDsc = true
            // and the status "DSC".
            AV17OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Only this column's dropdown is told its sorted status. Other columns keep whatever
            // status their controls hold.
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            // The first-page call and the component refresh are made only when the sort changed. A
            // non-sort option refreshes nothing here.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This response block runs for every option key, but not after the early return above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatAutorizacionFechaRegistroTitleFilterData", AV37CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarianteDescripcionTitleFilterData", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatAutorizacionNivelTitleFilterData", AV42CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatAutorizacionDescripcionTitleFilterData", AV43CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatAutorizacionEsDefinitivaTitleFilterData", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Same flow for the column behind ucDdo_cattramitesduvarversionviginifecha, with sort code
      /// 5.
      /// </summary>
      protected void E18BB2( )
      {
         /* Ddo_cattramitesduvarversionviginifecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 must come before the order fields change. A set returnInSub ends the handler
            // with the previous order left in place.
            S192 ();
            if (returnInSub) return;
            // For example, the key "<#OrderASC#>" gives AV17OrderedBy = 5, AV18OrderedDsc = false
            // and the status "ASC".
            AV17OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Keeps the dropdown's displayed sort marker in line with the server-side order just
            // chosen.
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            // Paging is reset before the refresh request, so the redrawn grid does not keep a page
            // position from the old order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These assignments repeat unchanged from the other handlers, and run whether or not the
         // branch above ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatAutorizacionFechaRegistroTitleFilterData", AV37CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarianteDescripcionTitleFilterData", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatAutorizacionNivelTitleFilterData", AV42CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatAutorizacionDescripcionTitleFilterData", AV43CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatAutorizacionEsDefinitivaTitleFilterData", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Same flow for the column behind ucDdo_cattramitesduvarversionvigfinfecha, with sort code
      /// 6.
      /// </summary>
      protected void E19BB2( )
      {
         /* Ddo_cattramitesduvarversionvigfinfecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // An early exit through returnInSub also skips the response assignments at the end of
            // this handler.
            S192 ();
            if (returnInSub) return;
            // Code 6 sits between the code 5 of E18BB2 and the code 7 of E20BB2. Renumbering any
            // code means changing only the handler that sets it, because no other code shown here
            // reads these values.
            AV17OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            // The key "<#OrderDSC#>" fails the ascending comparison, so AV18OrderedDsc becomes
            // true.
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The property value is the same "ASC" or "DSC" string that was just stored in the
            // column's status field.
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            // The subgrid is moved to the first page and a refresh of the component identified by
            // sPrefix is requested, in that order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The response carries the same eleven structures as every other handler, whatever the
         // option key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatAutorizacionFechaRegistroTitleFilterData", AV37CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarianteDescripcionTitleFilterData", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatAutorizacionNivelTitleFilterData", AV42CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatAutorizacionDescripcionTitleFilterData", AV43CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatAutorizacionEsDefinitivaTitleFilterData", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Same flow for the column behind ucDdo_catautorizacionnivel, with sort code 7.
      /// </summary>
      protected void E20BB2( )
      {
         /* Ddo_catautorizacionnivel_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_catautorizacionnivel_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catautorizacionnivel_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // The sort branch is entered only for the two sort keys. S192 and the returnInSub
            // check guard every change that follows.
            S192 ();
            if (returnInSub) return;
            // For example, the key "<#OrderASC#>" leaves code 7 with AV18OrderedDsc = false and
            // the status "ASC".
            AV17OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_catautorizacionnivel_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_catautorizacionnivel_Sortedstatus = (StringUtil.StrCmp(Ddo_catautorizacionnivel_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Sent under sPrefix with this column's internal name, so only this dropdown's
            // SortedStatus changes on the client.
            ucDdo_catautorizacionnivel.SendProperty(context, sPrefix, false, Ddo_catautorizacionnivel_Internalname, "SortedStatus", Ddo_catautorizacionnivel_Sortedstatus);
            // Reset to the first page, then request the refresh, as in the other handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Unconditional response block, identical to the ones in the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatAutorizacionFechaRegistroTitleFilterData", AV37CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarianteDescripcionTitleFilterData", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatAutorizacionNivelTitleFilterData", AV42CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatAutorizacionDescripcionTitleFilterData", AV43CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatAutorizacionEsDefinitivaTitleFilterData", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Same flow for the column behind ucDdo_catautorizaciondescripcion, with sort code 8.
      /// </summary>
      protected void E21BB2( )
      {
         /* Ddo_catautorizaciondescripcion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 and the returnInSub check come first, as in every sort branch in this class.
            S192 ();
            if (returnInSub) return;
            // The key "<#OrderDSC#>" here gives AV17OrderedBy = 8 and AV18OrderedDsc = true, and
            // the dropdown shows "DSC".
            AV17OrderedBy = 8;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_catautorizaciondescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Updates only this dropdown's sort marker to match the stored order.
            ucDdo_catautorizaciondescripcion.SendProperty(context, sPrefix, false, Ddo_catautorizaciondescripcion_Internalname, "SortedStatus", Ddo_catautorizaciondescripcion_Sortedstatus);
            // The page is reset before the refresh, so the new order is shown from its first page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Sent for any option key unless the early return was taken.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatAutorizacionFechaRegistroTitleFilterData", AV37CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarianteDescripcionTitleFilterData", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatAutorizacionNivelTitleFilterData", AV42CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatAutorizacionDescripcionTitleFilterData", AV43CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatAutorizacionEsDefinitivaTitleFilterData", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Same flow for the column behind ucDdo_catautorizacionesdefinitiva, with sort code 9, the
      /// highest code set in this class.
      /// </summary>
      protected void E22BB2( )
      {
         /* Ddo_catautorizacionesdefinitiva_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the other handlers, S192 runs first, and a set returnInSub leaves the sort and
            // the response untouched.
            S192 ();
            if (returnInSub) return;
            // For example, the key "<#OrderASC#>" gives AV17OrderedBy = 9, AV18OrderedDsc = false
            // and the status "ASC".
            AV17OrderedBy = 9;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_catautorizacionesdefinitiva_Sortedstatus = (StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Only this column's control receives the new SortedStatus property.
            ucDdo_catautorizacionesdefinitiva.SendProperty(context, sPrefix, false, Ddo_catautorizacionesdefinitiva_Internalname, "SortedStatus", Ddo_catautorizacionesdefinitiva_Sortedstatus);
            // The order is set, the subgrid goes to its first page, and then a refresh of the
            // component is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The last copy of the shared response block. The eleven structures are sent whether or
         // not a sort option was picked.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatAutorizacionFechaRegistroTitleFilterData", AV37CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarianteDescripcionTitleFilterData", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatAutorizacionNivelTitleFilterData", AV42CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatAutorizacionDescripcionTitleFilterData", AV43CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatAutorizacionEsDefinitivaTitleFilterData", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

   }

}
