/*
               File: Calque.CatAutorizacionPrompt
        Description: Seleccione Cat Autorizacion
       Generated on: 5/7/2022 0:11:7.98
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Linq;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GxClasses.Helpers;
using GxClasses.Web;

namespace GeneXus.Programs.calque {
   public partial class catautorizacionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the sort request from the drop-down options control of the description column
      /// (ordering slot 7). The active event key picks the branch: "&lt;#OrderASC#&gt;" and
      /// "&lt;#OrderDSC#&gt;" both re-sort. Any other key skips sorting, but the client state below
      /// is still sent back.
      /// </summary>
      protected void E19662( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* 'SORTBY' Routine */
            S162 ();
            // S162 runs before any ordering state changes. If it leaves returnInSub set, the
            // handler exits at once. The new order is then not applied and none of the filter data
            // below is sent.
            if (returnInSub) return;
            // Slot 7 is the ordering code used for this column. Each sortable column's handler
            // writes its own number into the shared AV18OrderedBy. AssignAttri then sends the
            // trimmed text form, for example "7", to the client.
            AV18OrderedBy = 7;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
            // Descending is true unless the key is exactly "<#OrderASC#>". For key "<#OrderASC#>",
            // StrCmp returns 0, so the flag is false and the status is "ASC". In this branch the
            // key always matches "<#OrderASC#>", so the flag is always false here.
            AV19OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            // Pushes "ASC" or "DSC" back into the drop-down control so its sort indicator matches
            // the order the grid now uses.
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            // The order has changed, so the grid goes back to its first page before the Ajax
            // refresh. Without this, the old page offset would apply to rows in the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* 'SORTBY' Routine */
            S162 ();
            // Same early exit as the ascending branch. A set returnInSub after S162 leaves the
            // order unchanged.
            if (returnInSub) return;
            AV18OrderedBy = 7;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
            // This is the same expression as in the ascending branch. Here the key is
            // "<#OrderDSC#>", so StrCmp with "<#OrderASC#>" is non-zero, the flag becomes true,
            // and the status sent is "DSC".
            AV19OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // These run whether or not a sort branch was taken. They re-send the title filter data of
         // all ten columns in the Ajax response, so the client's drop-down filter lists stay
         // filled after the round trip.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         // Each operator combo's current value is rebuilt from its numeric variable. Str pads to
         // width 4 and Trim strips the padding, so operator 2 becomes "   2" and then "2". The
         // combo's values are then re-sent as JavaScript source.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The second and third dynamic filter rows are restored the same way, even when those
         // rows are not enabled.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the variant description column. It follows the same steps as the handler
      /// for slot 7, but writes ordering slot 8 and updates this column's own drop-down control.
      /// </summary>
      protected void E20662( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* 'SORTBY' Routine */
            S162 ();
            // Leaves before any ordering change if S162 set returnInSub.
            if (returnInSub) return;
            // Slot 8 identifies this column in AV18OrderedBy. It replaces whichever column was
            // sorted before, so only one column is sorted at a time.
            AV18OrderedBy = 8;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
            // Ascending key gives false and "ASC"; any other key reaching this line gives true.
            AV19OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            // Goes back to the first page so paging restarts under the new order before the
            // refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* 'SORTBY' Routine */
            S162 ();
            // Descending branch; the same early exit applies after S162.
            if (returnInSub) return;
            AV18OrderedBy = 8;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
            // Key "<#OrderDSC#>" differs from "<#OrderASC#>", so AV19OrderedDsc becomes true and
            // the control shows "DSC".
            AV19OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Title filter data for every column goes back to the client on each call, including when
         // the key matched neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         // Restores the three operator combos from their numeric values, formatted with the same
         // width-4 pad-and-trim conversion.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the column bound to the start-of-validity date drop-down. It uses
      /// ordering slot 9, with the same two-branch shape as the other sort handlers.
      /// </summary>
      protected void E21662( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* 'SORTBY' Routine */
            S162 ();
            // An early exit here keeps AV18OrderedBy and the sort flag as they were.
            if (returnInSub) return;
            // Slot 9 is written to the shared ordering variable and mirrored to the client as "9".
            AV18OrderedBy = 9;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
            // With the ascending key, StrCmp gives 0, so the result is false and "ASC".
            AV19OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            // Paging resets to the first page because the row order changed.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* 'SORTBY' Routine */
            S162 ();
            // Same guard after S162 in the descending branch.
            if (returnInSub) return;
            AV18OrderedBy = 9;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
            // Here the key is "<#OrderDSC#>", so the comparison is non-zero and the sort is
            // descending ("DSC").
            AV19OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The filter data of all ten columns is re-sent regardless of which branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         // The operator combos of all three dynamic filter rows are re-sent so the client keeps
         // showing the chosen operators.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the end-of-validity date drop-down, using ordering slot 10. This is the
      /// highest slot number written by the sort handlers shown here.
      /// </summary>
      protected void E22662( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* 'SORTBY' Routine */
            S162 ();
            // Exits early, with no state change, when S162 sets returnInSub.
            if (returnInSub) return;
            // Slot 10 goes into AV18OrderedBy; AssignAttri sends "10" to the client.
            AV18OrderedBy = 10;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
            // The ascending key yields false and "ASC".
            AV19OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            // First-page reset followed by the Ajax refresh, as in the other sort handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* 'SORTBY' Routine */
            S162 ();
            // Descending branch guard.
            if (returnInSub) return;
            AV18OrderedBy = 10;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
            // The descending key gives true, so the control is set to "DSC".
            AV19OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Title filter data for all columns is returned with the response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         // Operator combos are rebuilt from their numeric variables using Str width 4 followed by
         // Trim.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs once per row while the grid loads. It sets the select cell to a check icon as raw
      /// HTML, then emits the row.
      /// </summary>
      private void E37662( )
      {
         AV55Select = "<i class=\"fas fa-check\"></i>";
         AssignAttri("", false, edtavSelect_Internalname, AV55Select);
         // -1 is kept as it is. Any other value of wbStart is set to 126, the number this code
         // also uses for the grid in DoAjaxLoad.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 126;
         }
         // The row is sent first, and only then is the record counter advanced. If the counter
         // starts at 0, it reads 1 after the first row.
         sendrow_1262( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, the row is pushed to grid 126 on the client as a row load. That push
         // is skipped while bGXsfl_126_Refreshing is true.
         if ( isFullAjaxMode( ) && ! bGXsfl_126_Refreshing )
         {
            context.DoAjaxLoad(126, GridRow);
         }
      }

      /// <summary>
      /// Entry point for the Enter action. It delegates to E38662, which fills the return
      /// parameters and marks processing as finished.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E38662 */
         E38662 ();
         // E38662 always sets returnInSub, so this check is met every time the Enter routine
         // completes.
         if (returnInSub) return;
      }

      /// <summary>
      /// Returns the chosen row to the caller. The row's version id, authorization id and
      /// registration date are copied into the three in/out variables. They are then handed back as
      /// web return parameters.
      /// </summary>
      protected void E38662( )
      {
         /* Enter Routine */
         AV11InOutCatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
         // The version id is sent to the client as text, with LTrimStr using 3 digits and no
         // decimals. The authorization id below uses 8 digits.
         AssignAttri("", false, "AV11InOutCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV11InOutCatTramitesDUVarianteVersionId), 3, 0));
         AV12InOutCatAutorizacionId = A659CatAutorizacionId;
         AssignAttri("", false, "AV12InOutCatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV12InOutCatAutorizacionId), 8, 0));
         // The registration date is stored as a date. It is formatted with the "99/99/9999"
         // picture only for display and for the return value.
         AV13InOutCatAutorizacionFechaRegistro = A660CatAutorizacionFechaRegistro;
         AssignAttri("", false, "AV13InOutCatAutorizacionFechaRegistro", context.localUtil.Format(AV13InOutCatAutorizacionFechaRegistro, "99/99/9999"));
         // The return values are positional. This order (version id, authorization id, formatted
         // date) must match the metadata names on the next line one for one. The date is returned
         // as formatted text, not as a date value.
         context.setWebReturnParms(new Object[] {AV11InOutCatTramitesDUVarianteVersionId,AV12InOutCatAutorizacionId,context.localUtil.Format(AV13InOutCatAutorizacionFechaRegistro, "99/99/9999")});
         context.setWebReturnParmsMetadata(new Object[] {"AV11InOutCatTramitesDUVarianteVersionId","AV12InOutCatAutorizacionId","AV13InOutCatAutorizacionFechaRegistro"});
         // These flags mark that a return to the caller is under way.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // Setting returnInSub makes GXEnter stop right after this routine.
         returnInSub = true;
      }

      /// <summary>
      /// Turns on the second dynamic filter row. It swaps the add and remove images of the first
      /// row, then refreshes the grid with the complete filter state.
      /// </summary>
      protected void E27662( )
      {
         /* Dynamicfiltersenable2_Isverified_Invoke Routine */
         AV25DynamicFiltersEnabled2 = true;
         // The enabled flag is sent to the client before the refresh. It is also passed into
         // gxgrGrid_refresh, so the second row's selector, operator, date range and value now take
         // part in filtering.
         AssignAttri("", false, "AV25DynamicFiltersEnabled2", AV25DynamicFiltersEnabled2);
         // The add image of row 1 is hidden (0) and its remove image is shown (1). A second add is
         // not offered while row 2 is open.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // The refresh receives every filter input in a fixed order. First come the rows per page,
         // then the three dynamic rows (selector, operator, date from, date to, value), then the
         // four incoming key values. After those come the two enabled flags, the grid name and the
         // current date. Reordering these arguments would pass values into the wrong parameters.
         gxgrGrid_refresh( subGrid_Rows, AV20DynamicFiltersSelector1, AV21DynamicFiltersOperator1, AV22CatAutorizacionFechaRegistro1, AV23CatAutorizacionFechaRegistro_To1, AV24CveEjeMT1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28CatAutorizacionFechaRegistro2, AV29CatAutorizacionFechaRegistro_To2, AV30CveEjeMT2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV34CatAutorizacionFechaRegistro3, AV35CatAutorizacionFechaRegistro_To3, AV36CveEjeMT3, AV7InCveFteMT, AV8InCveEjeMT, AV9InCatTramitesDUId, AV10InCatTramitesDUVarianteID, AV25DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV50Grid_InternalName, Gx_date) ;
         // After the refresh, the title filter data of every column is echoed back in the Ajax
         // response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         // The three operator combos are re-sent from their numeric values with the width-4
         // pad-and-trim conversion, so the newly enabled row shows the right operator.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }

}
