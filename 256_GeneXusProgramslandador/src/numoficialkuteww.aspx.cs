/*
 * Handles the sort and filter events raised by three column-header dropdown controls of a paged
 * grid, as part of a GeneXus web page class. Each handler reads its control's active event key. An
 * ascending or descending request runs S202, stores the column's sort index in AV13OrderedBy and
 * the direction in AV14OrderedDsc, sends the direction back to the control, returns the grid to
 * its first page and asks for an Ajax refresh. A filter request copies the control's typed text
 * and selected value into that column's TF variables and returns to the first page. Unless S202
 * sets returnInSub, every handler then writes the shared filter-data collections, the three
 * dynamic filter operator combos, the column selector, the saved-filter data and the grid state
 * into the Ajax response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Metadata;
using System.Xml.Serialization;

namespace GeneXus.Programs.landador {
   public partial class numoficialkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the dropdown on the ControlTramiteORPredioCveCatastral column. Sorting on it sets
      /// index 13, and its filter values go to AV99TFControlTramiteORPredioCveCatastral and
      /// AV100TFControlTramiteORPredioCveCatastral_Sel.
      /// </summary>
      protected void E27MB2( )
      {
         // The three branches are matched by exact string comparison against fixed keys. A key
         // that matches none of them changes no sort or filter state, but the response assignments
         // after the branches still run.
         if ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S202 runs before any sort state changes. If it sets returnInSub, the handler leaves
            // at once, so the sort fields are not changed and none of the response assignments at
            // the end of the method are written.
            S202( ) ;
            if (returnInSub) return;
            // AV13OrderedBy is a single page field shared by every column handler. Setting it to
            // 13 replaces any earlier sort column; for example, a prior sort on index 14 from
            // E28MB2 no longer applies.
            AV13OrderedBy = 13;
            // AssignAttri sends the new value to the client as text. LTrimStr with length 4 and 0
            // decimals turns 13 into "13".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // In this branch the key equals "<#OrderASC#>", so the test yields false and
            // AV14OrderedDsc records an ascending order.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // By the same test the status becomes "ASC". SendProperty then passes it to the
            // dropdown control, so the control's SortedStatus matches AV14OrderedDsc.
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
            // The grid goes back to its first page because the row order has changed.
            // DoAjaxRefresh then requests an Ajax refresh of the page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Same S202 gate as the ascending branch. An early return here also skips every
            // response assignment below.
            S202( ) ;
            if (returnInSub) return;
            // Both order branches set the same column index; only the direction differs.
            AV13OrderedBy = 13;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The test still compares against "<#OrderASC#>". Here the key is "<#OrderDSC#>", so
            // the comparison fails and AV14OrderedDsc becomes true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same failing comparison selects "DSC", which is then sent to the control as its
            // SortedStatus.
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
            // As in the ascending branch, the grid goes back to page one and then refreshes.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free text typed into the dropdown and the value picked from its list go into two
            // separate variables. Each is sent to the client right after it is set.
            AV99TFControlTramiteORPredioCveCatastral = Ddo_controltramiteorprediocvecatastral_Filteredtext_get;
            AssignAttri("", false, "AV99TFControlTramiteORPredioCveCatastral", AV99TFControlTramiteORPredioCveCatastral);
            // The selected value is stored apart from the typed text, so both can be held at the
            // same time.
            AV100TFControlTramiteORPredioCveCatastral_Sel = Ddo_controltramiteorprediocvecatastral_Selectedvalue_get;
            AssignAttri("", false, "AV100TFControlTramiteORPredioCveCatastral_Sel", AV100TFControlTramiteORPredioCveCatastral_Sel);
            // This branch neither runs S202 nor calls DoAjaxRefresh. It only resets the grid to
            // its first page, so the newly filtered rows are shown from the start.
            subgrid_firstpage( ) ;
         }
         // From here on the code runs after any branch, and also when no key matched. It writes
         // each of the twenty-four title filter-data collections into the Ajax response, so they
         // travel with the reply to this event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
         // Each operator combo gets its current value from its operator variable before its values
         // are sent. Str with length 4 and 0 decimals pads the number, and Trim strips the
         // padding, so operator 2 becomes "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The second and third combos follow the same pattern with AV23DynamicFiltersOperator2
         // and AV29DynamicFiltersOperator3.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved-filter data and the grid state are sent last. This
         // happens on every path that gets past S202.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the dropdown on the ControlTramiteORPredioCalle column. It works like E27MB2 but
      /// uses sort index 14 and the filter variables AV102TFControlTramiteORPredioCalle and
      /// AV103TFControlTramiteORPredioCalle_Sel.
      /// </summary>
      protected void E28MB2( )
      {
         // Keys are compared as exact strings. An unmatched key leaves sort and filter state alone
         // but still reaches the response assignments.
         if ( StringUtil.StrCmp(Ddo_controltramiteorprediocalle_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // If S202 sets returnInSub, the handler returns here, before any sort field changes
            // and before anything is written to the Ajax response.
            S202( ) ;
            if (returnInSub) return;
            // Index 14 overwrites the shared AV13OrderedBy, so any sort chosen through another
            // column's dropdown is replaced.
            AV13OrderedBy = 14;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The key here is "<#OrderASC#>", so the comparison succeeds and AV14OrderedDsc
            // becomes false.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorprediocalle_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The control receives "ASC", which keeps its SortedStatus in line with
            // AV14OrderedDsc.
            Ddo_controltramiteorprediocalle_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorprediocalle_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorprediocalle.SendProperty(context, "", false, Ddo_controltramiteorprediocalle_Internalname, "SortedStatus", Ddo_controltramiteorprediocalle_Sortedstatus);
            // The grid goes back to page one before the Ajax refresh, so the reordered rows start
            // from the first row.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorprediocalle_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Same early-return gate on returnInSub after S202.
            S202( ) ;
            if (returnInSub) return;
            AV13OrderedBy = 14;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // With the key "<#OrderDSC#>", the comparison against "<#OrderASC#>" fails, which
            // makes AV14OrderedDsc true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorprediocalle_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same failing comparison sends "DSC" to the control.
            Ddo_controltramiteorprediocalle_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorprediocalle_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorprediocalle.SendProperty(context, "", false, Ddo_controltramiteorprediocalle_Internalname, "SortedStatus", Ddo_controltramiteorprediocalle_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorprediocalle_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Typed text and selected list value are kept separately, in
            // AV102TFControlTramiteORPredioCalle and AV103TFControlTramiteORPredioCalle_Sel.
            AV102TFControlTramiteORPredioCalle = Ddo_controltramiteorprediocalle_Filteredtext_get;
            AssignAttri("", false, "AV102TFControlTramiteORPredioCalle", AV102TFControlTramiteORPredioCalle);
            AV103TFControlTramiteORPredioCalle_Sel = Ddo_controltramiteorprediocalle_Selectedvalue_get;
            AssignAttri("", false, "AV103TFControlTramiteORPredioCalle_Sel", AV103TFControlTramiteORPredioCalle_Sel);
            // Filtering only resets to the first page. There is no S202 call and no DoAjaxRefresh
            // on this path.
            subgrid_firstpage( ) ;
         }
         // Runs on every path that does not return early, including unmatched keys. It writes all
         // twenty-four title filter-data collections into the Ajax response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
         // The combo values come from the operator variables, formatted to width 4 with no
         // decimals and then trimmed; for example, 1 is sent as "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved-filter data and the grid state close the response, as in
         // the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the dropdown on the ControlTramiteORPredioReferencias column. It uses sort index
      /// 15 and stores filters in AV105TFControlTramiteORPredioReferencias and
      /// AV106TFControlTramiteORPredioReferencias_Sel.
      /// </summary>
      protected void E29MB2( )
      {
         // Only the exact keys "<#OrderASC#>", "<#OrderDSC#>" and "<#Filter#>" select a branch.
         // Any other key goes straight to the response assignments.
         if ( StringUtil.StrCmp(Ddo_controltramiteorpredioreferencias_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // When S202 sets returnInSub, the handler returns before changing the sort and before
            // writing the response.
            S202( ) ;
            if (returnInSub) return;
            // Index 15 replaces whatever value the other dropdown handlers last stored in
            // AV13OrderedBy.
            AV13OrderedBy = 15;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // In the ascending branch the comparison holds, so AV14OrderedDsc is false.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorpredioreferencias_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // "ASC" is sent to the control so its SortedStatus shows the same direction as the
            // server-side order.
            Ddo_controltramiteorpredioreferencias_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpredioreferencias_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorpredioreferencias.SendProperty(context, "", false, Ddo_controltramiteorpredioreferencias_Internalname, "SortedStatus", Ddo_controltramiteorpredioreferencias_Sortedstatus);
            // The grid goes back to the first page before the Ajax refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorpredioreferencias_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Same S202 gate, with an early return on returnInSub.
            S202( ) ;
            if (returnInSub) return;
            AV13OrderedBy = 15;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Because the key is "<#OrderDSC#>", the ascending comparison fails and AV14OrderedDsc
            // becomes true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorpredioreferencias_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same comparison yields "DSC" for the control's SortedStatus.
            Ddo_controltramiteorpredioreferencias_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpredioreferencias_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorpredioreferencias.SendProperty(context, "", false, Ddo_controltramiteorpredioreferencias_Internalname, "SortedStatus", Ddo_controltramiteorpredioreferencias_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorpredioreferencias_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the selected value are stored separately and each is sent
            // to the client right away.
            AV105TFControlTramiteORPredioReferencias = Ddo_controltramiteorpredioreferencias_Filteredtext_get;
            AssignAttri("", false, "AV105TFControlTramiteORPredioReferencias", AV105TFControlTramiteORPredioReferencias);
            AV106TFControlTramiteORPredioReferencias_Sel = Ddo_controltramiteorpredioreferencias_Selectedvalue_get;
            AssignAttri("", false, "AV106TFControlTramiteORPredioReferencias_Sel", AV106TFControlTramiteORPredioReferencias_Sel);
            // Only a reset to page one follows. Unlike the order branches, there is no S202 gate
            // and no DoAjaxRefresh here.
            subgrid_firstpage( ) ;
         }
         // Every path that does not return early sends all twenty-four title filter-data
         // collections in the Ajax response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
         // Each operator combo's current value is set from its variable, with padding from Str
         // trimmed away, before the combo's values are sent.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved-filter data and the grid state are sent last.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
