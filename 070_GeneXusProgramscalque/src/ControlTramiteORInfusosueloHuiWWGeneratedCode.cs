/*
 * Handles two AJAX events of a web grid page whose rows can be narrowed by up to five dynamic
 * filter rows, each with a selector, an operator and a set of value fields. E20GQ2 switches off
 * the fifth filter row, runs three subroutines in a fixed order, refreshes the grid with every
 * filter, ordering and state value, then pushes the combo box values and SDT attributes back to
 * the browser. E30GQ2 reacts to a change of the fifth selector by resetting its operator to zero
 * and running S162. Both stop early whenever a subroutine leaves returnInSub set.
 */
using System;
using System.Data.Common;
using GeneXus.Mime;
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Procedure ;
using GeneXus.XML ;
using GeneXus.WebControls ;
using GeneXus.Data.NTier;
using GeneXus.Search;
using System.Web.Services.Protocols ;
using System.Xml.Serialization;
using GeneXus.Programs;
 namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Event handler that clears the fifth dynamic filter row and then brings the grid and
		/// every filter control on the client back in line with the server-side values.
		/// </summary>
		protected  void E20GQ2( )
		{
			// The removing flag is raised and sent to the client before the three subroutines run,
			// and is lowered only after all of them finish. An early return below therefore leaves
			// it true.
			AV31DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			// Disabling row five here, before the subroutines and the grid refresh, means both of
			// them see only four enabled filter rows.
			AV225DynamicFiltersEnabled5 = false;
			AssignAttri("", false, "AV225DynamicFiltersEnabled5", AV225DynamicFiltersEnabled5);
			// Each subroutine can set returnInSub. When it does, the handler stops at once, keeps
			// the flag set, and skips the later subroutines, the refresh and all the client
			// updates.
			S212 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Runs only if S212 did not ask for an early return. The same rule applies to S232
			// next.
			S222 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			S232 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Lowered before the refresh so the value passed to gxgrGrid_refresh is false.
			AV31DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			// The refresh receives the full filter state: selector, operator and thirteen value
			// fields for each of the five rows, then ordering, the manage-filters step, the
			// enabled flags of rows two to five, the column selector, the program name, the grid
			// state and the two dynamic-filter flags. Its argument order has to match its
			// parameter list exactly.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV182ControlTramiteORPagoEstatus1, AV183ControlTramiteORId1, AV184ControlTramiteORAltaFecha1, AV185ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV186ControlTramiteORDocumentoExpedicionFecha1, AV187ControlTramiteORDocumentoExpedicionFecha_To1, AV188ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV189CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV190ControlTramiteORPagoEstatus2, AV191ControlTramiteORId2, AV192ControlTramiteORAltaFecha2, AV193ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV194ControlTramiteORDocumentoExpedicionFecha2, AV195ControlTramiteORDocumentoExpedicionFecha_To2, AV196ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV197CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV101DynamicFiltersSelector3, AV102DynamicFiltersOperator3, AV198ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV200ControlTramiteORId3, AV201ControlTramiteORAltaFecha3, AV202ControlTramiteORAltaFecha_To3, AV203ControlTramiteORPredioCveCatastral3, AV103ControlTramiteORDocumentoFolio3, AV204ControlTramiteORDocumentoExpedicionFecha3, AV205ControlTramiteORDocumentoExpedicionFecha_To3, AV206ControlTramiteORDocumentoEstatus3, AV106ControlTramiteORSolicitanteNombreCompleto3, AV207CatTramitesDUDescripcion3, AV208CatTramitesDUVarianteDescripcion3, AV210DynamicFiltersSelector4, AV211DynamicFiltersOperator4, AV212ControlTramiteOREstatus4, AV213ControlTramiteORPagoEstatus4, AV214ControlTramiteORId4, AV215ControlTramiteORAltaFecha4, AV216ControlTramiteORAltaFecha_To4, AV217ControlTramiteORPredioCveCatastral4, AV218ControlTramiteORDocumentoFolio4, AV219ControlTramiteORDocumentoExpedicionFecha4, AV220ControlTramiteORDocumentoExpedicionFecha_To4, AV221ControlTramiteORDocumentoEstatus4, AV222ControlTramiteORSolicitanteNombreCompleto4, AV223CatTramitesDUDescripcion4, AV224CatTramitesDUVarianteDescripcion4, AV226DynamicFiltersSelector5, AV227DynamicFiltersOperator5, AV228ControlTramiteOREstatus5, AV229ControlTramiteORPagoEstatus5, AV230ControlTramiteORId5, AV231ControlTramiteORAltaFecha5, AV232ControlTramiteORAltaFecha_To5, AV233ControlTramiteORPredioCveCatastral5, AV234ControlTramiteORDocumentoFolio5, AV235ControlTramiteORDocumentoExpedicionFecha5, AV236ControlTramiteORDocumentoExpedicionFecha_To5, AV237ControlTramiteORDocumentoEstatus5, AV238ControlTramiteORSolicitanteNombreCompleto5, AV239CatTramitesDUDescripcion5, AV240CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV100DynamicFiltersEnabled3, AV209DynamicFiltersEnabled4, AV225DynamicFiltersEnabled5, AV48ColumnsSelector, AV323Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
			// GridState is an SDT, so it is sent through ajax_rsp_assign_sdt_attri instead of
			// AssignAttri, after the refresh call.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// For rows two to five the selector and the status combos are resynced: CurrentValue
			// is set from the variable, right-trimmed, and the whole value list is re-sent as
			// JavaScript source. This lets the browser show the values left by the subroutines.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV101DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV198ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV210DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV226DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV228ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			// Row one's selector is resynced after rows two to five. Its operator and status
			// combos follow.
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operators are numeric, so they are formatted as a 4-wide, 0-decimal string and then
			// trimmed to match the combo's item keys. For example, operator 2 becomes "   2" and
			// then "2".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// The document-status and payment-status combos of each row get the same right-trim
			// and re-send treatment as the status combos.
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV188ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			// Rows two to five repeat the row-one pattern for operator, document status and
			// payment status. Row one is the only row whose status combo is also set in this
			// block.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV213ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			// The column selector and the manage-filters data are SDTs returned unchanged at the
			// end, so the client's copies match the server after the refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
		}

		/// <summary>
		/// Fires when the fifth filter selector changes. A new field may support different
		/// operators, so the operator is reset before S162 runs.
		/// </summary>
		protected  void E30GQ2( )
		{
			/* Dynamicfiltersselector5_Controlvaluechanged Routine */
			AV227DynamicFiltersOperator5 = 0;
			// The client receives the operator as a left-trimmed string, so 0 is sent as "0".
			AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
			// If S162 sets returnInSub, the handler returns without updating the operator combo.
			// The client then keeps only the AssignAttri value sent above.
			S162 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// The operator combo's CurrentValue is set to the trimmed numeric string, which is "0"
			// unless S162 changed AV227DynamicFiltersOperator5. Its value list is then re-sent so
			// the dropdown shows that selection.
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
		}

	}
}
