/*
 * Event handlers for a page whose grid is filtered by up to three dynamic filter rows, each with a
 * selector combo, an operator combo and value fields. Two handlers remove a filter row. Each
 * raises the removal flags, runs S212, S222 and S232, lowers the flags again, sends paging back to
 * the first record and refreshes the grid with every filter, ordering and state value. It then
 * pushes the combo values and column filter data back to the browser. Two other handlers reset a
 * row's operator to 0 and resynchronise its combo, and one enables the third row and swaps row
 * two's add and remove images. The handlers share the class's AV fields and the returnInSub field,
 * which they check after every subroutine call.
 */
using System ;
using GeneXus.Programs.wwpbaseobjects ;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus;
namespace GeneXus.Programs.calque {
   public partial class asistentemultiplesautorizaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handler that raises both AV136DynamicFiltersRemoving and AV137DynamicFiltersIgnoreFirst
      /// around the three subroutine calls. Anything that reads those fields during S212, S222 or
      /// S232 therefore sees them as true, and the grid refresh afterwards sees them as false.
      /// Unlike E26DQ2, it raises the ignore-first flag as well and does not disable any filter row
      /// itself.
      /// </summary>
      protected void E25DQ2( )
      {
         AV136DynamicFiltersRemoving = true;
         // Each field change is followed by AssignAttri under the field's own name, so the Ajax
         // response carries the new value and the browser copy stays in step with the server
         // field.
         AssignAttri("", false, "AV136DynamicFiltersRemoving", AV136DynamicFiltersRemoving);
         AV137DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV137DynamicFiltersIgnoreFirst", AV137DynamicFiltersIgnoreFirst);
         S212 ();
         // When a subroutine sets returnInSub, the handler returns at once. The flags then stay
         // true, and no paging reset or grid refresh happens for this event.
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flags are lowered before gxgrGrid_refresh, which receives both of them as
         // arguments, so the refresh runs with them false.
         AV136DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV136DynamicFiltersRemoving", AV136DynamicFiltersRemoving);
         AV137DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV137DynamicFiltersIgnoreFirst", AV137DynamicFiltersIgnoreFirst);
         // Paging goes back to the first record, so a user viewing a later page lands on page one
         // after the filter set changes. For example, a first record of 40 becomes 0.
         GRID_nFirstRecordOnPage = 0;
         GRID_nCurrentRecord = 0;
         // The hidden field name takes the current grid row index sGXsfl_120_idx as its suffix, so
         // the value is stored under the control name for that row.
         GXCCtl = "GRID_nFirstRecordOnPage_" + sGXsfl_120_idx;
         // NToC formats the counter with 15 digits and no decimals, so 0 becomes "0" after LTrim
         // removes the leading padding.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The refresh receives the page size, all three filter rows, the enabled flags for rows
         // two and three, the column title filters, the ordering, the grid state and the two
         // removal flags. Every field that affects which rows are shown travels in this one call.
         gxgrGrid_refresh( subGrid_Rows, AV119DynamicFiltersSelector1, AV120DynamicFiltersOperator1, AV121ControlTramiteOREstatus1, AV122ControlTramiteORPredioCveCatastral1, AV123ControlTramiteORSolicitanteNombreCompleto1, AV125DynamicFiltersSelector2, AV126DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV128ControlTramiteORPredioCveCatastral2, AV129ControlTramiteORSolicitanteNombreCompleto2, AV131DynamicFiltersSelector3, AV132DynamicFiltersOperator3, AV133ControlTramiteOREstatus3, AV134ControlTramiteORPredioCveCatastral3, AV135ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUId, AV73ManageFiltersExecutionStep, AV124DynamicFiltersEnabled2, AV130DynamicFiltersEnabled3, AV63ColumnsSelector, AV106Grid_InternalName, AV110CveFteMT, AV111CveEntidadControl, AV75TFCveEntidadControl, AV76TFCveEntidadControl_Sel, AV78TFControlTramiteORId, AV79TFControlTramiteORId_To, AV81TFControlTramiteORAltaFecha, AV82TFControlTramiteORAltaFecha_To, AV86TFControlTramiteORPredioCveCatastral, AV87TFControlTramiteORPredioCveCatastral_Sel, AV89TFCatTramitesDUDescripcion, AV90TFCatTramitesDUDescripcion_Sel, AV92TFCatTramitesDUVarianteDescripcion, AV93TFCatTramitesDUVarianteDescripcion_Sel, AV96TFControlTramiteOREstatus_Sels, AV99TFControlTramiteORPagoEstatus_Sels, AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV104TFControlTramiteORSolicitanteNombreCompleto, AV105TFControlTramiteORSolicitanteNombreCompleto_Sel, AV177Pgmname, AV45OrderedBy, AV46OrderedDsc, AV108TFCveEntidadControl_SelDsc, AV43GridState, AV137DynamicFiltersIgnoreFirst, AV136DynamicFiltersRemoving, AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt, AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol) ;
         // AV43GridState goes back to the browser after the refresh because the refresh is handed
         // that structure and the client must hold the same copy.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GridState", AV43GridState);
         // After the subroutines and the refresh, each selector combo is reset from its field.
         // RTrim strips the right-hand padding of the fixed-length character value so it matches a
         // combo entry.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV125DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV127ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV131DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV133ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV119DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV121ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted with Str to width 4 and no decimals and
         // then trimmed. For example, 0 becomes "   0" and then "0" before being set as the combo
         // value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Each column's title filter data collection is sent back, along with the column selector
         // and the saved filter list. This keeps the header filter dropdowns and the filter menu
         // in line with the server state after the change.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CveEntidadControlTitleFilterData", AV74CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORIdTitleFilterData", AV77ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteORAltaFechaTitleFilterData", AV80ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPredioCveCatastralTitleFilterData", AV85ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88CatTramitesDUDescripcionTitleFilterData", AV88CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91CatTramitesDUVarianteDescripcionTitleFilterData", AV91CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ControlTramiteOREstatusTitleFilterData", AV94ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97ControlTramiteORPagoEstatusTitleFilterData", AV97ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ColumnsSelector", AV63ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
      }

