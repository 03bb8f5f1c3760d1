/*
 * Handles two client-side click events of a web page whose grid is filtered by up to five dynamic
 * filter rows, each combining a selector, an operator and per-field values. The remove handler
 * marks a removal in progress, disables the fourth row and runs three subroutines in order. It
 * then refreshes the grid with the full filter state and pushes the affected values and combo
 * boxes back to the browser. The selector handler resets the fourth row's operator to zero, runs a
 * subroutine and re-sends that operator combo. Both handlers share page-level fields and the
 * returnInSub flag, which a subroutine can set to stop the handler early.
 */
using System;
using System.Drawing.Imaging;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class controltramiteordeslindeww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {

		/// <summary>
		/// Runs when a dynamic filter row is removed. Each field change is paired with an
		/// AssignAttri call, so the ajax response carries the new value to the browser as well as
		/// keeping it on the server.
		/// </summary>
		protected void E19892( )
		{
			/* Dynamicfiltersremove_Click Routine */
			AV36DynamicFiltersRemoving = true ;
			// The removing flag is raised before the subroutines run and lowered only after all
			// three return, so it reads true for the whole sequence.
			AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
			// Only the fourth row's enabled flag is cleared here. The second, third and fifth
			// flags keep their values and are passed unchanged to the refresh below.
			AV154DynamicFiltersEnabled4 = false ;
			AssignAttri("", false, "AV154DynamicFiltersEnabled4", AV154DynamicFiltersEnabled4);
			// The three subroutines run in a fixed order, and returnInSub is checked right after
			// each one returns.
			S212( ) ;
			// If a subroutine sets returnInSub, the handler returns at once. The removing flag is
			// then left true, the grid is not refreshed and no combo values are re-sent.
			if (returnInSub) return;
			S222( ) ;
			if (returnInSub) return;
			S232( ) ;
			if (returnInSub) return;
			{
				// The flag is lowered before the refresh, so gxgrGrid_refresh receives false as
				// its last argument.
				AV36DynamicFiltersRemoving = false ;
				AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
				// Re-runs the grid load with the full filter state. For each of the five rows it
				// passes the selector, the operator and every field value, with date filters given
				// as from/to pairs. These are followed by the ordering, the manage-filters step,
				// the enabled flags of rows two to five, the columns selector, the program name,
				// the grid state and the two dynamic-filter flags.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV100ControlTramiteOREstatus1, AV132ControlTramiteORPagoEstatus1, AV130ControlTramiteORId1, AV133ControlTramiteORAltaFecha1, AV134ControlTramiteORAltaFecha_To1, AV102ControlTramiteORPredioCveCatastral1, AV127ControlTramiteORDocumentoFolio1, AV135ControlTramiteORDocumentoExpedicionFecha1, AV136ControlTramiteORDocumentoExpedicionFecha_To1, AV137ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV138CatTramitesDUDescripcion1, AV101CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV103ControlTramiteOREstatus2, AV139ControlTramiteORPagoEstatus2, AV131ControlTramiteORId2, AV140ControlTramiteORAltaFecha2, AV141ControlTramiteORAltaFecha_To2, AV105ControlTramiteORPredioCveCatastral2, AV128ControlTramiteORDocumentoFolio2, AV142ControlTramiteORDocumentoExpedicionFecha2, AV143ControlTramiteORDocumentoExpedicionFecha_To2, AV144ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV145CatTramitesDUDescripcion2, AV104CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV106ControlTramiteOREstatus3, AV146ControlTramiteORPagoEstatus3, AV147ControlTramiteORId3, AV148ControlTramiteORAltaFecha3, AV149ControlTramiteORAltaFecha_To3, AV108ControlTramiteORPredioCveCatastral3, AV129ControlTramiteORDocumentoFolio3, AV150ControlTramiteORDocumentoExpedicionFecha3, AV151ControlTramiteORDocumentoExpedicionFecha_To3, AV152ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV153CatTramitesDUDescripcion3, AV107CatTramitesDUVarianteDescripcion3, AV155DynamicFiltersSelector4, AV156DynamicFiltersOperator4, AV157ControlTramiteOREstatus4, AV158ControlTramiteORPagoEstatus4, AV159ControlTramiteORId4, AV160ControlTramiteORAltaFecha4, AV161ControlTramiteORAltaFecha_To4, AV162ControlTramiteORPredioCveCatastral4, AV163ControlTramiteORDocumentoFolio4, AV164ControlTramiteORDocumentoExpedicionFecha4, AV165ControlTramiteORDocumentoExpedicionFecha_To4, AV166ControlTramiteORDocumentoEstatus4, AV167ControlTramiteORSolicitanteNombreCompleto4, AV168CatTramitesDUDescripcion4, AV169CatTramitesDUVarianteDescripcion4, AV171DynamicFiltersSelector5, AV172DynamicFiltersOperator5, AV173ControlTramiteOREstatus5, AV174ControlTramiteORPagoEstatus5, AV175ControlTramiteORId5, AV176ControlTramiteORAltaFecha5, AV177ControlTramiteORAltaFecha_To5, AV178ControlTramiteORPredioCveCatastral5, AV179ControlTramiteORDocumentoFolio5, AV180ControlTramiteORDocumentoExpedicionFecha5, AV181ControlTramiteORDocumentoExpedicionFecha_To5, AV182ControlTramiteORDocumentoEstatus5, AV183ControlTramiteORSolicitanteNombreCompleto5, AV184CatTramitesDUDescripcion5, AV185CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV154DynamicFiltersEnabled4, AV170DynamicFiltersEnabled5, AV52ColumnsSelector, AV268Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
				// The grid state is sent as a structured value after the refresh, so the client
				// copy matches the server copy at the end of the handler.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
				// Each combo box gets its current value from the matching field, and then its
				// value list is re-sent to the browser. RTrim drops trailing blanks from a string
				// field before it becomes the combo's current value.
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
				// The first-row combos are set after the selector and status combos of rows two to
				// five. Each set-and-send pair is independent, so this order only affects the
				// order of entries in the response.
				cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
				AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
				// Operators are numeric. Str formats the value to width 4 with no decimals and
				// Trim strips the padding, so an operator of 2 becomes "2" rather than "   2"
				// before it is set on the combo.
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
				// The columns selector and manage-filters data are re-sent as structured values at
				// the end of the handler, after the combos, whether or not this handler changed
				// them.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
			}
		}

		/// <summary>
		/// Runs when the fourth row's selector changes. The operator is reset first, so the
		/// subroutine and the combo both see 0 rather than the earlier value.
		/// </summary>
		protected void E30892( )
		{
			/* Dynamicfiltersselector4_Click Routine */
			AV156DynamicFiltersOperator4 = 0 ;
			// LTrimStr formats the operator to width 4 with no decimals and drops the leading
			// blanks, so 0 is sent as "0".
			AssignAttri("", false, "AV156DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
			// If S152 sets returnInSub, the handler stops here and the operator combo is not
			// re-sent. The reset value has already gone out through AssignAttri above.
			S152( ) ;
			if (returnInSub) return;
			// The combo's current value is read from the field after S152 returns, so whatever
			// value the field holds then is what the browser receives. If S152 leaves the field
			// unchanged, that value is "0".
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
		}
	}
}
