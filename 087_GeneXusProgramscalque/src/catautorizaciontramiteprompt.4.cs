/*
 * Sort handlers for a paged grid in a web prompt page, one per column drop-down control, all
 * working the same way. A handler compares its control's active event key with the ascending and
 * descending markers; on a match it runs S162 first and returns at once if that leaves returnInSub
 * set. Otherwise it writes a fixed column code into AV16OrderedBy and the direction into
 * AV17OrderedDsc, echoing both to the client with AssignAttri, sets and sends that control's
 * SortedStatus, moves the grid to its first page and asks for an Ajax refresh. Every handler that
 * is not stopped early then sends the same twelve title-filter collections back in the Ajax
 * response. AV16OrderedBy, AV17OrderedDsc and returnInSub are shared class state, so the last
 * handler to run decides the current order.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs for an event on the control ucDdo_cattramitesduvarianteid; a sort choice there sets
      /// column code 3, and any other event key only resends the filter data at the end.
      /// </summary>
      protected void E14B62( )
      {
         // A StrCmp result of 0 selects the ascending branch; the descending test below is reached
         // only when this one fails, and a key matching neither marker leaves the sort state as it
         // was.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // S162 runs before any sort state changes; if it leaves returnInSub true the handler
            // returns here, so AV16OrderedBy, AV17OrderedDsc, SortedStatus, paging, the refresh
            // and the twelve filter-data sends below are all skipped for this event.
            if ( returnInSub )
            {
               // The flag is left true on the way out, so code that reads returnInSub after this
               // handler still sees that S162 stopped it.
               returnInSub = true;
               return  ;
            }
            // Code 3 identifies this column in AV16OrderedBy; LTrimStr formats it with length 4
            // and no decimals and trims the left padding, so 3 reaches the client as the text 3
            // under the name AV16OrderedBy.
            AV16OrderedBy = 3;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // False means ascending here, matching the ASC status set two lines below; the boolean
            // is passed to AssignAttri as is, without formatting.
            AV17OrderedDsc = false;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarianteid_Sortedstatus = "ASC";
            // The new status is pushed to the client-side control identified by
            // Ddo_cattramitesduvarianteid_Internalname; only this column's control receives a
            // SortedStatus in this handler.
            ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
            // subgrid_firstpage and DoAjaxRefresh come after the sort variables and SortedStatus
            // are set, so both run with the new order values already in place.
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // The same code 3 is used for both directions; only AV17OrderedDsc tells them apart,
            // so code that reads the current order has to check both variables.
            AV16OrderedBy = 3;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = true;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarianteid_Sortedstatus = "DSC";
            ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         // These twelve sends run after either branch and also when the key matched neither
         // marker, returning the title-filter collections in the Ajax response; they are not
         // reached when S162 stops the handler. A new title-filter collection has to be added to
         // this list in every handler of the file.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

      /// <summary>
      /// Handler for ucDdo_catautorizacionid with the same flow as E14B62 but column code 4, so
      /// choosing this column after E14B62 has run overwrites code 3 in the shared AV16OrderedBy.
      /// </summary>
      protected void E15B62( )
      {
         // Example: the key <#OrderDSC#> fails this test, passes the one below, and leaves
         // AV16OrderedBy = 4 and AV17OrderedDsc = true.
         if ( StringUtil.StrCmp(Ddo_catautorizacionid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // Stopping here keeps the code and direction that were current before this event.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            AV16OrderedBy = 4;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = false;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_catautorizacionid_Sortedstatus = "ASC";
            // Only Ddo_catautorizacionid_Sortedstatus is changed here; the status fields of the
            // other columns are not touched by this handler.
            ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_catautorizacionid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            AV16OrderedBy = 4;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = true;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_catautorizacionid_Sortedstatus = "DSC";
            ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         // Same twelve collections as in E14B62; the lists in all handlers have to be kept in
         // step.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

      /// <summary>
      /// Handler for ucDdo_cattramitesduvarianteversionid, writing column code 5; like the others
      /// it returns before touching AV16OrderedBy when S162 sets returnInSub.
      /// </summary>
      protected void E16B62( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // Early exit: with returnInSub true the grid keeps its previous order code and
            // direction, and this handler requests no refresh.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            AV16OrderedBy = 5;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = false;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarianteversionid_Sortedstatus = "ASC";
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // Example: a descending choice ends with AV16OrderedBy = 5, AV17OrderedDsc = true and
            // SortedStatus DSC on this column, followed by the first-page call and an Ajax
            // refresh.
            AV16OrderedBy = 5;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = true;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarianteversionid_Sortedstatus = "DSC";
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         // Sent even if neither branch ran, for instance for an event key other than the two order
         // markers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

      /// <summary>
      /// Handler for ucDdo_catautorizacionfecharegistro; it writes column code 1, the lowest code
      /// set by any handler in this file, with the same flow as the others.
      /// </summary>
      protected void E17B62( )
      {
         if ( StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // Trace: LTrimStr(1, 4, 0) yields 1, which AssignAttri sends under AV16OrderedBy;
            // across the seven handlers here the codes are 1 and 3 through 8.
            AV16OrderedBy = 1;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = false;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_catautorizacionfecharegistro_Sortedstatus = "ASC";
            ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
            // Calling subgrid_firstpage or DoAjaxRefresh any earlier in this branch would run them
            // before the new order values are in place.
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            AV16OrderedBy = 1;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = true;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_catautorizacionfecharegistro_Sortedstatus = "DSC";
            ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         // The filter data is sent as it stands; this handler does not change any of the twelve
         // collections before sending them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

      /// <summary>
      /// Handler for ucDdo_cattramitesdudescripcion, writing column code 6 with the shared flow.
      /// </summary>
      protected void E18B62( )
      {
         // The event key is read from Ddo_cattramitesdudescripcion_Activeeventkey, a field set
         // outside this handler; the handler does not clear it.
         if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            AV16OrderedBy = 6;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = false;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = "ASC";
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // Choosing descending twice in a row sets the same values again and still calls
            // subgrid_firstpage and requests a refresh.
            AV16OrderedBy = 6;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = true;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = "DSC";
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         // Same twelve sends as in every other handler of the file.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

      /// <summary>
      /// Handler for ucDdo_cattramitesduvariantedescripcion, writing column code 7.
      /// </summary>
      protected void E19B62( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // returnInSub is shared class state that this handler only reads and never sets to
            // false, so its value here comes from S162 or from earlier code.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // Example: an ascending choice leaves AV16OrderedBy = 7, AV17OrderedDsc = false and
            // SortedStatus ASC on this column.
            AV16OrderedBy = 7;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = false;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = "ASC";
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // Descending uses the same code 7; only the direction flag and status string differ
            // from the branch above.
            AV16OrderedBy = 7;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = true;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = "DSC";
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         // Reached on both sort branches and on unmatched keys, but not after an early return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

      /// <summary>
      /// Handler for ucDdo_cattramitesduvarversionviginifecha, writing column code 8, the highest
      /// code set in this file; otherwise it repeats the flow of E14B62.
      /// </summary>
      protected void E20B62( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // Trace: 8 fits within the length 4 given to LTrimStr, which holds codes of up to four
            // digits, and is sent as 8.
            AV16OrderedBy = 8;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = false;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "ASC";
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            AV16OrderedBy = 8;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = true;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "DSC";
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            // As in every branch, paging and refresh follow the SortedStatus send.
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         // Last set of the twelve sends in the file; it behaves like the others and is skipped
         // only when S162 stops the handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

   }

}
