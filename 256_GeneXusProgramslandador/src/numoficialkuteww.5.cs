/*
 * Handles events raised by the drop-down menus on a grid's column headers, one handler per column.
 * Each handler compares the menu's active event key with fixed tokens: an order key sets the
 * shared sort state (AV13OrderedBy, AV14OrderedDsc) after S202 has loaded the grid state, and a
 * filter key copies the menu's typed text or selected values into that column's filter variables.
 * Both branches send the grid back to its first page. E17MB2, E18MB2 and E20MB2 then write the
 * same set of collections and combo values back into the Ajax response; E19MB2 handles only the
 * filter key and writes nothing afterwards.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
   public partial class numoficialkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the menu on the ControlTramiteORDescripcion column. An order key makes this column
      /// the sort column (code 1), and the filter key copies the text and selected value into AV69
      /// and AV70. Any other key skips both branches, but the shared response assignments at the
      /// end still run.
      /// </summary>
      protected void E17MB2( )
      {
         // Both order keys share one branch. The direction is worked out afterwards from which of
         // the two keys matched, so this test only decides that ordering was requested.
         if ( StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S202 ();
            // S202 can set returnInSub. When it does, the handler returns here before changing the
            // sort state, and also before any of the trailing response assignments, so the client
            // gets none of them.
            if (returnInSub) return;
            // Sort column code 1 belongs to this column; the other handlers use 5 and 6. It is
            // sent to the client as a left-trimmed number of up to 4 digits, for example 1 becomes
            // "1".
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending unless the key was exactly "<#OrderASC#>". For example, "<#OrderDSC#>"
            // fails that comparison, so AV14OrderedDsc becomes true and the status below becomes
            // "DSC".
            AV14OrderedDsc = !((StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The menu's sorted status is derived from AV14OrderedDsc and pushed to the control,
            // so the header marker matches the order the server will apply.
            Ddo_controltramiteordescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
            // Going back to the first page means the newly ordered rows are shown from the top,
            // not from the page the user was on. DoAjaxRefresh then requests the grid reload.
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the picked value are kept in separate variables, and each is
            // assigned to the client so it is still there on the next round trip. This branch
            // resets to the first page but makes no DoAjaxRefresh call.
            AV69TFControlTramiteORDescripcion = Ddo_controltramiteordescripcion_Filteredtext_get;
            AssignAttri("", false, "AV69TFControlTramiteORDescripcion", AV69TFControlTramiteORDescripcion);
            AV70TFControlTramiteORDescripcion_Sel = Ddo_controltramiteordescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV70TFControlTramiteORDescripcion_Sel", AV70TFControlTramiteORDescripcion_Sel);
            subgrid_firstpage();
         }
         // This runs whichever branch was taken, including when neither was. Every column's title
         // filter data collection is written back into the Ajax response. The same list of
         // assignments is repeated in E18MB2 and E20MB2, so a column added to one list has to be
         // added to all three.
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
         // The combo's current value is the numeric operator formatted with Str to width 4 and
         // then trimmed, for example 2 gives "   2" and then "2". The combo's values are then
         // re-sent so the client selection matches AV17. The same is done for operators 2 and 3.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, the manage-filters data and the grid state are assigned last,
         // after the combos, and complete the state echoed to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the menu on the ControlTramiteORTramiteTipo column. Ordering uses sort column code
      /// 5. The filter here is a multi-selection held in a collection, not a free-text value.
      /// </summary>
      protected void E18MB2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteortramitetipo_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteortramitetipo_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S202 ();
            // As in E17MB2, returnInSub from S202 ends the handler before any sort change or
            // response assignment.
            if (returnInSub) return;
            // Sort column code 5 identifies this column in AV13OrderedBy; it is formatted for the
            // client in the same way as code 1.
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The same rule as the other handlers: anything other than "<#OrderASC#>" inside this
            // branch means descending.
            AV14OrderedDsc = !((StringUtil.StrCmp(Ddo_controltramiteortramitetipo_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteortramitetipo_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // The menu's sorted status is pushed to the control so the header marker matches
            // AV14OrderedDsc.
            ucDdo_controltramiteortramitetipo.SendProperty(context, "", false, Ddo_controltramiteortramitetipo_Internalname, "SortedStatus", Ddo_controltramiteortramitetipo_Sortedstatus);
            // Going back to the first page shows the newly ordered rows from the top, and
            // DoAjaxRefresh then requests the reload.
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteortramitetipo_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected value arrives as JSON text. FromJSonString fills AV73 from it, so AV73,
            // not the raw JSON string, is the filter state the rest of the page reads. Neither
            // variable gets an AssignAttri call inside this branch.
            AV72TFControlTramiteORTramiteTipo_SelsJson = Ddo_controltramiteortramitetipo_Selectedvalue_get;
            AV73TFControlTramiteORTramiteTipo_Sels.FromJSonString(AV72TFControlTramiteORTramiteTipo_SelsJson, null);
            subgrid_firstpage();
         }
         // AV73 is sent back outside the branch, so the client receives the selection collection
         // after order events as well as filter events, and also when the key matched neither
         // branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TFControlTramiteORTramiteTipo_Sels", AV73TFControlTramiteORTramiteTipo_Sels);
         // The same title filter data collections as in E17MB2, in the same order, follow the
         // selection collection.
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
         // The operator combos are refreshed from AV17, AV23 and AV29 using the same trimmed
         // width-4 formatting.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, the manage-filters data and the grid state are echoed last, as in
         // the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the menu on the ControlTramiteORFolioPaseCaja column. Only the filter key is acted
      /// on here; order keys fall through with no effect, and no collections or combo values are
      /// written back afterwards.
      /// </summary>
      protected void E19MB2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorfoliopasecaja_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the selected value go into AV75 and AV76. Each is assigned to the
            // client so it is kept across requests.
            AV75TFControlTramiteORFolioPaseCaja = Ddo_controltramiteorfoliopasecaja_Filteredtext_get;
            AssignAttri("", false, "AV75TFControlTramiteORFolioPaseCaja", AV75TFControlTramiteORFolioPaseCaja);
            AV76TFControlTramiteORFolioPaseCaja_Sel = Ddo_controltramiteorfoliopasecaja_Selectedvalue_get;
            AssignAttri("", false, "AV76TFControlTramiteORFolioPaseCaja_Sel", AV76TFControlTramiteORFolioPaseCaja_Sel);
            // Going back to the first page means the filtered results are shown from their first
            // row. No DoAjaxRefresh call follows in this handler.
            subgrid_firstpage();
         }
      }

      /// <summary>
      /// Handles the menu on the CatTramitesDUDescripcion column. Ordering uses sort column code 6,
      /// and the filter copies the text and selected value into AV78 and AV79.
      /// </summary>
      protected void E20MB2( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S202 ();
            // If S202 set returnInSub, the handler stops before the sort change and before the
            // trailing response assignments.
            if (returnInSub) return;
            // Sort column code 6 identifies this column in AV13OrderedBy, which is shared with
            // codes 1 and 5, so only the last order event from any column takes effect.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending unless the key was exactly "<#OrderASC#>"; the menu's status string is
            // then derived from this value.
            AV14OrderedDsc = !((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // The sorted status is pushed to this column's control. The other columns' controls
            // are not updated here.
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            // The grid goes back to the first page, and DoAjaxRefresh then requests the reload
            // with the new order.
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the picked value are kept separately and both assigned to the
            // client. As in E17MB2, this branch resets to the first page but makes no
            // DoAjaxRefresh call.
            AV78TFCatTramitesDUDescripcion = Ddo_cattramitesdudescripcion_Filteredtext_get;
            AssignAttri("", false, "AV78TFCatTramitesDUDescripcion", AV78TFCatTramitesDUDescripcion);
            AV79TFCatTramitesDUDescripcion_Sel = Ddo_cattramitesdudescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV79TFCatTramitesDUDescripcion_Sel", AV79TFCatTramitesDUDescripcion_Sel);
            subgrid_firstpage();
         }
         // Runs whichever branch was taken. It writes the same title filter data collections,
         // operator combos, columns selector, manage-filters data and grid state as E17MB2 and
         // E18MB2.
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
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
