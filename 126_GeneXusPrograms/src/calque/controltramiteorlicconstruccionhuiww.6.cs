/*
 * Handles three client events of a web grid page that filters records through up to five dynamic
 * filter rows, each with a selector, an operator and value fields. E18IV2 removes the third row:
 * it sets a removing flag, runs three subroutines in order, clears the flag, refreshes the grid
 * with every filter value, and then re-sends each filter combo box to the browser. E27IV2 resets
 * the third row's operator and runs S142. E28IV2 enables the fifth row and swaps the add and
 * remove buttons on the fourth. Every variable change is mirrored to the client through
 * AssignAttri or AssignProp so that the browser and the server agree.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Click handler for the third row's remove button. After each of S212, S222 and S232 it
		/// checks returnInSub, so any of them can end the handler early. In that case the grid is
		/// not refreshed, the combos are not re-sent and AV31DynamicFiltersRemoving stays true.
		/// </summary>
		protected void E18IV2( )
		{
			/* Dynamicfiltersremove3_Click Routine */
			AV31DynamicFiltersRemoving = true;
			// AssignAttri queues the new value for the client-side copy of the variable. It is
			// needed here because the flag also travels to the grid refresh below.
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			// The enabled flag is cleared before S212, S222 and S232 run, so all three read row 3
			// as already disabled.
			AV88DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV88DynamicFiltersEnabled3", AV88DynamicFiltersEnabled3);
			S212 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			S232 ();
			if (returnInSub) return;
			// The removing flag is reset only once all three subroutines have returned without
			// setting returnInSub. It therefore reaches the refresh below as false.
			AV31DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			// The refresh receives every value of all five rows (selector, operator, statuses, id,
			// date ranges, cadastral key, folio, applicant name and descriptions). It also
			// receives the ordering, the manage-filters step, the enabled flags of rows 2 to 5,
			// the column selector, the program name, the grid state and the ignore-first and
			// removing flags. The grid is therefore rebuilt from the values as the subroutines
			// left them.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV167ControlTramiteORPagoEstatus1, AV80ControlTramiteORId1, AV168ControlTramiteORAltaFecha1, AV169ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV170ControlTramiteORDocumentoExpedicionFecha1, AV171ControlTramiteORDocumentoExpedicionFecha_To1, AV172ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV173CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV174ControlTramiteORPagoEstatus2, AV81ControlTramiteORId2, AV175ControlTramiteORAltaFecha2, AV176ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV177ControlTramiteORDocumentoExpedicionFecha2, AV178ControlTramiteORDocumentoExpedicionFecha_To2, AV179ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV180CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV89DynamicFiltersSelector3, AV90DynamicFiltersOperator3, AV181ControlTramiteOREstatus3, AV182ControlTramiteORPagoEstatus3, AV91ControlTramiteORId3, AV183ControlTramiteORAltaFecha3, AV184ControlTramiteORAltaFecha_To3, AV185ControlTramiteORPredioCveCatastral3, AV186ControlTramiteORDocumentoFolio3, AV187ControlTramiteORDocumentoExpedicionFecha3, AV188ControlTramiteORDocumentoExpedicionFecha_To3, AV189ControlTramiteORDocumentoEstatus3, AV94ControlTramiteORSolicitanteNombreCompleto3, AV190CatTramitesDUDescripcion3, AV191CatTramitesDUVarianteDescripcion3, AV193DynamicFiltersSelector4, AV194DynamicFiltersOperator4, AV195ControlTramiteOREstatus4, AV196ControlTramiteORPagoEstatus4, AV197ControlTramiteORId4, AV198ControlTramiteORAltaFecha4, AV199ControlTramiteORAltaFecha_To4, AV200ControlTramiteORPredioCveCatastral4, AV201ControlTramiteORDocumentoFolio4, AV202ControlTramiteORDocumentoExpedicionFecha4, AV203ControlTramiteORDocumentoExpedicionFecha_To4, AV204ControlTramiteORDocumentoEstatus4, AV205ControlTramiteORSolicitanteNombreCompleto4, AV206CatTramitesDUDescripcion4, AV207CatTramitesDUVarianteDescripcion4, AV209DynamicFiltersSelector5, AV210DynamicFiltersOperator5, AV211ControlTramiteOREstatus5, AV212ControlTramiteORPagoEstatus5, AV213ControlTramiteORId5, AV214ControlTramiteORAltaFecha5, AV215ControlTramiteORAltaFecha_To5, AV216ControlTramiteORPredioCveCatastral5, AV217ControlTramiteORDocumentoFolio5, AV218ControlTramiteORDocumentoExpedicionFecha5, AV219ControlTramiteORDocumentoExpedicionFecha_To5, AV220ControlTramiteORDocumentoEstatus5, AV221ControlTramiteORSolicitanteNombreCompleto5, AV222CatTramitesDUDescripcion5, AV223CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV88DynamicFiltersEnabled3, AV192DynamicFiltersEnabled4, AV208DynamicFiltersEnabled5, AV48ColumnsSelector, AV306Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
			// The grid state is a structured value, so it is sent whole. Sending it after the
			// refresh call lets the client receive it as it stands after that call.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// For each row, the combo box gets the current value of its variable, and its full
			// item list is re-sent through ToJavascriptSource. The browser then shows what the
			// subroutines and the refresh left in the selector and status variables. RTrim strips
			// the trailing padding of the character values so they match the combo items.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV89DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV181ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV193DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV195ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV209DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV211ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operators are numeric, so they are turned into text before they become the combo
			// value. Str formats the number with width 4 and no decimals, and Trim removes the
			// padding. For example, operator 2 becomes "   2" and then "2".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// The document status and payment status combos follow the same pattern as the
			// selectors, row by row. Rows 2 to 5 are handled after row 1, in the same order of
			// operator, document status and payment status.
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV172ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV167ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			// Row 2 uses the same numeric-to-text conversion as row 1. For example, operator 0 is
			// sent as "0".
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV179ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV174ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			// The column selector and the manage-filters data are structured values. They are sent
			// whole with ajax_rsp_assign_sdt_attri rather than through AssignAttri.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
		}

		/// <summary>
		/// Sets the third row's operator back to 0 and then runs S142. If S142 sets returnInSub,
		/// the handler stops before the operator combo is updated.
		/// </summary>
		protected void E27IV2( )
		{
			AV90DynamicFiltersOperator3 = 0;
			// LTrimStr formats the operator with width 4 and no decimals and left-trims it, so 0
			// is sent to the client as "0".
			AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
			S142 ();
			if (returnInSub) return;
			// The combo is updated only after S142, so it shows any value that S142 leaves in
			// AV90DynamicFiltersOperator3.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Enables the fifth filter row. The handler changes nothing except the row 5 flag and the
		/// fourth row's buttons, and it does not refresh the grid itself.
		/// </summary>
		protected void E28IV2( )
		{
			/* 'AddDynamicFilters4' Routine */
			AV208DynamicFiltersEnabled5 = true;
			// The enabled flag is sent to the client so that the page can show row 5, and so that
			// later refresh calls receive it as true.
			AssignAttri("", false, "AV208DynamicFiltersEnabled5", AV208DynamicFiltersEnabled5);
			// Visibility is held as an integer, 0 hidden and 1 shown. It is formatted as text with
			// width 5 and no decimals, so 0 is sent as "0". Row 4 loses its add button because row
			// 5 now follows it.
			imgAdddynamicfilters4_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
			// The fourth row's remove button is shown in place of the hidden add button.
			imgRemovedynamicfilters4_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
		}
	}
}
