// The remove-row-3, selector-3 and add-row-4 events of calque.controltramiteorlicconstrucciontulww,
// which no piece holds: written after their siblings E16AL2, E24AL2 and E25AL2 (.9.cs), one row on.
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles the click that removes dynamic filter row 3. It marks a removal in progress and
		/// turns row 3 off, then runs S212, S222 and S232 in that order. It then clears the removal
		/// mark and refreshes the grid with every filter value of rows 1 to 5. Finally it re-sends
		/// each filter combo and the structured values, so the client shows what the server now
		/// holds.
		/// </summary>
		protected void E17AL2( )
		{
			/* Dynamicfiltersremoving3_Click Routine */
			AV39DynamicFiltersRemoving = true;
			// AssignAttri puts the changed variable into the Ajax response under its own name.
			// Without it, the client would keep the previous value of the flag.
			AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
			// Row 3 is switched off before the three subroutines run, so they already see
			// AV31DynamicFiltersEnabled3 as false. The same flag is one of the enabled flags
			// passed to the grid refresh below.
			AV31DynamicFiltersEnabled3 = false;
			// Sending the flag now, rather than after the refresh, means the client gets the new
			// value even if a subroutine stops the handler early.
			AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
			S212 ();
			// returnInSub is checked after each subroutine. If any of the three sets it, the
			// handler returns at once: the removal flag stays true in the response, the grid is
			// not refreshed and no combo is re-sent.
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			S232 ();
			if (returnInSub) return;
			// The removal flag is cleared before the refresh, so gxgrGrid_refresh receives
			// AV39DynamicFiltersRemoving as false. The flag is true only while S212, S222 and S232
			// run.
			AV39DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
			// For each of the five rows, the refresh takes the selector, the operator and every
			// filter value, with each date filter given as a from and to pair. After the rows come
			// the ordering, the execution step and the enabled flags of rows 2 to 5. The column
			// selector, program name, grid state and the two dynamic-filter flags close the list.
			// The arguments are matched by position and many share a type, so the order must stay
			// as written.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteORNumeroExpediente1, AV146ControlTramiteOREstatus1, AV18ControlTramiteORId1, AV195ControlTramiteORAltaFecha1, AV196ControlTramiteORAltaFecha_To1, AV147ControlTramiteORPredioCveCatastral1, AV194ControlTramiteORPagoEstatus1, AV148ControlTramiteORDocumentoFolio1, AV197ControlTramiteORDocumentoExpedicionFecha1, AV198ControlTramiteORDocumentoExpedicionFecha_To1, AV250ControlTramiteORDocumentoVigenciaFecha1, AV251ControlTramiteORDocumentoVigenciaFecha_To1, AV199ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORPropietarioNombreCompleto1, AV200CatTramitesDUDescripcion1, AV149CatTramitesDUVarianteDescripcion1, AV252ControlTramiteORDROEstatus1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV190ControlTramiteORNumeroExpediente2, AV150ControlTramiteOREstatus2, AV26ControlTramiteORId2, AV202ControlTramiteORAltaFecha2, AV203ControlTramiteORAltaFecha_To2, AV151ControlTramiteORPredioCveCatastral2, AV201ControlTramiteORPagoEstatus2, AV152ControlTramiteORDocumentoFolio2, AV204ControlTramiteORDocumentoExpedicionFecha2, AV205ControlTramiteORDocumentoExpedicionFecha_To2, AV253ControlTramiteORDocumentoVigenciaFecha2, AV254ControlTramiteORDocumentoVigenciaFecha_To2, AV206ControlTramiteORDocumentoEstatus2, AV28ControlTramiteORPropietarioNombreCompleto2, AV207CatTramitesDUDescripcion2, AV153CatTramitesDUVarianteDescripcion2, AV255ControlTramiteORDROEstatus2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV208ControlTramiteORNumeroExpediente3, AV154ControlTramiteOREstatus3, AV34ControlTramiteORId3, AV210ControlTramiteORAltaFecha3, AV211ControlTramiteORAltaFecha_To3, AV155ControlTramiteORPredioCveCatastral3, AV209ControlTramiteORPagoEstatus3, AV156ControlTramiteORDocumentoFolio3, AV212ControlTramiteORDocumentoExpedicionFecha3, AV213ControlTramiteORDocumentoExpedicionFecha_To3, AV256ControlTramiteORDocumentoVigenciaFecha3, AV257ControlTramiteORDocumentoVigenciaFecha_To3, AV214ControlTramiteORDocumentoEstatus3, AV36ControlTramiteORPropietarioNombreCompleto3, AV215CatTramitesDUDescripcion3, AV157CatTramitesDUVarianteDescripcion3, AV258ControlTramiteORDROEstatus3, AV217DynamicFiltersSelector4, AV218DynamicFiltersOperator4, AV219ControlTramiteORNumeroExpediente4, AV220ControlTramiteOREstatus4, AV222ControlTramiteORId4, AV223ControlTramiteORAltaFecha4, AV224ControlTramiteORAltaFecha_To4, AV225ControlTramiteORPredioCveCatastral4, AV221ControlTramiteORPagoEstatus4, AV226ControlTramiteORDocumentoFolio4, AV227ControlTramiteORDocumentoExpedicionFecha4, AV228ControlTramiteORDocumentoExpedicionFecha_To4, AV259ControlTramiteORDocumentoVigenciaFecha4, AV260ControlTramiteORDocumentoVigenciaFecha_To4, AV229ControlTramiteORDocumentoEstatus4, AV261ControlTramiteORPropietarioNombreCompleto4, AV231CatTramitesDUDescripcion4, AV232CatTramitesDUVarianteDescripcion4, AV262ControlTramiteORDROEstatus4, AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5, AV236ControlTramiteORNumeroExpediente5, AV237ControlTramiteOREstatus5, AV239ControlTramiteORId5, AV240ControlTramiteORAltaFecha5, AV241ControlTramiteORAltaFecha_To5, AV242ControlTramiteORPredioCveCatastral5, AV238ControlTramiteORPagoEstatus5, AV243ControlTramiteORDocumentoFolio5, AV244ControlTramiteORDocumentoExpedicionFecha5, AV245ControlTramiteORDocumentoExpedicionFecha_To5, AV263ControlTramiteORDocumentoVigenciaFecha5, AV264ControlTramiteORDocumentoVigenciaFecha_To5, AV246ControlTramiteORDocumentoEstatus5, AV265ControlTramiteORPropietarioNombreCompleto5, AV248CatTramitesDUDescripcion5, AV249CatTramitesDUVarianteDescripcion5, AV266ControlTramiteORDROEstatus5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV216DynamicFiltersEnabled4, AV233DynamicFiltersEnabled5, AV55ColumnsSelector, AV368Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
			// Grid state goes out after the refresh call, so any change the refresh makes to it
			// reaches the client.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// Each selector combo is re-synced: its CurrentValue is set from the RTrim'd variable,
			// and the whole control is sent as JavaScript source under "Values". The client then
			// redraws the list with that item selected.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			// Operators are numbers, so they pass through Str with length 4 and no decimals, then
			// Trim. An operator of 2 becomes "   2" and then "2".
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV234DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			// Row 1's selector follows those of rows 2 to 5. The status combos of each row then go
			// out row by row.
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Each row has four status combos (DRO, document, payment and procedure status), each
			// sent with its RTrim'd value. Row 1's operator is sent among them.
			cmbavControltramiteordroestatus1.CurrentValue = StringUtil.RTrim( AV252ControlTramiteORDROEstatus1);
			AssignProp("", false, cmbavControltramiteordroestatus1_Internalname, "Values", cmbavControltramiteordroestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV194ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV146ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus2.CurrentValue = StringUtil.RTrim( AV255ControlTramiteORDROEstatus2);
			AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Values", cmbavControltramiteordroestatus2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV150ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus3.CurrentValue = StringUtil.RTrim( AV258ControlTramiteORDROEstatus3);
			AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Values", cmbavControltramiteordroestatus3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV214ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV154ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus4.CurrentValue = StringUtil.RTrim( AV262ControlTramiteORDROEstatus4);
			AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Values", cmbavControltramiteordroestatus4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV220ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus5.CurrentValue = StringUtil.RTrim( AV266ControlTramiteORDROEstatus5);
			AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Values", cmbavControltramiteordroestatus5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV246ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV238ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			// The column selector and the saved-filter data are structured values, so they go
			// through ajax_rsp_assign_sdt_attri rather than AssignAttri, as the grid state did
			// above.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
		}

		/// <summary>
		/// Handles a change of row 3's field selector. The operator is reset to 0 and sent as "0"
		/// (LTrimStr of 0 with length 4), then S142 runs. Unless S142 sets returnInSub, row 3's
		/// operator combo is then re-sent with whatever value AV33DynamicFiltersOperator3 holds
		/// afterwards.
		/// </summary>
		protected void E26AL2( )
		{
			/* Dynamicfiltersselector3_Click Routine */
			AV33DynamicFiltersOperator3 = 0;
			// The reset happens before S142, so S142 always starts from operator 0 for row 3.
			AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			S142 ();
			// If S142 asks to stop, the handler ends here and the operator combo is not re-sent.
			if (returnInSub) return;
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			// Only row 3's operator combo is re-sent. The selector itself and the other rows are
			// left as the client already has them.
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Handles the add button of row 4. It turns on row 5, hides row 4's add image and shows
		/// row 4's remove image. It then refreshes the grid with the same argument list as the
		/// removal handler and re-sends the operator combos of all five rows and the three
		/// structured values.
		/// </summary>
		protected void E27AL2( )
		{
			/* Adddynamicfilters4_Click Routine */
			AV233DynamicFiltersEnabled5 = true;
			// Row 5 is enabled before the refresh, so the refresh already sees
			// AV233DynamicFiltersEnabled5 as true.
			AssignAttri("", false, "AV233DynamicFiltersEnabled5", AV233DynamicFiltersEnabled5);
			// With the add image hidden, the click cannot be repeated from row 4; the remove image
			// takes its place. Visible is sent through LTrimStr with length 5, so 0 and 1 go out
			// as "0" and "1".
			imgAdddynamicfilters4_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
			imgRemovedynamicfilters4_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteORNumeroExpediente1, AV146ControlTramiteOREstatus1, AV18ControlTramiteORId1, AV195ControlTramiteORAltaFecha1, AV196ControlTramiteORAltaFecha_To1, AV147ControlTramiteORPredioCveCatastral1, AV194ControlTramiteORPagoEstatus1, AV148ControlTramiteORDocumentoFolio1, AV197ControlTramiteORDocumentoExpedicionFecha1, AV198ControlTramiteORDocumentoExpedicionFecha_To1, AV250ControlTramiteORDocumentoVigenciaFecha1, AV251ControlTramiteORDocumentoVigenciaFecha_To1, AV199ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORPropietarioNombreCompleto1, AV200CatTramitesDUDescripcion1, AV149CatTramitesDUVarianteDescripcion1, AV252ControlTramiteORDROEstatus1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV190ControlTramiteORNumeroExpediente2, AV150ControlTramiteOREstatus2, AV26ControlTramiteORId2, AV202ControlTramiteORAltaFecha2, AV203ControlTramiteORAltaFecha_To2, AV151ControlTramiteORPredioCveCatastral2, AV201ControlTramiteORPagoEstatus2, AV152ControlTramiteORDocumentoFolio2, AV204ControlTramiteORDocumentoExpedicionFecha2, AV205ControlTramiteORDocumentoExpedicionFecha_To2, AV253ControlTramiteORDocumentoVigenciaFecha2, AV254ControlTramiteORDocumentoVigenciaFecha_To2, AV206ControlTramiteORDocumentoEstatus2, AV28ControlTramiteORPropietarioNombreCompleto2, AV207CatTramitesDUDescripcion2, AV153CatTramitesDUVarianteDescripcion2, AV255ControlTramiteORDROEstatus2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV208ControlTramiteORNumeroExpediente3, AV154ControlTramiteOREstatus3, AV34ControlTramiteORId3, AV210ControlTramiteORAltaFecha3, AV211ControlTramiteORAltaFecha_To3, AV155ControlTramiteORPredioCveCatastral3, AV209ControlTramiteORPagoEstatus3, AV156ControlTramiteORDocumentoFolio3, AV212ControlTramiteORDocumentoExpedicionFecha3, AV213ControlTramiteORDocumentoExpedicionFecha_To3, AV256ControlTramiteORDocumentoVigenciaFecha3, AV257ControlTramiteORDocumentoVigenciaFecha_To3, AV214ControlTramiteORDocumentoEstatus3, AV36ControlTramiteORPropietarioNombreCompleto3, AV215CatTramitesDUDescripcion3, AV157CatTramitesDUVarianteDescripcion3, AV258ControlTramiteORDROEstatus3, AV217DynamicFiltersSelector4, AV218DynamicFiltersOperator4, AV219ControlTramiteORNumeroExpediente4, AV220ControlTramiteOREstatus4, AV222ControlTramiteORId4, AV223ControlTramiteORAltaFecha4, AV224ControlTramiteORAltaFecha_To4, AV225ControlTramiteORPredioCveCatastral4, AV221ControlTramiteORPagoEstatus4, AV226ControlTramiteORDocumentoFolio4, AV227ControlTramiteORDocumentoExpedicionFecha4, AV228ControlTramiteORDocumentoExpedicionFecha_To4, AV259ControlTramiteORDocumentoVigenciaFecha4, AV260ControlTramiteORDocumentoVigenciaFecha_To4, AV229ControlTramiteORDocumentoEstatus4, AV261ControlTramiteORPropietarioNombreCompleto4, AV231CatTramitesDUDescripcion4, AV232CatTramitesDUVarianteDescripcion4, AV262ControlTramiteORDROEstatus4, AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5, AV236ControlTramiteORNumeroExpediente5, AV237ControlTramiteOREstatus5, AV239ControlTramiteORId5, AV240ControlTramiteORAltaFecha5, AV241ControlTramiteORAltaFecha_To5, AV242ControlTramiteORPredioCveCatastral5, AV238ControlTramiteORPagoEstatus5, AV243ControlTramiteORDocumentoFolio5, AV244ControlTramiteORDocumentoExpedicionFecha5, AV245ControlTramiteORDocumentoExpedicionFecha_To5, AV263ControlTramiteORDocumentoVigenciaFecha5, AV264ControlTramiteORDocumentoVigenciaFecha_To5, AV246ControlTramiteORDocumentoEstatus5, AV265ControlTramiteORPropietarioNombreCompleto5, AV248CatTramitesDUDescripcion5, AV249CatTramitesDUVarianteDescripcion5, AV266ControlTramiteORDROEstatus5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV216DynamicFiltersEnabled4, AV233DynamicFiltersEnabled5, AV55ColumnsSelector, AV368Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
			// Only the operator combos are re-sent here, not the selector or status combos. Each
			// is formatted as in the removal handler, with Str of length 4 and then Trim.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			// This handler sends the three structured values after the combos, with the grid state
			// last, which is the reverse of the removal handler.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
