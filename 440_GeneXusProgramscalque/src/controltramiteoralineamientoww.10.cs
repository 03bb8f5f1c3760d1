/*
 * Two Ajax event handlers of a grid page react when a dynamic filter row is taken away. E198H2
 * marks a removal in progress and switches off the fourth filter row. It then runs three
 * subroutines in a fixed order, refreshes the grid with every filter, order and column setting,
 * and sends the filter combo box values back to the browser. E308H2 puts the fourth row's operator
 * back to zero, runs one subroutine and resends that operator combo. Both handlers share state
 * through page fields and the returnInSub flag, which a subroutine sets to ask its caller to stop.
 */
using GeneXus.WebControls;
using GeneXus.Configuration;
using GeneXus.Attributes;
using GeneXus.Application;
using GeneXus.Localization;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System.Security;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoralineamientoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs on the delete control event. The removing flag brackets the three subroutine calls,
		/// so they run while AV39DynamicFiltersRemoving is true. The grid refresh only happens
		/// after it is set back to false.
		/// </summary>
		protected void E198H2( )
		{
			/* Dynamicfiltersww5_Ondeletecontrol Routine */
			AV39DynamicFiltersRemoving = true;
			// Each AssignAttri call queues the new value of a page variable in the Ajax response,
			// so the client copy matches the server value; leaving one out would let the browser
			// post back a stale value on the next event.
			AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
			// The enabled flag of row 4 is cleared before the subroutines run, so they already see
			// that row as off.
			AV206DynamicFiltersEnabled4 = false;
			AssignAttri("", false, "AV206DynamicFiltersEnabled4", AV206DynamicFiltersEnabled4);
			// S212, S222 and S232 run in this order. After each one, returnInSub is checked, and
			// if it is true the handler exits at once. In that case AV39DynamicFiltersRemoving
			// stays true, the grid is not refreshed, and no combo values are sent.
			S212( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				// This exits the handler early and leaves returnInSub set to true.
				if (true) return;
			}
			// Second subroutine step; it only runs if S212 did not ask the handler to stop.
			S222( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Third subroutine step, run under the same early-exit check.
			S232( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// The flag is reset and pushed to the client before the refresh, so gxgrGrid_refresh
			// gets false as its last argument.
			AV39DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
			// The refresh gets the full filter state: rows per page, then for each of the five
			// rows its selector, operator and value fields (dates come as from/to pairs), then the
			// ordering, the manage-filters step, the enabled flags of rows 2 to 5, the column
			// selector, program name, grid state and the two dynamic-filter flags.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV143ControlTramiteOREstatus1, AV185ControlTramiteORPagoEstatus1, AV18ControlTramiteORId1, AV186ControlTramiteORAltaFecha1, AV187ControlTramiteORAltaFecha_To1, AV144ControlTramiteORPredioCveCatastral1, AV167ControlTramiteORDocumentoFolio1, AV188ControlTramiteORDocumentoExpedicionFecha1, AV189ControlTramiteORDocumentoExpedicionFecha_To1, AV190ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV191CatTramitesDUDescripcion1, AV168CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV192ControlTramiteORPagoEstatus2, AV26ControlTramiteORId2, AV193ControlTramiteORAltaFecha2, AV194ControlTramiteORAltaFecha_To2, AV146ControlTramiteORPredioCveCatastral2, AV169ControlTramiteORDocumentoFolio2, AV195ControlTramiteORDocumentoExpedicionFecha2, AV196ControlTramiteORDocumentoExpedicionFecha_To2, AV197ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV198CatTramitesDUDescripcion2, AV170CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV147ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV34ControlTramiteORId3, AV200ControlTramiteORAltaFecha3, AV201ControlTramiteORAltaFecha_To3, AV148ControlTramiteORPredioCveCatastral3, AV171ControlTramiteORDocumentoFolio3, AV202ControlTramiteORDocumentoExpedicionFecha3, AV203ControlTramiteORDocumentoExpedicionFecha_To3, AV204ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV205CatTramitesDUDescripcion3, AV172CatTramitesDUVarianteDescripcion3, AV207DynamicFiltersSelector4, AV208DynamicFiltersOperator4, AV209ControlTramiteOREstatus4, AV210ControlTramiteORPagoEstatus4, AV211ControlTramiteORId4, AV212ControlTramiteORAltaFecha4, AV213ControlTramiteORAltaFecha_To4, AV214ControlTramiteORPredioCveCatastral4, AV215ControlTramiteORDocumentoFolio4, AV216ControlTramiteORDocumentoExpedicionFecha4, AV217ControlTramiteORDocumentoExpedicionFecha_To4, AV218ControlTramiteORDocumentoEstatus4, AV219ControlTramiteORSolicitanteNombreCompleto4, AV220CatTramitesDUDescripcion4, AV221CatTramitesDUVarianteDescripcion4, AV223DynamicFiltersSelector5, AV224DynamicFiltersOperator5, AV225ControlTramiteOREstatus5, AV226ControlTramiteORPagoEstatus5, AV227ControlTramiteORId5, AV228ControlTramiteORAltaFecha5, AV229ControlTramiteORAltaFecha_To5, AV230ControlTramiteORPredioCveCatastral5, AV231ControlTramiteORDocumentoFolio5, AV232ControlTramiteORDocumentoExpedicionFecha5, AV233ControlTramiteORDocumentoExpedicionFecha_To5, AV234ControlTramiteORDocumentoEstatus5, AV235ControlTramiteORSolicitanteNombreCompleto5, AV236CatTramitesDUDescripcion5, AV237CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV206DynamicFiltersEnabled4, AV222DynamicFiltersEnabled5, AV55ColumnsSelector, AV319Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving);
			// The refresh may have changed the grid state, so the structured value is written into
			// the Ajax response as a whole.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// Each combo box gets its current value from its variable and then sends its values to
			// the client as JavaScript source. Text values are right-trimmed first, so a padded
			// value like "X  " matches the "X" entry.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV147ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			// Rows 4 and 5 are resent as well, so the client shows the selectors and status combos
			// of every row, including the row that was just switched off.
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV207DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV209ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV223DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV225ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operators are numeric. Str formats them with a width of 4 and no decimals, and Trim
			// removes the padding, so an operator of 3 becomes "   3" and then "3". This matches
			// the combo's item values.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV185ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			// The operator, document-status and payment-status combos for rows 2 to 5 follow the
			// same pattern, one AssignProp per combo.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV197ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV218ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV210ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV234ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV226ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			// Sending the column selector and the manage-filters data last keeps those structured
			// values current in the client after this event.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
		}

		/// <summary>
		/// Runs on the removing-option click. The operator of row 4 is set back to 0 before S152
		/// runs, so the subroutine works with the reset value.
		/// </summary>
		protected void E308H2( )
		{
			/* Dynamicfiltersww5_Dynamicfiltersremovingoptionclick Routine */
			AV208DynamicFiltersOperator4 = 0;
			// LTrimStr turns the number into text with a width of 4 and no decimals, with leading
			// blanks removed, so 0 is sent as "0".
			AssignAttri("", false, "AV208DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
			// If S152 sets returnInSub, the handler returns before the operator combo is updated.
			// In that case the client gets the new variable value but not the combo refresh.
			S152 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// The combo's current value comes from the same width-4 formatting as in E198H2, so 0
			// shows up as "0". Then the combo values are sent to the browser.
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
		}

	}

}
