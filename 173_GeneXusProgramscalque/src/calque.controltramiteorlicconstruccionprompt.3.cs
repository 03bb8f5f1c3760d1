/*
 * Three AJAX event handlers respond to a sort choice made in a column's dropdown options control
 * on a grid page. Each one compares that control's active event key with the order-ascending and
 * order-descending tokens. On a match it calls S162 and stops if returnInSub is then set.
 * Otherwise it stores a column-specific ordering code (13, 14 or 15) in AV15OrderedBy and the
 * direction in AV16OrderedDsc, echoes the sort state to the control, and refreshes the grid
 * starting from subgrid_firstpage. Unless a handler returned early, it then sends the same 24
 * title filter collections and three dynamic filter operator combo boxes back in the AJAX
 * response, whether or not a sort was applied.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the event raised by the resolutivo status column's dropdown options control. Only
      /// the two ordering keys change any state; any other key falls through to the response
      /// updates at the end.
      /// </summary>
      protected void E254I2( )
      {
         // The ascending and descending branches are identical line for line. The direction is not
         // taken from the branch but recomputed from the event key, so either branch yields the
         // matching flag and status.
         if ( StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S162 runs before any ordering state is touched. If it leaves returnInSub true, the
            // handler returns here, and neither the sort, the refresh nor the collection and combo
            // updates below take place.
            S162 ();
            if (returnInSub) return;
            // 13 is the ordering code this handler writes to the shared AV15OrderedBy; E264I2
            // writes 14 and E274I2 writes 15, so each handler replaces whatever order another
            // column set. AssignAttri sends it as text: LTrimStr with length 4 and no decimals
            // turns 13 into "13".
            AV15OrderedBy = 13;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The descending flag is true exactly when the key is not the ascending token. In this
            // branch it therefore evaluates to false.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // Maps the same key to the text the control expects: "ASC" for the ascending token and
            // "DSC" for anything else. Because both this and the flag above come from one
            // comparison, they cannot disagree.
            Ddo_controltramiteorresolutivoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // SendProperty pushes the new SortedStatus to the client-side control, found by its
            // internal name. Only this column's control is updated; the other columns' controls
            // keep the status they last received.
            ucDdo_controltramiteorresolutivoestatus.SendProperty(context, "", false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
            // subgrid_firstpage is called after the ordering code and direction are set and before
            // DoAjaxRefresh, so both calls run with the new order already in place.
            subgrid_firstpage( ) ;
            // Requests an AJAX refresh of the page so the grid is redrawn with the new order.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Descending branch: the same S162 call and returnInSub check as the ascending branch,
            // so an early exit leaves the previous order unchanged here too.
            S162 ();
            if (returnInSub) return;
            // Same ordering code 13 as the ascending branch; only the direction differs between
            // the two branches.
            AV15OrderedBy = 13;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // For the descending token, StrCmp against the ascending token is non-zero, so
            // AV16OrderedDsc becomes true, and the status computed next becomes "DSC".
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorresolutivoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorresolutivoestatus.SendProperty(context, "", false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
            // As in the ascending branch, paging restarts and a refresh is requested only when one
            // of the two ordering tokens matched.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // From here to the end of the method, the code runs for every event key, including keys
         // that match neither ordering token. It is skipped only when returnInSub cut the handler
         // short. Each line serialises one title filter data collection into the AJAX response
         // under its variable name, 24 lines in all, and the same set appears in all three
         // handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         // Rebuilds the operator combo's current value from the numeric operator. Str with length
         // 4 and no decimals gives four right-aligned characters, and Trim then strips the
         // padding, so operator 2 becomes "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // AssignProp sends the combo's JavaScript source under "Values", so the client receives
         // both the item list and the selected value just set. The same pair of steps repeats for
         // the second and third operator combos.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (String)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (String)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (String)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Handler for the documento status column's dropdown. It follows E254I2 step for step and
      /// differs only in the control it reads and updates and in ordering code 14.
      /// </summary>
      protected void E264I2( )
      {
         // Only "<#OrderASC#>" and "<#OrderDSC#>" are acted on. The test is an exact StrCmp, so
         // any other key, including an empty one, goes straight to the response updates.
         if ( StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S162 comes first here as well, and a set returnInSub ends the handler before the
            // ordering fields are written.
            S162 ();
            if (returnInSub) return;
            // Ordering code 14 goes into the same AV15OrderedBy that E254I2 and E274I2 write, so
            // whichever column's ordering event was handled most recently determines the code
            // sent.
            AV15OrderedBy = 14;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Direction flag: the ascending token gives false. As in the other handlers, it is
            // derived from the key rather than from which branch is running.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // Status for the documento status control, sent right after this line so the control
            // shows the same direction as AV16OrderedDsc.
            Ddo_controltramiteordocumentoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
            // Paging restarts and a refresh is requested only inside the two ordering branches; an
            // unrecognised key never triggers a grid refresh from this handler.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            AV15OrderedBy = 14;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // In this descending branch the comparison is non-zero, so the flag becomes true, and
            // the status set below becomes "DSC".
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteordocumentoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Same 24 collection pushes as in E254I2. Any change to the set of title filters has to
         // be made in each handler to keep their responses alike.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         // The operator combos are resent on every pass through this point. The client's three
         // dynamic filter operators therefore end up showing AV18DynamicFiltersOperator1,
         // AV26DynamicFiltersOperator2 and AV34DynamicFiltersOperator3 as they stand at the end of
         // the handler.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (String)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (String)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (String)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Handler for the predio id column's dropdown, the third copy of the pattern, writing
      /// ordering code 15.
      /// </summary>
      protected void E274I2( )
      {
         // An exact match on the ascending token selects this branch; the descending token selects
         // the else-if branch, and anything else selects neither.
         if ( StringUtil.StrCmp(Ddo_controltramiteorpredioid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // As in the other two handlers, S162 runs first, and a set returnInSub ends the
            // handler before any ordering state changes.
            S162 ();
            if (returnInSub) return;
            // Code 15 is sent to the client as "15", because LTrimStr removes the leading padding.
            AV15OrderedBy = 15;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Here the key equals the ascending token, so StrCmp returns zero and AV16OrderedDsc
            // is set to false.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpredioid_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // Gives "ASC" in this branch and "DSC" in the branch below, matching the flag just
            // computed.
            Ddo_controltramiteorpredioid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpredioid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorpredioid.SendProperty(context, "", false, Ddo_controltramiteorpredioid_Internalname, "SortedStatus", Ddo_controltramiteorpredioid_Sortedstatus);
            // The first-page call and refresh request follow the state updates in the same order
            // as the other handlers, so the new order is set before either runs.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorpredioid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            AV15OrderedBy = 15;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending: the key differs from the ascending token, so the flag becomes true.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpredioid_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorpredioid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpredioid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorpredioid.SendProperty(context, "", false, Ddo_controltramiteorpredioid_Internalname, "SortedStatus", Ddo_controltramiteorpredioid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The same 24 title filter collections as the other handlers are sent, and this block
         // runs whether or not an ordering key matched.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         // Each operator combo is converted from its number in the same way: Str to four
         // characters, then Trim, so a value of 0 is sent as "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (String)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (String)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         // Last of the three combo updates. The handler returns nothing; all of its output goes
         // through the AJAX context and the fields it assigned.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (String)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
      }
   }

}
