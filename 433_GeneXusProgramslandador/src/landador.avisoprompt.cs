/*
 * A web page class with a data grid of records, where each column's header dropdown can sort the
 * grid and the user can pick one row to send back to the calling page. Each sort handler follows
 * the same steps. It checks the event key of its dropdown and calls S162. It then stores a column
 * code in the shared AV14OrderedBy and a direction in AV15OrderedDsc, echoes the sort state to the
 * header, goes back to the first page and asks for an Ajax refresh. Every handler then re-sends
 * the fourteen title filter data collections. The row-load handler fills in the select icon for
 * each row, and the enter handler copies the current row's id and title into the return
 * parameters. The returnInSub flag is shared by these handlers: once it is set, each caller exits
 * at once.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class avisoprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the event of the dropdown on the registration-hour column. Only the two sort keys
      /// change the ordering. For any other key, the handler just re-sends the title filter data
      /// below, so the grid order, the direction and the sort icon stay as they were.
      /// </summary>
      protected void E21DV2( )
      {
         // StrCmp returns 0 only on an exact match, so a key that differs in any character takes
         // no part in sorting here.
         if ( ( StringUtil.StrCmp(Ddo_avisoregistrohora_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_avisoregistrohora_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before the new order is stored. If it leaves returnInSub set, the handler
            // returns right away: no order code, direction or refresh is applied, and the filter
            // data collections at the end are not re-sent on this path.
            S162 ();
            if (returnInSub) return;
            /*  Sending Event outputs  */
            AV14OrderedBy = 9;
            // The value is pushed to the client as trimmed text of at most 4 digits, so code 9
            // travels as "9".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Descending is true for any key other than exactly OrderASC. Inside this branch that
            // can only be OrderDSC. For example, OrderASC gives false and OrderDSC gives true.
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_avisoregistrohora_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The same test picks the text "ASC" or "DSC", which is sent as the SortedStatus
            // property so the header shows the current direction.
            Ddo_avisoregistrohora_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoregistrohora_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisoregistrohora.SendProperty(context, "", false, Ddo_avisoregistrohora_Internalname, "SortedStatus", Ddo_avisoregistrohora_Sortedstatus);
            // Paging restarts at the first page before the refresh, so the newly sorted rows are
            // shown from the top, not from a page offset that was kept from the old order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // These fourteen collections, ids 31 to 44, are written into the Ajax response after both
         // the sort and the non-sort path. A handler that skipped them would send a response
         // without the header filter data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
      }

      /// <summary>
      /// Same flow as the registration-hour handler, for the status column's dropdown, using column
      /// code 10.
      /// </summary>
      protected void E22DV2( )
      {
         // Only the exact OrderASC or OrderDSC keys of this dropdown take the sorting path; any
         // other key only re-sends the filter data.
         if ( ( StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // An early return here leaves the order unchanged and skips the filter data re-send as
            // well.
            S162 ();
            if (returnInSub) return;
            /*  Sending Event outputs  */
            AV14OrderedBy = 10;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // OrderASC gives false; in this branch, any other key gives true.
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_avisoestatus_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisoestatus.SendProperty(context, "", false, Ddo_avisoestatus_Internalname, "SortedStatus", Ddo_avisoestatus_Sortedstatus);
            // Reset to the first page, then refresh, so the reordered grid starts at its first
            // row.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The title filter data is re-sent whether or not the key was a sort key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
      }

      /// <summary>
      /// Same flow for the URL column's dropdown, using column code 11.
      /// </summary>
      protected void E23DV2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // When S162 sets returnInSub, the order stays as it was and nothing below runs.
            S162 ();
            if (returnInSub) return;
            /*  Sending Event outputs  */
            AV14OrderedBy = 11;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The SortedStatus text follows the same rule as the direction flag: "ASC" for
            // OrderASC, "DSC" otherwise.
            Ddo_avisourl_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "SortedStatus", Ddo_avisourl_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // All fourteen collections are re-sent on every call.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
      }

      /// <summary>
      /// Same flow for the observations column's dropdown, using column code 12.
      /// </summary>
      protected void E24DV2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_avisoobservaciones_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_avisoobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // When S162 sets returnInSub, the handler exits before the column code, the direction
            // and the refresh are applied.
            S162 ();
            if (returnInSub) return;
            /*  Sending Event outputs  */
            AV14OrderedBy = 12;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_avisoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_avisoobservaciones_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisoobservaciones.SendProperty(context, "", false, Ddo_avisoobservaciones_Internalname, "SortedStatus", Ddo_avisoobservaciones_Sortedstatus);
            // Paging is reset before DoAjaxRefresh so the first page of the new order is what gets
            // loaded.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Re-sent after both paths, as in the other sort handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
      }

      /// <summary>
      /// Same flow for the registration-user column's dropdown, using column code 13.
      /// </summary>
      protected void E25DV2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // An early return from S162 skips the column code, the refresh and the filter data
            // re-send.
            S162 ();
            if (returnInSub) return;
            /*  Sending Event outputs  */
            AV14OrderedBy = 13;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The direction is false only for OrderASC, so OrderDSC sorts descending.
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_avisoregistrousuario_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "SortedStatus", Ddo_avisoregistrousuario_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The fourteen collections are written to the response on every call.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
      }

      /// <summary>
      /// Same flow for the authorization-user column's dropdown, using column code 14. This is the
      /// highest code among these handlers.
      /// </summary>
      protected void E26DV2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_avisoautorizacionusuario_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_avisoautorizacionusuario_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // When S162 sets returnInSub, the handler stops with the previous order kept.
            S162 ();
            if (returnInSub) return;
            /*  Sending Event outputs  */
            AV14OrderedBy = 14;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_avisoautorizacionusuario_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // SortedStatus is set to "ASC" or "DSC" to match AV15OrderedDsc, so the header icon
            // and the actual order agree.
            Ddo_avisoautorizacionusuario_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoautorizacionusuario_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisoautorizacionusuario.SendProperty(context, "", false, Ddo_avisoautorizacionusuario_Internalname, "SortedStatus", Ddo_avisoautorizacionusuario_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The filter data is re-sent whether or not sorting took place.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
      }

      /// <summary>
      /// Row-load handler for grid 93. It runs once for each row that is output: it sets the select
      /// cell, emits the row and counts it.
      /// </summary>
      private void E35DV2( )
      {
         // The select column shows an icon, written as HTML markup, in place of a text value. The
         // value is assigned before sendrow_932, so every emitted row carries it.
         AV50Select = "<i class=\"fas fa-check\"></i>";
         AssignAttri("", false, edtavSelect_Internalname, AV50Select);
         /* Load Method */
         if ( wbStart != -1 )
         {
            // wbStart is set to the grid number 93 unless it holds -1. A value of -1 is left
            // unchanged, so that state survives row loading.
            wbStart = 93;
         }
         // Emits the current row. The record counter goes up only after the row has been sent, so
         // the first row is sent while the counter still holds its starting value.
         sendrow_932( ) ;
         // GRID_nCurrentRecord counts the rows that have been output, for example 0 to 1 after the
         // first row.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         /* End function Load Method */
         if ( isFullAjaxMode( ) && ! bGXsfl_93_Refreshing )
         {
            // In full Ajax mode the row is pushed to the client one at a time. During a grid
            // refresh (bGXsfl_93_Refreshing) this per-row load is skipped.
            context.DoAjaxLoad(93, GridRow);
         }
      }

      /// <summary>
      /// Entry point for the enter action; it hands the work to E36DV2.
      /// </summary>
      public void GXEnter( )
      {
         E36DV2( ) ;
         // E36DV2 always sets returnInSub, so this check always stops GXEnter right after the
         // call.
         if (returnInSub) return;
      }

      /// <summary>
      /// Returns the chosen row to the caller. It copies the current row's id and title into the
      /// in-out variables, sets them as the web return parameters and marks the request as a user
      /// return.
      /// </summary>
      protected void E36DV2( )
      {
         /* Enter Routine */
         AV8InOutAvisoId = A1006AvisoId;
         // The id is echoed to the client as trimmed text of at most 6 digits.
         AssignAttri("", false, "AV8InOutAvisoId", StringUtil.LTrimStr( (decimal)(AV8InOutAvisoId), 6, 0));
         AV9InOutAvisoTitulo = A1007AvisoTitulo;
         AssignAttri("", false, "AV9InOutAvisoTitulo", AV9InOutAvisoTitulo);
         // The return values go in the order id, then title, with the id cast to int. The metadata
         // on the next line lists the names in the same order, so both arrays must change
         // together.
         context.setWebReturnParms(new Object[] {(int)AV8InOutAvisoId,(string)AV9InOutAvisoTitulo});
         context.setWebReturnParmsMetadata(new Object[] {"AV8InOutAvisoId","AV9InOutAvisoTitulo"});
         // wjLocDisableFrm and nUserReturn are both set to 1 as part of this return to the caller.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // Setting returnInSub stops the calling GXEnter, so no further processing happens after
         // the return values are set.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Turns on the second dynamic filter row. It also hides the add button of row 1 and shows
      /// that row's remove button, so only one of the two is visible at a time.
      /// </summary>
      protected void E31DV2( )
      {
         // The enabled flag is pushed to the client so the page can show the second filter row.
         AV19DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         // Visibility is kept as 0 or 1 and sent as trimmed text of at most 5 digits, so 0 travels
         // as "0".
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         // Showing the remove button gives row 1 a way to reverse this action, in place of the add
         // button hidden above.
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

   }

}
