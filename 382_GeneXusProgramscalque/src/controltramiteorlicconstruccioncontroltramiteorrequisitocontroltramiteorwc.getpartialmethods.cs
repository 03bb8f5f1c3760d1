/*
 * Handles sort requests from four column dropdown controls on a paged grid shown inside a web
 * component, then pushes the grid's filter and state data back to the client. Each handler reads
 * its control's active event key and acts only on the two order keys. On those it runs S192, stops
 * early if returnInSub is set, then stores a column code and a direction in the shared
 * AV16OrderedBy and AV17OrderedDsc fields. It then mirrors the direction onto the control, moves
 * the grid to its first page and requests an Ajax refresh of the component named by sPrefix. Every
 * handler that does not stop early ends in SendTitleFilterData.
 */
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the controltramiteorpagoestatus dropdown, which uses column code 9; the
      /// other three handlers differ only in their control fields and code.
      /// </summary>
      protected void E224P2( )
      {
         // The key is read once, so every comparison below tests the same value.
         string eventKey = Ddo_controltramiteorpagoestatus_Activeeventkey;
         // Any key other than the two order keys skips sorting, so only the title filter data is
         // resent.
         if ( ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(eventKey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 runs before any sort field changes, so it sees the previous order.
            S192 ();
            // If S192 set returnInSub, the handler returns at once. The sort fields stay
            // unchanged, the grid is not refreshed and SendTitleFilterData is not called. The flag
            // stays set for the caller.
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Column code 9 marks this control as the grid's sort column. Any order code added
            // elsewhere must not collide with 9 to 12.
            AV16OrderedBy = 9;
            // LTrimStr formats the number with four digits and no decimals, then trims the leading
            // spaces. For example, 9 is sent to the client as "9".
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Descending is true for every order key except the ascending one. For example,
            // "<#OrderDSC#>" gives true and "<#OrderASC#>" gives false.
            AV17OrderedDsc = ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") != 0 );
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // This gives the same direction as AV17OrderedDsc, written as text. "<#OrderASC#>"
            // gives "ASC" and "<#OrderDSC#>" gives "DSC".
            Ddo_controltramiteorpagoestatus_Sortedstatus = ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC";
            // SortedStatus is pushed to the control on the client, so its sort indicator matches
            // the server's order.
            ucDdo_controltramiteorpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
            // A new order makes the current page position meaningless, so the grid goes back to
            // its first page before the refresh.
            subgrid_firstpage( );
            // The refresh targets only the component named by sPrefix. This is why sPrefix is also
            // passed to every assignment above.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This runs for both order and non-order keys, so the client always gets the current
         // filter data after this event.
         SendTitleFilterData( );
      }

      /// <summary>
      /// Sort handler for the controltramiteorresolutivoestatus dropdown, which uses column code 10
      /// and follows the same steps as E224P2.
      /// </summary>
      protected void E234P2( )
      {
         string eventKey = Ddo_controltramiteorresolutivoestatus_Activeeventkey;
         if ( ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(eventKey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Column code 10 selects this control's column in the shared AV16OrderedBy field.
            AV16OrderedBy = 10;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") != 0 );
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_controltramiteorresolutivoestatus_Sortedstatus = ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC";
            ucDdo_controltramiteorresolutivoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
            subgrid_firstpage( );
            context.DoAjaxRefreshCmp(sPrefix);
         }
         SendTitleFilterData( );
      }

      /// <summary>
      /// Sort handler for the controltramiteordocumentoestatus dropdown, which uses column code 11.
      /// </summary>
      protected void E244P2( )
      {
         string eventKey = Ddo_controltramiteordocumentoestatus_Activeeventkey;
         if ( ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(eventKey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Column code 11. It overwrites whatever code an earlier sort stored, because only one
            // sort column is kept at a time.
            AV16OrderedBy = 11;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") != 0 );
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_controltramiteordocumentoestatus_Sortedstatus = ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC";
            ucDdo_controltramiteordocumentoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
            subgrid_firstpage( );
            context.DoAjaxRefreshCmp(sPrefix);
         }
         SendTitleFilterData( );
      }

      /// <summary>
      /// Sort handler for the controltramiteorpropietariopersonaid dropdown, which uses column code
      /// 12. This is the highest code assigned in these handlers.
      /// </summary>
      protected void E254P2( )
      {
         string eventKey = Ddo_controltramiteorpropietariopersonaid_Activeeventkey;
         if ( ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(eventKey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Column code 12. The direction is set separately just below, from the same event key.
            AV16OrderedBy = 12;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") != 0 );
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_controltramiteorpropietariopersonaid_Sortedstatus = ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC";
            ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
            subgrid_firstpage( );
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // As in the other handlers, this is skipped only when S192 caused an early return.
         SendTitleFilterData( );
      }

      /// <summary>
      /// Sends each title filter data collection, the manage filters data and the grid state to the
      /// client as structured attributes in the Ajax response. All of them are scoped by sPrefix.
      /// </summary>
      private void SendTitleFilterData( )
      {
         // Each attribute name must match the client-side variable it updates, so a renamed field
         // needs its string renamed too.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         // The manage filters data is sent together with the column filter collections, so all of
         // them reach the client in the same response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         // The grid state is sent last. After a sort it goes out following the changes to
         // AV16OrderedBy and AV17OrderedDsc made in the same request.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }
   }
}
