/*
 * Handles the Ajax events of a web component that shows request rows in a grid with sortable
 * columns and up to three rows of dynamic filters. Three column-header handlers turn an ascending
 * or descending sort choice into an order index and direction, go back to the grid's first page
 * and refresh the component. The row-load handler builds per-row edit and delete links, and the
 * remaining handlers add, remove or clear the dynamic filter rows. The handlers share the
 * class-level AV variables and the returnInSub flag that the subroutines they call can set. Each
 * value a handler changes is echoed to the browser through AssignAttri, AssignProp or the Ajax
 * context before the response ends.
 */
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Messages;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class cusuariomitramitesolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the observations column's dropdown; only the two sort event keys change
      /// the order, and any other key just re-sends the filter data and grid state at the end.
      /// </summary>
      protected void E22CX2( )
      {
         // Both branches do the same work; the direction is taken from the event key itself rather
         // than from which branch ran.
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudobservaciones_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // A subroutine that sets returnInSub ends the whole handler here, so neither the order
            // change nor the Ajax assignments at the bottom are sent.
            if (returnInSub) return;
            // Order index this handler stores; the two sibling handlers below use 10 and 11.
            AV14OrderedBy = 9;
            // LTrimStr formats the index with no decimals and leading blanks trimmed, so 9 is sent
            // as "9".
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The result is true unless the key equals "<#OrderASC#>": false in this branch, true
            // in the descending one.
            AV15OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_mitramitesolicitudobservaciones_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // The same comparison gives the dropdown's shown state, "ASC" here and "DSC" in the
            // other branch, so the header matches AV15OrderedDsc.
            Ddo_mitramitesolicitudobservaciones_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudobservaciones_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Pushes the new sort state to the client-side dropdown control so its header shows
            // the chosen direction.
            ucDdo_mitramitesolicitudobservaciones.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudobservaciones_Internalname, "SortedStatus", Ddo_mitramitesolicitudobservaciones_Sortedstatus);
            // Paging is reset before the component refresh that follows, so the refreshed grid
            // uses the new order from its first page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            if (returnInSub) return;
            AV14OrderedBy = 9;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Here the key is "<#OrderDSC#>", so the comparison yields true and the grid is
            // ordered descending.
            AV15OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_mitramitesolicitudobservaciones_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicitudobservaciones_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudobservaciones_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_mitramitesolicitudobservaciones.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudobservaciones_Internalname, "SortedStatus", Ddo_mitramitesolicitudobservaciones_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Runs whether or not a sort branch ran, unless a subroutine returned early, so the title
         // filter data, saved filter list and grid state reach the client with every response of
         // this event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Same pattern as the observations handler, for the finalized column's dropdown, with order
      /// index 10.
      /// </summary>
      protected void E23CX2( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudisfinalizada_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // An early return from the subroutine skips both the ordering and the Ajax assignments
            // below.
            if (returnInSub) return;
            AV14OrderedBy = 10;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Example: key "<#OrderDSC#>" gives AV14OrderedBy = 10 and AV15OrderedDsc = true; key
            // "<#OrderASC#>" gives 10 and false.
            AV15OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_mitramitesolicitudisfinalizada_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // Keeps the dropdown's displayed direction in step with the stored flag.
            Ddo_mitramitesolicitudisfinalizada_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudisfinalizada_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_mitramitesolicitudisfinalizada.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudisfinalizada_Internalname, "SortedStatus", Ddo_mitramitesolicitudisfinalizada_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudisfinalizada_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            if (returnInSub) return;
            AV14OrderedBy = 10;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // In this branch the key is not "<#OrderASC#>", so the flag is always true.
            AV15OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_mitramitesolicitudisfinalizada_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicitudisfinalizada_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudisfinalizada_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_mitramitesolicitudisfinalizada.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudisfinalizada_Internalname, "SortedStatus", Ddo_mitramitesolicitudisfinalizada_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These assignments run after either branch or when the key matches neither, sending the
         // same set of filter data and the grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Sort handler for the reference column's dropdown, same steps as the two above with order
      /// index 11.
      /// </summary>
      protected void E24CX2( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudreferenciaid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            if (returnInSub) return;
            // Sent to the client as "11" by the LTrimStr call below.
            AV14OrderedBy = 11;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_mitramitesolicitudreferenciaid_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicitudreferenciaid_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudreferenciaid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_mitramitesolicitudreferenciaid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudreferenciaid_Internalname, "SortedStatus", Ddo_mitramitesolicitudreferenciaid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudreferenciaid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            if (returnInSub) return;
            AV14OrderedBy = 11;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Descending here, since the key differs from "<#OrderASC#>".
            AV15OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_mitramitesolicitudreferenciaid_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicitudreferenciaid_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudreferenciaid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_mitramitesolicitudreferenciaid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudreferenciaid_Internalname, "SortedStatus", Ddo_mitramitesolicitudreferenciaid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Re-sent in every completed call so the client copies of filter data and grid state stay
         // current.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Runs once per loaded row: sets the row's edit and delete icons, sends the row and advances
      /// the record counter.
      /// </summary>
      private void E36CX2( )
      {
         /* Grid_Load Routine */
         AV50Update = "<i class=\"fa fa-pen\"></i>";
         // The icon markup is assigned like a value, so the row shows the icon inside its cell.
         AssignAttri(sPrefix, false, edtavUpdate_Internalname, AV50Update);
         // Link is the formatted page address, "?", then "UPD", the right-trimmed key and the id
         // joined by commas, each URL-encoded; for example key "AB  " and id 42 give
         // "...?UPD,AB,42".
         edtavUpdate_Link = formatLink("landador.mitramitesolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A932MiTramiteSolicitudId);
         AV51Delete = "<i class=\"fa fa-times\"></i>";
         AssignAttri(sPrefix, false, edtavDelete_Internalname, AV51Delete);
         // Same form as the edit link but with "DLT", so both links carry the same row key and id.
         edtavDelete_Link = formatLink("landador.mitramitesolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A932MiTramiteSolicitudId);
         // A value of -1 is kept as it is; any other value is set to 106, the same number that
         // appears in this grid's row, load and refresh names.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 106;
         }
         // The row is sent before the counter is raised, so GRID_nCurrentRecord counts rows
         // already sent.
         sendrow_1062( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // Rows are pushed one by one only in full Ajax mode and only when the grid is not being
         // refreshed as a whole.
         if ( isFullAjaxMode( ) && ! bGXsfl_106_Refreshing )
         {
            context.DoAjaxLoad(106, GridRow);
         }
      }

      /// <summary>
      /// Turns on the second dynamic filter row and swaps the first row's add button for its remove
      /// button.
      /// </summary>
      protected void E29CX2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV19DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         // Visibility uses 0 for hidden and 1 for shown, sent as "0" and "1" by LTrimStr.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes the first dynamic filter row by running three subroutines with the removing flags
      /// raised, then refreshes the grid with all filter values and pushes the filter controls back
      /// to the client.
      /// </summary>
      protected void E25CX2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         AV27DynamicFiltersRemoving = true;
         // Raised before the subroutines run so they can see that a removal is in progress.
         AssignAttri(sPrefix, false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // Also raised before the subroutines, and lowered again along with the removing flag
         // after S222 returns.
         AV28DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersIgnoreFirst", AV28DynamicFiltersIgnoreFirst);
         /* Execute user subroutine: 'S202' */
         S202 ();
         // Each subroutine call is followed by a returnInSub check; if any sets it, the rest of
         // the handler, including lowering the flags, does not run.
         if (returnInSub) return;
         /* Execute user subroutine: 'S212' */
         S212 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'S222' */
         S222 ();
         if (returnInSub) return;
         // Both flags are lowered before the grid refresh, so the refresh receives them as false.
         AV27DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         AV28DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersIgnoreFirst", AV28DynamicFiltersIgnoreFirst);
         // Passes every filter selector, operator and value, the order settings, the grid state
         // and both flags, so the refresh sees the filters as the subroutines left them.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18MiTramiteSolicitudFolio1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22MiTramiteSolicitudFolio2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26MiTramiteSolicitudFolio3, AV7CUsuarioId, AV32ManageFiltersExecutionStep, AV44Grid_InternalName, AV54Pgmname, AV14OrderedBy, AV15OrderedDsc, AV11GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
         // The subroutines may have moved filter values between rows, so each selector and
         // operator combo gets its current value and is re-sent to the client.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric and formatted with no decimals and trimmed, so operator 1 becomes
         // "1" for the combo's current value.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The title filter data and saved filter list are re-sent here, while the grid state was
         // already sent right after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
      }

      /// <summary>
      /// Clears the filters by running S122 only; unlike the other handlers it sends nothing to the
      /// client itself.
      /// </summary>
      protected void E30CX2( )
      {
         /* 'CleanFilters' Routine */
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Turns on the third dynamic filter row and swaps the second row's add button for its remove
      /// button, the same way the first row's handler does.
      /// </summary>
      protected void E31CX2( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV23DynamicFiltersEnabled3 = true;
         AssignAttri(sPrefix, false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         // Hidden with 0 and shown with 1, each sent as a trimmed string like the other visibility
         // changes.
         imgAdddynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }
   }

}
