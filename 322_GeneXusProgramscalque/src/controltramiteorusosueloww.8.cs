/*
 * Handles two client events for a paged grid filtered by up to five dynamic filter rows, each row
 * made of a selector, an operator and per-row value fields. E208Y2 turns the fifth row off, runs
 * three subroutines, refreshes the grid with every filter, ordering and grid-state field, then
 * resends each row's combo box values to the browser. E318Y2 resets the fifth row's operator to
 * zero, runs one subroutine and resends that operator's combo. Both events read the shared
 * returnInSub field after each subroutine call and stop the event as soon as it is set.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
public partial class controltramiteorusosueloww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
	/// <summary>
	/// Event handler that turns the fifth filter row off. The removing flag is raised first and
	/// cleared last, so it reads true for the whole time S212, S222 and S232 run. The grid refresh
	/// and the combo resync happen only if none of the three subroutines sets returnInSub.
	/// </summary>
	protected void E208Y2( )
	{
		// Each AssignAttri call pairs a field change with its name, so the browser's copy of the
		// field matches the server's value after the response.
		AV36DynamicFiltersRemoving = true;
		AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
		// The fifth row's enabled flag is cleared before the subroutines run, so they and the
		// later refresh both see the row as off.
		AV241DynamicFiltersEnabled5 = false;
		AssignAttri("", false, "AV241DynamicFiltersEnabled5", AV241DynamicFiltersEnabled5);
		// The three subroutines are called in a fixed order. After each one, returnInSub is
		// checked, and the event ends at once if it is set. In that case the removing flag stays
		// true and no refresh or combo update is sent.
		S212 ();
		if (returnInSub) return;
		S222 ();
		if (returnInSub) return;
		S232 ();
		if (returnInSub) return;
		// The flag is cleared here, after the subroutines and before the refresh. gxgrGrid_refresh
		// therefore gets false as its final argument.
		AV36DynamicFiltersRemoving = false;
		AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
		// The refresh takes the whole filter state as arguments, in a fixed order: for each of
		// rows one to five, the selector, the operator and that row's value fields. After the rows
		// come the ordering fields, the filter step, the enabled flags for rows two to five, the
		// column selector, AV339Pgmname, the grid state and the two filter-mode flags. Any field
		// added to a filter row has to be added at the matching position here.
		gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV201ControlTramiteORPagoEstatus1, AV202ControlTramiteORId1, AV203ControlTramiteORAltaFecha1, AV204ControlTramiteORAltaFecha_To1, AV190ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV205ControlTramiteORDocumentoExpedicionFecha1, AV206ControlTramiteORDocumentoExpedicionFecha_To1, AV207ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV208CatTramitesDUDescripcion1, AV195CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV191ControlTramiteOREstatus2, AV209ControlTramiteORPagoEstatus2, AV210ControlTramiteORId2, AV211ControlTramiteORAltaFecha2, AV212ControlTramiteORAltaFecha_To2, AV192ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV213ControlTramiteORDocumentoExpedicionFecha2, AV214ControlTramiteORDocumentoExpedicionFecha_To2, AV215ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV216CatTramitesDUDescripcion2, AV196CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV193ControlTramiteOREstatus3, AV217ControlTramiteORPagoEstatus3, AV218ControlTramiteORId3, AV219ControlTramiteORAltaFecha3, AV220ControlTramiteORAltaFecha_To3, AV194ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV221ControlTramiteORDocumentoExpedicionFecha3, AV222ControlTramiteORDocumentoExpedicionFecha_To3, AV223ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV224CatTramitesDUDescripcion3, AV197CatTramitesDUVarianteDescripcion3, AV226DynamicFiltersSelector4, AV227DynamicFiltersOperator4, AV228ControlTramiteOREstatus4, AV229ControlTramiteORPagoEstatus4, AV230ControlTramiteORId4, AV231ControlTramiteORAltaFecha4, AV232ControlTramiteORAltaFecha_To4, AV233ControlTramiteORPredioCveCatastral4, AV234ControlTramiteORDocumentoFolio4, AV235ControlTramiteORDocumentoExpedicionFecha4, AV236ControlTramiteORDocumentoExpedicionFecha_To4, AV237ControlTramiteORDocumentoEstatus4, AV238ControlTramiteORSolicitanteNombreCompleto4, AV239CatTramitesDUDescripcion4, AV240CatTramitesDUVarianteDescripcion4, AV242DynamicFiltersSelector5, AV243DynamicFiltersOperator5, AV244ControlTramiteOREstatus5, AV245ControlTramiteORPagoEstatus5, AV246ControlTramiteORId5, AV247ControlTramiteORAltaFecha5, AV248ControlTramiteORAltaFecha_To5, AV249ControlTramiteORPredioCveCatastral5, AV250ControlTramiteORDocumentoFolio5, AV251ControlTramiteORDocumentoExpedicionFecha5, AV252ControlTramiteORDocumentoExpedicionFecha_To5, AV253ControlTramiteORDocumentoEstatus5, AV254ControlTramiteORSolicitanteNombreCompleto5, AV255CatTramitesDUDescripcion5, AV256CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV225DynamicFiltersEnabled4, AV241DynamicFiltersEnabled5, AV52ColumnsSelector, AV339Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
		// The grid state is sent back as a structured value after the refresh, so the browser
		// receives whatever the refresh left in AV10GridState.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		// Each combo box is set to its field's current value and then sent to the browser as a
		// whole through ToJavascriptSource. Selector and text status values are right-trimmed so
		// that trailing padding does not stop them from matching an entry.
		cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
		AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
		cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV191ControlTramiteOREstatus2);
		AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
		cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
		AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
		cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV193ControlTramiteOREstatus3);
		AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
		cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV226DynamicFiltersSelector4);
		AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
		cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV228ControlTramiteOREstatus4);
		AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
		cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV242DynamicFiltersSelector5);
		AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
		cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV244ControlTramiteOREstatus5);
		AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
		cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
		AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
		// Operator fields are numeric. Str formats the number into a width of four with no
		// decimals, and Trim removes the padding. For example, 3 becomes "   3" and then "3",
		// which is the form the combo compares against.
		cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus1);
		AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
		cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus1);
		AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
		cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus1);
		AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
		cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
		cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus2);
		AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
		cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus2);
		AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
		cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV223ControlTramiteORDocumentoEstatus3);
		AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
		cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV217ControlTramiteORPagoEstatus3);
		AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
		cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
		cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus4);
		AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
		cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORPagoEstatus4);
		AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
		cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
		cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV253ControlTramiteORDocumentoEstatus5);
		AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
		cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV245ControlTramiteORPagoEstatus5);
		AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
		// The column selector and the filter-management data are sent back as structured values at
		// the end. Both are resent even though this handler only read them through the refresh
		// call.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
	}
	/// <summary>
	/// Event handler that resets the fifth row's operator to zero and then runs S162. The operator
	/// combo is refreshed only if S162 does not set returnInSub.
	/// </summary>
	protected void E318Y2( )
	{
		// LTrimStr sends the numeric operator as left-trimmed text with a width of four and no
		// decimals, so the zero set here arrives at the browser as "0".
		AV243DynamicFiltersOperator5 = 0;
		AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
		// S162 runs after the operator has been reset, so it sees zero as the fifth row's operator
		// value.
		S162 ();
		if (returnInSub) return;
		// If S162 sets returnInSub, this combo update is skipped, and the browser's operator list
		// for row five is not resent in this response.
		cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
	}
}
}
