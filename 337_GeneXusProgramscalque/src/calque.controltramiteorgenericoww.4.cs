/*
 * Handles three ajax events of a web grid page with up to five dynamic filter rows: turning off
 * the third row and refreshing the grid, resetting the third row's operator, and switching on the
 * fifth row. Each event updates server-side variables and then pushes them to the browser with
 * AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri, so the client shows the new state. The
 * events call the subroutines S232, S242, S252 and S142, and share the returnInSub field with
 * them. After every subroutine call, an event checks that field and stops at once if it is set.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorgenericoww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Clears the third filter row while the removing flag is raised. It then runs three
		/// subroutines in a fixed order, lowers the flag and refreshes the grid with the whole
		/// filter state. Last, it re-sends every selector, operator and status combo plus the
		/// grid-related structured values so the page matches the server.
		/// </summary>
		protected void E19AC2( )
		{
			// The flag is true only while S232, S242 and S252 run; it is sent to the client right
			// away so both sides see the same value during that window.
			AV36DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
			// Row 3 is marked disabled before the subroutines run, so they already see it as off.
			AV29DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
			S232 ();
			// On an early exit the event returns here, so the removing flag stays true, the grid
			// is not refreshed and no combo is re-sent.
			if (returnInSub)
			{
				// Keeps the flag set, so a caller that checks returnInSub also stops.
				returnInSub = true;
				return  ;
			}
			S242 ();
			if (returnInSub)
			{
				returnInSub = true;
				return  ;
			}
			S252 ();
			if (returnInSub)
			{
				returnInSub = true;
				return  ;
			}
			// Lowered before the refresh, so gxgrGrid_refresh receives false as its last argument.
			AV36DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
			// Passes the complete filter state by value. For each of the five rows that is the
			// selector, the operator and every per-row field value, including both ends of the
			// date ranges. After those come the enabled flags of rows 2 to 5, the ordering, the
			// columns selector, the grid state and the two flags.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV144ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV233ControlTramiteOREntidadRegId1, AV178ControlTramiteORAltaFecha1, AV179ControlTramiteORAltaFecha_To1, AV168ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV180ControlTramiteORDocumentoExpedicionFecha1, AV181ControlTramiteORDocumentoExpedicionFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV183CatTramitesDUDescripcion1, AV171CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV184ControlTramiteORPagoEstatus2, AV234ControlTramiteOREntidadRegId2, AV186ControlTramiteORAltaFecha2, AV187ControlTramiteORAltaFecha_To2, AV169ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV188ControlTramiteORDocumentoExpedicionFecha2, AV189ControlTramiteORDocumentoExpedicionFecha_To2, AV190ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV191CatTramitesDUDescripcion2, AV172CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV146ControlTramiteOREstatus3, AV192ControlTramiteORPagoEstatus3, AV235ControlTramiteOREntidadRegId3, AV194ControlTramiteORAltaFecha3, AV195ControlTramiteORAltaFecha_To3, AV170ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV196ControlTramiteORDocumentoExpedicionFecha3, AV197ControlTramiteORDocumentoExpedicionFecha_To3, AV198ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV199CatTramitesDUDescripcion3, AV173CatTramitesDUVarianteDescripcion3, AV201DynamicFiltersSelector4, AV202DynamicFiltersOperator4, AV203ControlTramiteOREstatus4, AV204ControlTramiteORPagoEstatus4, AV236ControlTramiteOREntidadRegId4, AV206ControlTramiteORAltaFecha4, AV207ControlTramiteORAltaFecha_To4, AV208ControlTramiteORPredioCveCatastral4, AV209ControlTramiteORDocumentoFolio4, AV210ControlTramiteORDocumentoExpedicionFecha4, AV211ControlTramiteORDocumentoExpedicionFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4, AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV237ControlTramiteOREntidadRegId5, AV222ControlTramiteORAltaFecha5, AV223ControlTramiteORAltaFecha_To5, AV224ControlTramiteORPredioCveCatastral5, AV225ControlTramiteORDocumentoFolio5, AV226ControlTramiteORDocumentoExpedicionFecha5, AV227ControlTramiteORDocumentoExpedicionFecha_To5, AV228ControlTramiteORDocumentoEstatus5, AV229ControlTramiteORSolicitanteNombreCompleto5, AV230CatTramitesDUDescripcion5, AV231CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV200DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV52ColumnsSelector, AV138Grid_InternalName, AV239TFCatTramitesDUId, AV240TFCatTramitesDUId_To, AV324Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
			/*  Sending Event outputs  */
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// From here each combo gets its CurrentValue from its variable, and its Values list is
			// serialized to JavaScript. Any value changed by the subroutines therefore shows in
			// the browser.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV146ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV201DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV203ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV219ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operators are numeric, so they are formatted with Str to width 4 with no decimals
			// and then trimmed. For example, operator 2 gives "   2", which becomes "2" as the
			// combo's string value.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV144ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV184ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV228ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			// Structured values are sent whole to the client rather than field by field.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV238CatTramitesDUIdTitleFilterData", AV238CatTramitesDUIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
		}

		/// <summary>
		/// Resets the third row's operator to 0 and runs S142. Only if S142 does not exit early is
		/// the operator combo for row 3 updated on the page.
		/// </summary>
		protected void E28AC2( )
		{
			AV31DynamicFiltersOperator3 = 0;
			// LTrimStr with width 4 and no decimals turns 0 into "0" for the client attribute.
			AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			S142 ();
			// If S142 sets returnInSub, the operator combo is not re-sent, so the browser keeps
			// its old list and selection.
			if (returnInSub)
			{
				returnInSub = true;
				return  ;
			}
			// Formats AV31DynamicFiltersOperator3 after S142 has run, so the combo shows the
			// operator value as S142 left it.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Turns on the fifth filter row. It also hides the add image and shows the remove image on
		/// the fourth row; nothing is refreshed and no subroutine is called.
		/// </summary>
		protected void E29AC2( )
		{
			AV216DynamicFiltersEnabled5 = true;
			AssignAttri("", false, "AV216DynamicFiltersEnabled5", AV216DynamicFiltersEnabled5);
			// Visibility is an integer, 0 for hidden and 1 for shown. It is sent to the client as
			// a string through LTrimStr with width 5, so 0 becomes "0".
			imgAdddynamicfilters4_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
			// The remove image on row 4 becomes visible together with the hidden add image. The
			// client gets both changes in the same response.
			imgRemovedynamicfilters4_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
		}
	}
}