      /// <summary>
      /// Handler that sets filter row one's operator to 0 before calling S122, so S122 runs with
      /// the operator already at 0.
      /// </summary>
      protected void E29DQ2( )
      {
         AV120DynamicFiltersOperator1 = 0;
         // LTrimStr formats the value with width 4 and no decimals, left-trimmed, so 0 is sent as
         // "0".
         AssignAttri("", false, "AV120DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
         S122 ();
         // When S122 sets returnInSub, the combo is not updated and the browser keeps its previous
         // operator entry, even though the field was already changed and sent.
         if (returnInSub) return;
         // The combo is set only after S122 returns, so it shows whatever value
         // AV120DynamicFiltersOperator1 holds at that point.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handler that turns filter row three on. Only the field and row two's images change here;
      /// no grid refresh follows in this handler.
      /// </summary>
      protected void E30DQ2( )
      {
         AV130DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV130DynamicFiltersEnabled3", AV130DynamicFiltersEnabled3);
         // Row two's add image is hidden and its remove image shown. Visible uses 0 and 1, sent as
         // the strings "0" and "1" formatted to width 5 and left-trimmed.
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

      /// <summary>
      /// Handler that removes filter row two by setting AV124DynamicFiltersEnabled2 to false before
      /// the subroutines run. Only the removing flag is raised; AV137DynamicFiltersIgnoreFirst is
      /// left as it was, unlike in E25DQ2.
      /// </summary>
      protected void E26DQ2( )
      {
         /* 'Remove dynamic filters 2' Routine */
         AV136DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV136DynamicFiltersRemoving", AV136DynamicFiltersRemoving);
         // The row is marked disabled before S212, S222 and S232 are called, so code reading
         // AV124DynamicFiltersEnabled2 during them sees it as false.
         AV124DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV124DynamicFiltersEnabled2", AV124DynamicFiltersEnabled2);
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         // As in E25DQ2, an early return here leaves AV136DynamicFiltersRemoving true and skips
         // the refresh.
         if (returnInSub) return;
         AV136DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV136DynamicFiltersRemoving", AV136DynamicFiltersRemoving);
         // Paging restarts at the first record so the reduced filter set is not shown from an
         // offset that may no longer exist.
         GRID_nFirstRecordOnPage = 0;
         GRID_nCurrentRecord = 0;
         GXCCtl = "GRID_nFirstRecordOnPage_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The refresh gets the same argument list as in E25DQ2, now with
         // AV124DynamicFiltersEnabled2 false and AV136DynamicFiltersRemoving lowered.
         gxgrGrid_refresh( subGrid_Rows, AV119DynamicFiltersSelector1, AV120DynamicFiltersOperator1, AV121ControlTramiteOREstatus1, AV122ControlTramiteORPredioCveCatastral1, AV123ControlTramiteORSolicitanteNombreCompleto1, AV125DynamicFiltersSelector2, AV126DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV128ControlTramiteORPredioCveCatastral2, AV129ControlTramiteORSolicitanteNombreCompleto2, AV131DynamicFiltersSelector3, AV132DynamicFiltersOperator3, AV133ControlTramiteOREstatus3, AV134ControlTramiteORPredioCveCatastral3, AV135ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUId, AV73ManageFiltersExecutionStep, AV124DynamicFiltersEnabled2, AV130DynamicFiltersEnabled3, AV63ColumnsSelector, AV106Grid_InternalName, AV110CveFteMT, AV111CveEntidadControl, AV75TFCveEntidadControl, AV76TFCveEntidadControl_Sel, AV78TFControlTramiteORId, AV79TFControlTramiteORId_To, AV81TFControlTramiteORAltaFecha, AV82TFControlTramiteORAltaFecha_To, AV86TFControlTramiteORPredioCveCatastral, AV87TFControlTramiteORPredioCveCatastral_Sel, AV89TFCatTramitesDUDescripcion, AV90TFCatTramitesDUDescripcion_Sel, AV92TFCatTramitesDUVarianteDescripcion, AV93TFCatTramitesDUVarianteDescripcion_Sel, AV96TFControlTramiteOREstatus_Sels, AV99TFControlTramiteORPagoEstatus_Sels, AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV104TFControlTramiteORSolicitanteNombreCompleto, AV105TFControlTramiteORSolicitanteNombreCompleto_Sel, AV177Pgmname, AV45OrderedBy, AV46OrderedDsc, AV108TFCveEntidadControl_SelDsc, AV43GridState, AV137DynamicFiltersIgnoreFirst, AV136DynamicFiltersRemoving, AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt, AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GridState", AV43GridState);
         // Combos for all three rows are resynchronised, not only row two, because the subroutines
         // may have changed the fields of any row.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV125DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV127ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV131DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV133ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV119DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV121ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The same title filter collections, column selector and saved filter list as in E25DQ2
         // are sent back.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CveEntidadControlTitleFilterData", AV74CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORIdTitleFilterData", AV77ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteORAltaFechaTitleFilterData", AV80ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPredioCveCatastralTitleFilterData", AV85ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88CatTramitesDUDescripcionTitleFilterData", AV88CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91CatTramitesDUVarianteDescripcionTitleFilterData", AV91CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ControlTramiteOREstatusTitleFilterData", AV94ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97ControlTramiteORPagoEstatusTitleFilterData", AV97ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ColumnsSelector", AV63ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
      }

      /// <summary>
      /// Counterpart of E29DQ2 for filter row two. It sets the operator to 0, calls S132 and then
      /// resets the row-two operator combo from the field.
      /// </summary>
      protected void E31DQ2( )
      {
         AV126DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV126DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
         S132 ();
         // If S132 sets returnInSub, the combo update is skipped, so the browser may show an
         // operator that no longer matches the field.
         if (returnInSub) return;
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

   }

}
