/*
 * Server-side event handlers for a web grid page whose list can be narrowed by up to five dynamic
 * filter rows, each with a selector, an operator and value fields. Each handler changes page
 * variables on the server and then mirrors them to the browser: AssignAttri sends a variable's new
 * value, and AssignProp sends a control property such as a combo box's value list or an image's
 * visibility. Subroutine calls share the returnInSub flag, which the handlers test right after
 * each call and stop on. E18892 ends by refreshing the grid with every filter variable, while
 * E28892 and E29892 only adjust one filter row's controls.
 */
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using System.Web.Services;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class controltramiteordeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Removes filter row 3 and rebuilds the grid and its filter controls. The order matters:
		/// the removing flag is raised before the three subroutines run and lowered only after they
		/// finish, so code reading AV36DynamicFiltersRemoving during them sees true, and the grid
		/// refresh that follows sees false. If a subroutine sets returnInSub, the handler returns
		/// at once, leaving the flag true and skipping the refresh and the control updates.
		/// </summary>
		protected void E18892( )
		{
			// The flag is sent to the client immediately, so the browser-side copy matches while
			// the subroutines run.
			AV36DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
			// Row 3 is switched off before the subroutines run, so they see it as disabled.
			AV29DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
			// The three subroutines run in fixed order, and each is followed by a returnInSub
			// check, so a later one never runs once an earlier one has asked to stop.
			S212 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			S232 ();
			if (returnInSub) return;
			// Lowered only after all three subroutines have completed; the refresh below receives
			// this false value as its last argument.
			AV36DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
			// Reloads the grid using every filter variable of all five rows, the ordering fields,
			// the enabled flags of rows 2 to 5, the column selector, the grid state and the
			// ignore-first and removing flags. The result therefore reflects whatever values the
			// subroutines left in them.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV100ControlTramiteOREstatus1, AV132ControlTramiteORPagoEstatus1, AV130ControlTramiteORId1, AV133ControlTramiteORAltaFecha1, AV134ControlTramiteORAltaFecha_To1, AV102ControlTramiteORPredioCveCatastral1, AV127ControlTramiteORDocumentoFolio1, AV135ControlTramiteORDocumentoExpedicionFecha1, AV136ControlTramiteORDocumentoExpedicionFecha_To1, AV137ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV138CatTramitesDUDescripcion1, AV101CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV103ControlTramiteOREstatus2, AV139ControlTramiteORPagoEstatus2, AV131ControlTramiteORId2, AV140ControlTramiteORAltaFecha2, AV141ControlTramiteORAltaFecha_To2, AV105ControlTramiteORPredioCveCatastral2, AV128ControlTramiteORDocumentoFolio2, AV142ControlTramiteORDocumentoExpedicionFecha2, AV143ControlTramiteORDocumentoExpedicionFecha_To2, AV144ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV145CatTramitesDUDescripcion2, AV104CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV106ControlTramiteOREstatus3, AV146ControlTramiteORPagoEstatus3, AV147ControlTramiteORId3, AV148ControlTramiteORAltaFecha3, AV149ControlTramiteORAltaFecha_To3, AV108ControlTramiteORPredioCveCatastral3, AV129ControlTramiteORDocumentoFolio3, AV150ControlTramiteORDocumentoExpedicionFecha3, AV151ControlTramiteORDocumentoExpedicionFecha_To3, AV152ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV153CatTramitesDUDescripcion3, AV107CatTramitesDUVarianteDescripcion3, AV155DynamicFiltersSelector4, AV156DynamicFiltersOperator4, AV157ControlTramiteOREstatus4, AV158ControlTramiteORPagoEstatus4, AV159ControlTramiteORId4, AV160ControlTramiteORAltaFecha4, AV161ControlTramiteORAltaFecha_To4, AV162ControlTramiteORPredioCveCatastral4, AV163ControlTramiteORDocumentoFolio4, AV164ControlTramiteORDocumentoExpedicionFecha4, AV165ControlTramiteORDocumentoExpedicionFecha_To4, AV166ControlTramiteORDocumentoEstatus4, AV167ControlTramiteORSolicitanteNombreCompleto4, AV168CatTramitesDUDescripcion4, AV169CatTramitesDUVarianteDescripcion4, AV171DynamicFiltersSelector5, AV172DynamicFiltersOperator5, AV173ControlTramiteOREstatus5, AV174ControlTramiteORPagoEstatus5, AV175ControlTramiteORId5, AV176ControlTramiteORAltaFecha5, AV177ControlTramiteORAltaFecha_To5, AV178ControlTramiteORPredioCveCatastral5, AV179ControlTramiteORDocumentoFolio5, AV180ControlTramiteORDocumentoExpedicionFecha5, AV181ControlTramiteORDocumentoExpedicionFecha_To5, AV182ControlTramiteORDocumentoEstatus5, AV183ControlTramiteORSolicitanteNombreCompleto5, AV184CatTramitesDUDescripcion5, AV185CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV154DynamicFiltersEnabled4, AV170DynamicFiltersEnabled5, AV52ColumnsSelector, AV268Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
			// The grid state is a structured value, so it is sent with the structured-data assign
			// call rather than with AssignAttri.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// From here on, each combo box's current value is set from its variable and its whole
			// value list is resent. This keeps the browser's dropdowns in line with values the
			// subroutines may have changed. String selections are RTrim-ed to drop trailing spaces
			// before they are matched.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV103ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV106ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV155DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV157ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV171DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV173ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operators are numbers while combo values are text, so each operator is formatted
			// with StringUtil.Str to width 4 with no decimals and then trimmed; an operator of 2
			// is sent as "2".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV137ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV100ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV144ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV139ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV146ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV166ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV158ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV174ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			// The column selector and the manage-filters data are also structured values, and they
			// are resent last, after all the combo boxes.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
		}

		/// <summary>
		/// Resets the operator of filter row 3 to 0, runs S142, and then resyncs the row 3 operator
		/// combo box.
		/// </summary>
		protected void E28892( )
		{
			// The zero is published as text through LTrimStr with width 4, so the client receives
			// "0".
			AV31DynamicFiltersOperator3 = 0;
			AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			// If S142 sets returnInSub, the handler stops here and the combo box below is not
			// updated, although the variable change has already been sent.
			S142 ();
			if (returnInSub) return;
			// Set after S142, so the combo shows the operator value as it stands once the
			// subroutine has run, which is not necessarily the 0 assigned above.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Turns on filter row 5 and swaps row 4's buttons, so that row 4 offers removal instead of
		/// adding another row. Only this flag and these visibility properties are sent; no
		/// subroutine runs and the grid is not refreshed here.
		/// </summary>
		protected void E29892( )
		{
			AV170DynamicFiltersEnabled5 = true;
			AssignAttri("", false, "AV170DynamicFiltersEnabled5", AV170DynamicFiltersEnabled5);
			// Visibility uses 0 for hidden and 1 for shown, and each value is formatted with
			// LTrimStr to width 5 before it is sent, which gives "0" or "1".
			imgAdddynamicfilters4_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
			// Showing the remove icon for row 4 lets the user take back the row just enabled.
			imgRemovedynamicfilters4_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
		}
	}
}
