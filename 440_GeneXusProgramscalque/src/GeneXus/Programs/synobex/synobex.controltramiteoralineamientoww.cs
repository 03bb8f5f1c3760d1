               /*
                * Event handlers for a grid page whose filters come in up to five numbered rows,
                * each with a selector, an operator and value fields. E188H2 marks filter removal
                * in progress, disables row 3, runs the subroutines labelled CLEANFILTERS2 to
                * CLEANFILTERS4, and then refreshes the grid with the full filter, ordering and
                * column state. After the refresh it writes every selector, operator and status
                * combo's current value back to the browser. E288H2 resets row 3's operator and
                * reruns the enable/disable subroutine, and E298H2 turns on row 5 and swaps row 4's
                * add and remove icons. Every change to a variable or control is paired with
                * AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri, so the Ajax response
                * carries the new value to the client.
                */
               using System;
            using System.Web.UI;
            using System.Web.UI.WebControls;
            using System.Xml.Serialization;
            using System.Web.SessionState;
            using GeneXus;
            using GeneXus.Application;
            using GeneXus.Utils;
            using GeneXus.Data;
            using GeneXus.Http;
            using GeneXus.Procedure;
            using GeneXus.XML;
            using GeneXus.Search;
            using GeneXus.Programs;
            using System.Web;

        namespace GeneXus.Programs.calque {
            public partial class controltramiteoralineamientoww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
            {
               /// <summary>
               /// Runs the cleanup subroutines and then the grid refresh; the refresh reads the
               /// shared AV fields, so the cleanups must finish first.
               /// </summary>
               protected void E188H2( )
               {
                  AV39DynamicFiltersRemoving = true;
                  AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
                  // Row 3 is switched off before any cleanup runs, and the new value goes to the
                  // client at once, so the browser's copy agrees with the server's.
                  AV31DynamicFiltersEnabled3 = false;
                  AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
                  /* Execute user subroutine: 'CLEANFILTERS2' */
                  S212 ();
                  // A subroutine sets returnInSub to ask for an early exit; the flag stays true,
                  // so callers further up stop too. On this path the removing flag stays true and
                  // no refresh or combo update is sent.
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
                  /* Execute user subroutine: 'CLEANFILTERS3' */
                  S222 ();
                  // Same early exit after the second cleanup; the third cleanup and the refresh
                  // are skipped.
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
                  /* Execute user subroutine: 'CLEANFILTERS4' */
                  S232 ();
                  // Same early exit after the third cleanup; the removing flag is left raised and
                  // the grid is not refreshed.
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
                  // Lowered before the refresh, so the reload runs as a normal refresh and the
                  // client sees the flag cleared.
                  AV39DynamicFiltersRemoving = false;
                  AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
                  // Arguments follow the gxgrGrid_refresh signature in order: page size, then for
                  // each of rows 1 to 5 the selector, operator and value fields, then ordering,
                  // the manage-filters step, enabled flags 2 to 5, the column selector, program
                  // name, grid state and the two flags. Any change to the filter fields must keep
                  // this order.
                  gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV143ControlTramiteOREstatus1, AV185ControlTramiteORPagoEstatus1, AV18ControlTramiteORId1, AV186ControlTramiteORAltaFecha1, AV187ControlTramiteORAltaFecha_To1, AV144ControlTramiteORPredioCveCatastral1, AV167ControlTramiteORDocumentoFolio1, AV188ControlTramiteORDocumentoExpedicionFecha1, AV189ControlTramiteORDocumentoExpedicionFecha_To1, AV190ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV191CatTramitesDUDescripcion1, AV168CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV192ControlTramiteORPagoEstatus2, AV26ControlTramiteORId2, AV193ControlTramiteORAltaFecha2, AV194ControlTramiteORAltaFecha_To2, AV146ControlTramiteORPredioCveCatastral2, AV169ControlTramiteORDocumentoFolio2, AV195ControlTramiteORDocumentoExpedicionFecha2, AV196ControlTramiteORDocumentoExpedicionFecha_To2, AV197ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV198CatTramitesDUDescripcion2, AV170CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV147ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV34ControlTramiteORId3, AV200ControlTramiteORAltaFecha3, AV201ControlTramiteORAltaFecha_To3, AV148ControlTramiteORPredioCveCatastral3, AV171ControlTramiteORDocumentoFolio3, AV202ControlTramiteORDocumentoExpedicionFecha3, AV203ControlTramiteORDocumentoExpedicionFecha_To3, AV204ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV205CatTramitesDUDescripcion3, AV172CatTramitesDUVarianteDescripcion3, AV207DynamicFiltersSelector4, AV208DynamicFiltersOperator4, AV209ControlTramiteOREstatus4, AV210ControlTramiteORPagoEstatus4, AV211ControlTramiteORId4, AV212ControlTramiteORAltaFecha4, AV213ControlTramiteORAltaFecha_To4, AV214ControlTramiteORPredioCveCatastral4, AV215ControlTramiteORDocumentoFolio4, AV216ControlTramiteORDocumentoExpedicionFecha4, AV217ControlTramiteORDocumentoExpedicionFecha_To4, AV218ControlTramiteORDocumentoEstatus4, AV219ControlTramiteORSolicitanteNombreCompleto4, AV220CatTramitesDUDescripcion4, AV221CatTramitesDUVarianteDescripcion4, AV223DynamicFiltersSelector5, AV224DynamicFiltersOperator5, AV225ControlTramiteOREstatus5, AV226ControlTramiteORPagoEstatus5, AV227ControlTramiteORId5, AV228ControlTramiteORAltaFecha5, AV229ControlTramiteORAltaFecha_To5, AV230ControlTramiteORPredioCveCatastral5, AV231ControlTramiteORDocumentoFolio5, AV232ControlTramiteORDocumentoExpedicionFecha5, AV233ControlTramiteORDocumentoExpedicionFecha_To5, AV234ControlTramiteORDocumentoEstatus5, AV235ControlTramiteORSolicitanteNombreCompleto5, AV236CatTramitesDUDescripcion5, AV237CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV206DynamicFiltersEnabled4, AV222DynamicFiltersEnabled5, AV55ColumnsSelector, AV319Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving ) ;
                  // Grid state is passed into the refresh and may change there, so it is resent to
                  // the client as a structured value after the reload.
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
                  // RTrim strips trailing padding from the string value so it matches a combo
                  // option key. AssignProp then sends the combo's whole option list and selection
                  // as JavaScript source.
                  cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
                  AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
                  cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
                  AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
                  cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
                  AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
                  cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV147ControlTramiteOREstatus3);
                  AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
                  // Rows 4 and 5 are synchronized the same way as rows 2 and 3, so each row that
                  // the cleanups may have changed shows its current selector and status.
                  cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV207DynamicFiltersSelector4);
                  AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
                  cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV209ControlTramiteOREstatus4);
                  AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
                  cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV223DynamicFiltersSelector5);
                  AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
                  cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV225ControlTramiteOREstatus5);
                  AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
                  // Row 1 is written back too, although no cleanup shown here touches it, because
                  // the refresh call receives its fields as well.
                  cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
                  AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
                  // Operators are numeric, so they are formatted before becoming combo values: Str
                  // with length 4 and 0 decimals pads on the left and Trim removes it, so 0
                  // becomes "   0" and then "0", matching the option key.
                  cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                  AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
                  // Document-status, payment-status and status combos for each row follow the same
                  // RTrim pattern as the selectors.
                  cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus1);
                  AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
                  cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV185ControlTramiteORPagoEstatus1);
                  AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
                  cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus1);
                  AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
                  cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
                  cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV197ControlTramiteORDocumentoEstatus2);
                  AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
                  cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus2);
                  AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
                  // Row 3's operator is resent here; the cleanups may have reset it, and the combo
                  // must show that value.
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
                  // Column selector and manage-filters data are sent as structured values after
                  // the refresh, so the client can redraw column choices and saved filters.
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
               }

               /// <summary>
               /// Resets row 3's operator to 0 and lets the enable/disable subroutine work out
               /// which value fields to show for it.
               /// </summary>
               protected void E288H2( )
               {
                  AV33DynamicFiltersOperator3 = 0;
                  // LTrimStr formats the number with length 4 and no decimals, trimmed on the
                  // left, so 0 is sent as "0".
                  AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                  /* Execute user subroutine: 'ENABLEDISABLEFILTERS' */
                  S142 ();
                  // If the subroutine requests an early exit, the operator combo is not updated,
                  // although the variable has already been sent as 0.
                  if (returnInSub) return;
                  // Synchronized after S142 so the combo shows the operator value as it stands
                  // once the subroutine has run.
                  cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                  AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
               }

               /// <summary>
               /// Adds filter row 5: marks it enabled and, on row 4, hides the add icon and shows
               /// the remove icon.
               /// </summary>
               protected void E298H2( )
               {
                  AV222DynamicFiltersEnabled5 = true;
                  AssignAttri("", false, "AV222DynamicFiltersEnabled5", AV222DynamicFiltersEnabled5);
                  // Visibility is held as an int, 0 hidden and 1 shown, and sent as text formatted
                  // to length 5, so 0 becomes "0".
                  imgAdddynamicfilters4_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                  // Row 4 gets a remove icon in place of the add icon it loses.
                  imgRemovedynamicfilters4_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
               }
            }
        }
