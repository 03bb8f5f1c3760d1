/*
 * Handles the sort and filter events raised by three column dropdown controls of a paged grid:
 * owner person id, owner full name and owner RFC. Each handler reads its control's active event
 * key. An ascending or descending key stores a sort code and direction in shared page state,
 * mirrors the direction to the control and returns to the first page. A filter key copies the
 * control's filter input into page variables and returns to the first page. Unless cut short after
 * S202, every handler then resends the same filter data, operator combos, column selector, saved
 * filters and grid state through the ajax response.
 */
using GeneXus.Core.genexus.common;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;

namespace GeneXus.Programs.landador {
	public partial class numoficialkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Event handler for the owner person id column dropdown. The branch taken depends on the
		/// text in Ddo_controltramiteorpropietariopersonaid_Activeeventkey. Any key other than the
		/// three compared here changes no state and falls straight through to the resend block at
		/// the end.
		/// </summary>
		protected void E33MB2() {
			// Only the two order keys reach this branch, so the direction can later be derived by
			// testing for the descending key alone.
			if (StringUtil.StrCmp(Ddo_controltramiteorpropietariopersonaid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpropietariopersonaid_Activeeventkey, "<#OrderDSC#>") == 0) {
				// S202 runs before any sort state changes. If it leaves returnInSub set, the
				// handler returns at once. In that case neither the new order nor any of the ajax
				// assignments at the end of the method are sent.
				S202 ();
				if (returnInSub) {
					returnInSub = true;
					if (true) return;
				}
				// Sort code 19 stands for this column in AV13OrderedBy. E34MB2 and E35MB2 store 20
				// and 21, so each column has its own code. The value is sent to the client
				// formatted to 4 digits with no decimals.
				AV13OrderedBy = 19;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The flag is true only for "<#OrderDSC#>". Since only the two order keys get
				// here, "<#OrderASC#>" always yields false.
				AV14OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpropietariopersonaid_Activeeventkey, "<#OrderDSC#>")==0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// SortedStatus is set to "DSC" or "ASC" from the flag. It is then pushed to the
				// browser-side control, so the dropdown shows the direction now in force rather
				// than its previous one.
				Ddo_controltramiteorpropietariopersonaid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
				// Changing the order resets paging to the first page before the ajax refresh is
				// requested. As a result, the grid is shown from its first row under the new
				// ordering.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if (StringUtil.StrCmp(Ddo_controltramiteorpropietariopersonaid_Activeeventkey, "<#Filter#>") == 0) {
				// The lower bound of the numeric range filter is parsed from the control's text by
				// NumberUtil.Val, with "." as its separator argument. The result is cast to int,
				// which drops any fraction, so "15.9" becomes 15. The value is echoed back with
				// width 8.
				AV117TFControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( Ddo_controltramiteorpropietariopersonaid_Filteredtext_get, "."));
				AssignAttri("", false, "AV117TFControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV117TFControlTramiteORPropietarioPersonaId), 8, 0));
				// The upper bound comes from the control's separate "to" text. It is parsed and
				// cast the same way, independently of the lower bound.
				AV118TFControlTramiteORPropietarioPersonaId_To = (int)(NumberUtil.Val( Ddo_controltramiteorpropietariopersonaid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV118TFControlTramiteORPropietarioPersonaId_To", StringUtil.LTrimStr( (decimal)(AV118TFControlTramiteORPropietarioPersonaId_To), 8, 0));
				// A new filter also returns the grid to its first page. Unlike the sort branch,
				// this branch does not call DoAjaxRefresh.
				subgrid_firstpage( ) ;
			}
			// This point is reached after either branch and for any unmatched key. All 24 title
			// filter data collections are written to the ajax response, including those of columns
			// this handler did not touch. The client therefore receives the whole set after every
			// event on this control.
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
			// Each dynamic filter operator combo gets its current value from the matching operator
			// number, formatted to width 4 with no decimals and then trimmed, so operator 2
			// becomes "2". The combo's value list is then reassigned to the client.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, saved filter list and grid state are resent last. This closes
			// the same block that every handler in this file ends with.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Event handler for the owner full name column dropdown. It follows the same flow as
		/// E33MB2, but uses sort code 20 and a text filter instead of a numeric range.
		/// </summary>
		protected void E34MB2() {
			if (StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0) {
				// This is the same early exit as above: if returnInSub is set after S202, the sort
				// update and the trailing ajax block are both skipped.
				S202 ();
				if (returnInSub) {
					returnInSub = true;
					if (true) return;
				}
				// Sort code 20 identifies the full name column in AV13OrderedBy.
				AV13OrderedBy = 20;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Descending only when the key is "<#OrderDSC#>". The flag drives both the stored
				// direction and the SortedStatus pushed just below.
				AV14OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderDSC#>")==0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if (StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#Filter#>") == 0) {
				// The free text from the filter box is stored exactly as received, with no parsing
				// or conversion, unlike the numeric range in E33MB2.
				AV120TFControlTramiteORPropietarioNombreCompleto = Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get;
				AssignAttri("", false, "AV120TFControlTramiteORPropietarioNombreCompleto", AV120TFControlTramiteORPropietarioNombreCompleto);
				// The control's selected value is kept in its own _Sel variable, separate from the
				// typed text. This lets both a typed pattern and a chosen value be held and echoed
				// to the client at the same time.
				AV121TFControlTramiteORPropietarioNombreCompleto_Sel = Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get;
				AssignAttri("", false, "AV121TFControlTramiteORPropietarioNombreCompleto_Sel", AV121TFControlTramiteORPropietarioNombreCompleto_Sel);
				// As with the other filter branches, only paging is reset here; DoAjaxRefresh is
				// not called.
				subgrid_firstpage( ) ;
			}
			// This resend block is identical to the one in E33MB2. A collection added to the page
			// would have to be added to each of the three copies to reach the client after these
			// events.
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
			// The operator combos are resynced from AV17, AV23 and AV29 in the same way as in
			// E33MB2.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Grid state goes out last, after the columns selector and saved filters, as in the
			// other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Event handler for the owner RFC column dropdown. It follows the same flow as the two
		/// handlers above, with sort code 21 and a text plus selected-value filter.
		/// </summary>
		protected void E35MB2() {
			if (StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderDSC#>") == 0) {
				// S202 and the returnInSub check again come before any state change. An early
				// return here also skips the resend block at the end.
				S202 ();
				if (returnInSub) {
					returnInSub = true;
					if (true) return;
				}
				// Sort code 21 identifies the RFC column. The direction flag, SortedStatus push,
				// first-page reset and refresh that follow match the other two handlers.
				AV13OrderedBy = 21;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderDSC#>")==0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// "DSC" or "ASC" is chosen from the flag just computed, keeping the control's
				// status consistent with AV14OrderedDsc.
				Ddo_controltramiteorpropietariorfc_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if (StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#Filter#>") == 0) {
				// The RFC filter text is copied unchanged into AV123. It is paired with the
				// selected value in AV124, the same way the full name filter uses AV120 and AV121.
				AV123TFControlTramiteORPropietarioRFC = Ddo_controltramiteorpropietariorfc_Filteredtext_get;
				AssignAttri("", false, "AV123TFControlTramiteORPropietarioRFC", AV123TFControlTramiteORPropietarioRFC);
				// The selected value is stored separately from the typed text, so clearing one
				// does not affect the other.
				AV124TFControlTramiteORPropietarioRFC_Sel = Ddo_controltramiteorpropietariorfc_Selectedvalue_get;
				AssignAttri("", false, "AV124TFControlTramiteORPropietarioRFC_Sel", AV124TFControlTramiteORPropietarioRFC_Sel);
				// A new RFC filter returns the grid to its first page without requesting an ajax
				// refresh.
				subgrid_firstpage( ) ;
			}
			// This is the same trailing resend of all 24 title filter collections as in the other
			// handlers. It runs whether the key matched a sort, a filter or neither.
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
			// The operator combo values are rebuilt from the stored operator numbers, trimmed to
			// bare digits as described in E33MB2.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The columns selector, managed filters and grid state are resent. This ends every
			// path through this handler except the early return after S202.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
