/*
 * Drives a grid page that holds five numbered sets of filter variables, each with a selector, an
 * operator and value fields, by changing those variables on the server and echoing each change to
 * the browser. Plain values go out through AssignAttri, control properties through AssignProp and
 * structured values through ajax_rsp_assign_sdt_attri. The routines called here (S232, S242, S252,
 * S122) share the class's filter variables and the returnInSub flag. A set returnInSub ends the
 * calling method at once, skipping every step after that call. One path runs three routines under
 * two raised flags and then refreshes the grid and resends the controls. The other two paths
 * adjust the first set's operator or the enabled state and images of sets two and three.
 */
using System;
using GeneXus.Application;
using GeneXus.Http.GxServices;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminacionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs S232, S242 and S252 with the two flags raised, then lowers the flags and refreshes
		/// the grid. It then pushes every filter combo and several structured values back to the
		/// browser, so the page matches the server state those routines left behind.
		/// </summary>
		protected void E18822( )
		{
			// Both flags are set to true and sent to the client before the three routines run, so
			// they read true during S232, S242 and S252. Each AssignAttri call sends the new value
			// under the quoted name.
			AV27DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
			AV28DynamicFiltersIgnoreFirst = true;
			AssignAttri("", false, "AV28DynamicFiltersIgnoreFirst", AV28DynamicFiltersIgnoreFirst);
			// The three routines run in this fixed order, and returnInSub is checked after each
			// one. If it is set, the method returns at once: both flags stay true, the grid is not
			// refreshed and none of the control updates below are sent.
			S232 ();
			if (returnInSub) return;
			S242 ();
			if (returnInSub) return;
			S252 ();
			if (returnInSub) return;
			// The flags are lowered before the refresh, so gxgrGrid_refresh receives false for
			// both of its last two arguments, and the client is told they are false again.
			AV27DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
			AV28DynamicFiltersIgnoreFirst = false;
			AssignAttri("", false, "AV28DynamicFiltersIgnoreFirst", AV28DynamicFiltersIgnoreFirst);
			// Hands the grid refresh the row count, all five sets of selector, operator and value
			// variables, and the ordering. It also passes the enabled states of sets 2 to 5, the
			// column selector, the title-filter values, the program name and AV10GridState.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV193ControlTramiteORPagoEstatus1, AV194ControlTramiteORId1, AV195ControlTramiteORAltaFecha1, AV196ControlTramiteORAltaFecha_To1, AV177ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV197ControlTramiteORDocumentoExpedicionFecha1, AV198ControlTramiteORDocumentoExpedicionFecha_To1, AV199ControlTramiteORDocumentoEstatus1, AV158ControlTramiteORSolicitanteNombreCompleto1, AV137CatTramitesDUDescripcion1, AV200CatTramitesDUVarianteDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV190ControlTramiteOREstatus2, AV201ControlTramiteORPagoEstatus2, AV202ControlTramiteORId2, AV203ControlTramiteORAltaFecha2, AV204ControlTramiteORAltaFecha_To2, AV178ControlTramiteORPredioCveCatastral2, AV22ControlTramiteORDocumentoFolio2, AV205ControlTramiteORDocumentoExpedicionFecha2, AV206ControlTramiteORDocumentoExpedicionFecha_To2, AV207ControlTramiteORDocumentoEstatus2, AV159ControlTramiteORSolicitanteNombreCompleto2, AV138CatTramitesDUDescripcion2, AV208CatTramitesDUVarianteDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV191ControlTramiteOREstatus3, AV209ControlTramiteORPagoEstatus3, AV210ControlTramiteORId3, AV211ControlTramiteORAltaFecha3, AV212ControlTramiteORAltaFecha_To3, AV179ControlTramiteORPredioCveCatastral3, AV26ControlTramiteORDocumentoFolio3, AV213ControlTramiteORDocumentoExpedicionFecha3, AV214ControlTramiteORDocumentoExpedicionFecha_To3, AV215ControlTramiteORDocumentoEstatus3, AV160ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV216CatTramitesDUVarianteDescripcion3, AV218DynamicFiltersSelector4, AV219DynamicFiltersOperator4, AV220ControlTramiteOREstatus4, AV221ControlTramiteORPagoEstatus4, AV222ControlTramiteORId4, AV223ControlTramiteORAltaFecha4, AV224ControlTramiteORAltaFecha_To4, AV225ControlTramiteORPredioCveCatastral4, AV226ControlTramiteORDocumentoFolio4, AV227ControlTramiteORDocumentoExpedicionFecha4, AV228ControlTramiteORDocumentoExpedicionFecha_To4, AV229ControlTramiteORDocumentoEstatus4, AV230ControlTramiteORSolicitanteNombreCompleto4, AV231CatTramitesDUDescripcion4, AV232CatTramitesDUVarianteDescripcion4, AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5, AV236ControlTramiteOREstatus5, AV237ControlTramiteORPagoEstatus5, AV238ControlTramiteORId5, AV239ControlTramiteORAltaFecha5, AV240ControlTramiteORAltaFecha_To5, AV241ControlTramiteORPredioCveCatastral5, AV242ControlTramiteORDocumentoFolio5, AV243ControlTramiteORDocumentoExpedicionFecha5, AV244ControlTramiteORDocumentoExpedicionFecha_To5, AV245ControlTramiteORDocumentoEstatus5, AV246ControlTramiteORSolicitanteNombreCompleto5, AV247CatTramitesDUDescripcion5, AV248CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV217DynamicFiltersEnabled4, AV233DynamicFiltersEnabled5, AV43ColumnsSelector, AV123Grid_InternalName, AV150TFControlTramiteORDocumentoVigenciaFecha, AV151TFControlTramiteORDocumentoVigenciaFecha_To, AV86TFControlTramiteOREstatus_Sels, AV168TFControlTramiteORPagoSigEstatus_Sels, AV334Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
			// AV10GridState is sent as structured data only after the refresh, so the browser
			// receives whatever value it holds once gxgrGrid_refresh returns.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", (Object)(AV10GridState));
			((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
			// This pair of steps is repeated for every combo below. CurrentValue is set from the
			// matching variable with trailing spaces removed by RTrim, and then the combo's whole
			// value list is sent as its Values property, so the browser shows that selection.
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).CurrentValue = StringUtil.RTrim( AV190ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).CurrentValue = StringUtil.RTrim( AV191ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).CurrentValue = StringUtil.RTrim( AV218DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).CurrentValue = StringUtil.RTrim( AV220ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).CurrentValue = StringUtil.RTrim( AV234DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).CurrentValue = StringUtil.RTrim( AV236ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus1).CurrentValue = StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus1).CurrentValue = StringUtil.RTrim( AV193ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus2).CurrentValue = StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus2).CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus3).CurrentValue = StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus3).CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus4).CurrentValue = StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus4).CurrentValue = StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus5).CurrentValue = StringUtil.RTrim( AV245ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus5).CurrentValue = StringUtil.RTrim( AV237ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			// The title-filter data of three columns, the column selector and the manage-filters
			// data are sent last as structured data. This carries their current values, including
			// any change made by the routines above, to the browser.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData", (Object)(AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84ControlTramiteOREstatusTitleFilterData", (Object)(AV84ControlTramiteOREstatusTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV166ControlTramiteORPagoSigEstatusTitleFilterData", (Object)(AV166ControlTramiteORPagoSigEstatusTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", (Object)(AV43ColumnsSelector));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", (Object)(AV50ManageFiltersData));
		}

		/// <summary>
		/// Resets the first filter set's operator to 0, runs S122 and then shows the resulting
		/// operator in its combo.
		/// </summary>
		protected void E25822( )
		{
			AV17DynamicFiltersOperator1 = 0;
			// LTrimStr formats the number at width 4 with the leading padding removed, so 0 is
			// sent to the client as "0".
			AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// If S122 sets returnInSub, the method returns before the combo update below. In that
			// case the browser gets the new attribute value sent above, but the combo's current
			// value is not reset.
			S122 ();
			if (returnInSub) return;
			((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Marks the third filter set as enabled and, on the second set, hides the add image and
		/// shows the remove image. It calls no routine and does not refresh the grid, so only these
		/// three values change on the page.
		/// </summary>
		protected void E26822( )
		{
			// The enabled state is sent to the client right away, so the browser's copy agrees
			// with the server before the image changes follow.
			AV23DynamicFiltersEnabled3 = true;
			AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
			// The add image of the second set gets Visible 0 and its remove image gets 1 below.
			// Each number is sent as text through LTrimStr at width 5, so 0 reaches the browser as
			// "0".
			imgAdddynamicfilters2_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			// Setting the remove image to 1 here pairs with the 0 above, so the second set shows
			// exactly one of its two images after this method.
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		}
	}

}
