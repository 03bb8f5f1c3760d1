/*
 * Handles three server-side events of a web page whose grid is filtered by up to five dynamic
 * filter rows, each with its own selector, operator and set of value variables. E178Y2 turns off
 * the second filter row, runs three subroutines, refreshes the grid with every filter value, then
 * pushes combo-box selections back to the browser. E268Y2 resets the second row's operator when
 * its selector changes, and E278Y2 switches on the fourth row and swaps the third row's add and
 * remove images. The handlers share the page's AV variables and the returnInSub flag, which
 * subroutines set to end the calling handler early. AssignAttri, AssignProp and
 * ajax_rsp_assign_sdt_attri send changed values and control properties to the client in the AJAX
 * response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.HttpHandlerFactory;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorusosueloww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Turns off the second dynamic filter row and re-renders the grid. The sequence is: raise
		/// the removing flag, clear the row-2 enabled flag, run S212, S222 and S232, lower the
		/// flag, refresh the grid, then resynchronise every filter combo box on the client.
		/// </summary>
		protected void E178Y2( )
		{
			// The removing flag is true only while the three subroutines run. It is set back to
			// false before the grid refresh, so the refresh receives false.
			AV36DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
			// Clearing this flag disables row 2. Rows 3 to 5 keep their own enabled flags, which
			// are passed unchanged to the refresh below.
			AV22DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
			// Any subroutine may set returnInSub. Returning at that point skips the flag reset,
			// the refresh and all client updates. In that case AV36DynamicFiltersRemoving stays
			// true for the rest of the request.
			S212 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			S232 ();
			if (returnInSub) return;
			AV36DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
			// The refresh receives the full filter state: the page size and five rows of selector,
			// operator and thirteen values each (status, payment status, id, date ranges,
			// cadastral key, folio, document status, applicant name, two descriptions). It also
			// gets the ordering, the manage-filters step, the enabled flags of rows 2 to 5, the
			// columns selector, the program name, the grid state and the ignore-first and removing
			// flags.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV201ControlTramiteORPagoEstatus1, AV202ControlTramiteORId1, AV203ControlTramiteORAltaFecha1, AV204ControlTramiteORAltaFecha_To1, AV190ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV205ControlTramiteORDocumentoExpedicionFecha1, AV206ControlTramiteORDocumentoExpedicionFecha_To1, AV207ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV208CatTramitesDUDescripcion1, AV195CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV191ControlTramiteOREstatus2, AV209ControlTramiteORPagoEstatus2, AV210ControlTramiteORId2, AV211ControlTramiteORAltaFecha2, AV212ControlTramiteORAltaFecha_To2, AV192ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV213ControlTramiteORDocumentoExpedicionFecha2, AV214ControlTramiteORDocumentoExpedicionFecha_To2, AV215ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV216CatTramitesDUDescripcion2, AV196CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV193ControlTramiteOREstatus3, AV217ControlTramiteORPagoEstatus3, AV218ControlTramiteORId3, AV219ControlTramiteORAltaFecha3, AV220ControlTramiteORAltaFecha_To3, AV194ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV221ControlTramiteORDocumentoExpedicionFecha3, AV222ControlTramiteORDocumentoExpedicionFecha_To3, AV223ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV224CatTramitesDUDescripcion3, AV197CatTramitesDUVarianteDescripcion3, AV226DynamicFiltersSelector4, AV227DynamicFiltersOperator4, AV228ControlTramiteOREstatus4, AV229ControlTramiteORPagoEstatus4, AV230ControlTramiteORId4, AV231ControlTramiteORAltaFecha4, AV232ControlTramiteORAltaFecha_To4, AV233ControlTramiteORPredioCveCatastral4, AV234ControlTramiteORDocumentoFolio4, AV235ControlTramiteORDocumentoExpedicionFecha4, AV236ControlTramiteORDocumentoExpedicionFecha_To4, AV237ControlTramiteORDocumentoEstatus4, AV238ControlTramiteORSolicitanteNombreCompleto4, AV239CatTramitesDUDescripcion4, AV240CatTramitesDUVarianteDescripcion4, AV242DynamicFiltersSelector5, AV243DynamicFiltersOperator5, AV244ControlTramiteOREstatus5, AV245ControlTramiteORPagoEstatus5, AV246ControlTramiteORId5, AV247ControlTramiteORAltaFecha5, AV248ControlTramiteORAltaFecha_To5, AV249ControlTramiteORPredioCveCatastral5, AV250ControlTramiteORDocumentoFolio5, AV251ControlTramiteORDocumentoExpedicionFecha5, AV252ControlTramiteORDocumentoExpedicionFecha_To5, AV253ControlTramiteORDocumentoEstatus5, AV254ControlTramiteORSolicitanteNombreCompleto5, AV255CatTramitesDUDescripcion5, AV256CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV225DynamicFiltersEnabled4, AV241DynamicFiltersEnabled5, AV52ColumnsSelector, AV339Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
			// Grid state is sent as structured data after the refresh, so the client receives its
			// value as it stands once the refresh has run.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// Each combo box follows the same two steps: set CurrentValue from its variable, then
			// resend its Values as JavaScript source so the browser control shows that selection.
			// String variables are right-trimmed before comparison with the item values.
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
			// Operators are numeric, so they are formatted first. Str with width 4 and no decimals
			// turns 2 into "   2", and Trim then yields "2".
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
			// The columns selector and the manage-filters data go out last, both as structured
			// data rather than plain attributes.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
		}

		/// <summary>
		/// Runs when the second row's selector changes. The operator is forced back to 0 before
		/// S132, so the value chosen for the old selector does not carry over to the new one.
		/// </summary>
		protected void E268Y2( )
		{
			/* DynamicFilters2_Onchange Routine */
			AV24DynamicFiltersOperator2 = 0;
			// LTrimStr with width 4 and no decimals sends the operator as "0".
			AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			// If S132 sets returnInSub, the handler stops here. The operator attribute has already
			// been sent, but the combo box is not updated.
			S132 ();
			if (returnInSub) return;
			// The combo box is updated only after S132 returns. It therefore reflects
			// AV24DynamicFiltersOperator2 as S132 left it.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Enables the fourth dynamic filter row. On the third row, the add image is hidden and the
		/// remove image is shown instead. No grid refresh or subroutine runs here.
		/// </summary>
		protected void E278Y2( )
		{
			/* 'EnableDynamicFilter4' Routine */
			AV225DynamicFiltersEnabled4 = true;
			AssignAttri("", false, "AV225DynamicFiltersEnabled4", AV225DynamicFiltersEnabled4);
			// Visibility is held as an integer, 0 for hidden and 1 for shown. It reaches the
			// client as a string via LTrimStr with width 5, for example "0".
			imgAdddynamicfilters3_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
			// Showing row 3's remove image alongside the newly enabled row 4 keeps only one add
			// image active at a time across the rows.
			imgRemovedynamicfilters3_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
		}
	}
}
