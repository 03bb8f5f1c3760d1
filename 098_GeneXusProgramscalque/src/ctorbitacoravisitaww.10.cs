/*
 * Handles three kinds of filter-panel events for a grid page of visit log entries, each a
 * protected handler method with no parameters that works on the page's shared fields. Two handlers
 * remove a dynamic filter row: each clears that row's enabled flag, raises a removing flag, runs
 * three subroutines in a fixed order, lowers the flag, refreshes the grid with the full filter
 * state, and then pushes every filter combo box and structured value back to the client. The other
 * two handlers react to a click on a row's classification dropdown options: each resets that row's
 * operator to zero, runs one subroutine, and re-syncs the operator combo box. All four handlers
 * check the shared returnInSub field after each subroutine call and return at once when it is set.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitaww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Removes dynamic filter row 4. Control runs from the flag changes, through subroutines
      /// S212, S222 and S232, into gxgrGrid_refresh, and then into a full re-sync of the client
      /// combo boxes. The re-sync covers every row from 1 to 5 and not only row 4, so the client
      /// matches whatever state the subroutines left behind.
      /// </summary>
      protected void E18T12( )
      {
         /* Dynamicfilters_Removedynamicfilter4_Click Routine */
         AV33DynamicFiltersRemoving = true;
         // Sends the raised removing flag to the client under its variable name. The refresh call
         // later receives this same variable as its last argument.
         AssignAttri("", false, "AV33DynamicFiltersRemoving", AV33DynamicFiltersRemoving);
         // Turning off the row 4 enabled flag happens before the subroutines run, so they already
         // see row 4 as gone. The same flag is passed to gxgrGrid_refresh along with the enabled
         // flags for rows 2, 3 and 5.
         AV117DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV117DynamicFiltersEnabled4", AV117DynamicFiltersEnabled4);
         // The three subroutines run strictly in this order. If any of them sets returnInSub, the
         // handler returns on the next line. In that case the later subroutines and the refresh
         // are skipped, and AV33DynamicFiltersRemoving keeps the value true.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The removing flag is only true while the three subroutines run. It is lowered again
         // before the refresh, so gxgrGrid_refresh receives false.
         AV33DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV33DynamicFiltersRemoving", AV33DynamicFiltersRemoving);
         /* Object Property */
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV93CTORBitacoraVisitaClasificacion1, AV94CTORBitacoraVisitaFecha1, AV95CTORBitacoraVisitaFecha_To1, AV169ControlTramiteORId1, AV96CTORBitacoraVisitaDocFolio1, AV170CTORBitacoraVisitaDocVigenciaFecha1, AV171CTORBitacoraVisitaDocVigenciaFecha_To1, AV97CTORBitacoraVisitaCveCatastral1, AV98CTORBitacoraVisitaPredioDireccion1, AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1, AV99CTORBitacoraVisitaInspectorNombre1, AV100CTORBitacoraVisitaIndicaciones1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV101CTORBitacoraVisitaClasificacion2, AV102CTORBitacoraVisitaFecha2, AV103CTORBitacoraVisitaFecha_To2, AV172ControlTramiteORId2, AV104CTORBitacoraVisitaDocFolio2, AV173CTORBitacoraVisitaDocVigenciaFecha2, AV174CTORBitacoraVisitaDocVigenciaFecha_To2, AV105CTORBitacoraVisitaCveCatastral2, AV106CTORBitacoraVisitaPredioDireccion2, AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2, AV107CTORBitacoraVisitaInspectorNombre2, AV108CTORBitacoraVisitaIndicaciones2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV109CTORBitacoraVisitaClasificacion3, AV110CTORBitacoraVisitaFecha3, AV111CTORBitacoraVisitaFecha_To3, AV175ControlTramiteORId3, AV112CTORBitacoraVisitaDocFolio3, AV176CTORBitacoraVisitaDocVigenciaFecha3, AV177CTORBitacoraVisitaDocVigenciaFecha_To3, AV113CTORBitacoraVisitaCveCatastral3, AV114CTORBitacoraVisitaPredioDireccion3, AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3, AV115CTORBitacoraVisitaInspectorNombre3, AV116CTORBitacoraVisitaIndicaciones3, AV118DynamicFiltersSelector4, AV119DynamicFiltersOperator4, AV120CTORBitacoraVisitaClasificacion4, AV121CTORBitacoraVisitaFecha4, AV122CTORBitacoraVisitaFecha_To4, AV178ControlTramiteORId4, AV123CTORBitacoraVisitaDocFolio4, AV179CTORBitacoraVisitaDocVigenciaFecha4, AV180CTORBitacoraVisitaDocVigenciaFecha_To4, AV124CTORBitacoraVisitaCveCatastral4, AV125CTORBitacoraVisitaPredioDireccion4, AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4, AV127CTORBitacoraVisitaInspectorNombre4, AV128CTORBitacoraVisitaIndicaciones4, AV130DynamicFiltersSelector5, AV131DynamicFiltersOperator5, AV132CTORBitacoraVisitaClasificacion5, AV133CTORBitacoraVisitaFecha5, AV134CTORBitacoraVisitaFecha_To5, AV181ControlTramiteORId5, AV135CTORBitacoraVisitaDocFolio5, AV182CTORBitacoraVisitaDocVigenciaFecha5, AV183CTORBitacoraVisitaDocVigenciaFecha_To5, AV136CTORBitacoraVisitaCveCatastral5, AV137CTORBitacoraVisitaPredioDireccion5, AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5, AV139CTORBitacoraVisitaInspectorNombre5, AV140CTORBitacoraVisitaIndicaciones5, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV117DynamicFiltersEnabled4, AV129DynamicFiltersEnabled5, AV49ColumnsSelector, AV260Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
         // Re-sends the structured grid state after the refresh, which has AV10GridState among its
         // arguments. This keeps the client copy in step with the server value as it stands after
         // the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo box gets its current value from the matching variable and then has its value
         // list sent to the client as JavaScript source. String selectors and classifications are
         // passed through RTrim first, so trailing blanks on a fixed-length value do not stop it
         // from matching a list entry.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavCtorbitacoravisitaclasificacion2.CurrentValue = StringUtil.RTrim( AV101CTORBitacoraVisitaClasificacion2);
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion2_Internalname, "Values", cmbavCtorbitacoravisitaclasificacion2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavCtorbitacoravisitaclasificacion3.CurrentValue = StringUtil.RTrim( AV109CTORBitacoraVisitaClasificacion3);
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion3_Internalname, "Values", cmbavCtorbitacoravisitaclasificacion3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV118DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavCtorbitacoravisitaclasificacion4.CurrentValue = StringUtil.RTrim( AV120CTORBitacoraVisitaClasificacion4);
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion4_Internalname, "Values", cmbavCtorbitacoravisitaclasificacion4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV130DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavCtorbitacoravisitaclasificacion5.CurrentValue = StringUtil.RTrim( AV132CTORBitacoraVisitaClasificacion5);
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion5_Internalname, "Values", cmbavCtorbitacoravisitaclasificacion5.ToJavascriptSource(), true);
         // Row 1's selector is re-synced after rows 2 to 5 even though row 1 stays in place. The
         // order of these pairs only sets the order of the assignments in the response.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted with Str at width 4 and no decimals, and
         // then trimmed. For example, operator 2 becomes "   2" and then "2", which matches a
         // combo value written as plain digits.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavCtorbitacoravisitaclasificacion1.CurrentValue = StringUtil.RTrim( AV93CTORBitacoraVisitaClasificacion1);
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion1_Internalname, "Values", cmbavCtorbitacoravisitaclasificacion1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The columns selector and the saved-filters data are structured values. They are sent
         // with ajax_rsp_assign_sdt_attri rather than AssignAttri, which the handler uses for the
         // scalar removing and enabled flags.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
      }

      /// <summary>
      /// Runs when an option is clicked in row 4's classification dropdown. The row's operator is
      /// forced to zero before subroutine S152 runs, so S152 always starts from operator 0 for this
      /// row.
      /// </summary>
      protected void E28T12( )
      {
         /* Dynamicfilters_Ctorbitacoravisitaclasificacion4_Dddynamicfilteroptionsclick Routine */
         AV119DynamicFiltersOperator4 = 0;
         /* Object Property */
         AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
         // If S152 sets returnInSub, the handler returns here. The operator combo then keeps the
         // value it had before, and the client copy of the variable holds only the zero pushed
         // just above.
         S152 ();
         if (returnInSub) return;
         // The combo box is updated only after S152 has run. Whatever value
         // AV119DynamicFiltersOperator4 holds at that point is the one shown, formatted as digits
         // at width 4 and then trimmed.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
         /* Object Property */
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Removes dynamic filter row 5 with the same sequence as the row 4 handler. The only
      /// difference is which enabled flag it clears. The same subroutines, the same refresh
      /// arguments and the same full re-sync of all five rows follow.
      /// </summary>
      protected void E19T12( )
      {
         /* Dynamicfilters_Removedynamicfilter5_Click Routine */
         AV33DynamicFiltersRemoving = true;
         // The removing flag is raised and sent to the client before row 5 is disabled. This
         // matches the order used for row 4.
         AssignAttri("", false, "AV33DynamicFiltersRemoving", AV33DynamicFiltersRemoving);
         // Disabling row 5 changes the fifth enabled flag among those passed to gxgrGrid_refresh.
         // Row 5's selector, operator and value variables are still passed along with it.
         AV129DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV129DynamicFiltersEnabled5", AV129DynamicFiltersEnabled5);
         // S212, S222 and S232 run in this order, the same as in the row 4 handler. If any of them
         // sets returnInSub, the rest of the handler is skipped and the removing flag stays true.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // Lowering the flag before the refresh means the grid is refreshed with
         // AV33DynamicFiltersRemoving equal to false. This is the same as in the row 4 handler.
         AV33DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV33DynamicFiltersRemoving", AV33DynamicFiltersRemoving);
         /* Object Property */
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV93CTORBitacoraVisitaClasificacion1, AV94CTORBitacoraVisitaFecha1, AV95CTORBitacoraVisitaFecha_To1, AV169ControlTramiteORId1, AV96CTORBitacoraVisitaDocFolio1, AV170CTORBitacoraVisitaDocVigenciaFecha1, AV171CTORBitacoraVisitaDocVigenciaFecha_To1, AV97CTORBitacoraVisitaCveCatastral1, AV98CTORBitacoraVisitaPredioDireccion1, AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1, AV99CTORBitacoraVisitaInspectorNombre1, AV100CTORBitacoraVisitaIndicaciones1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV101CTORBitacoraVisitaClasificacion2, AV102CTORBitacoraVisitaFecha2, AV103CTORBitacoraVisitaFecha_To2, AV172ControlTramiteORId2, AV104CTORBitacoraVisitaDocFolio2, AV173CTORBitacoraVisitaDocVigenciaFecha2, AV174CTORBitacoraVisitaDocVigenciaFecha_To2, AV105CTORBitacoraVisitaCveCatastral2, AV106CTORBitacoraVisitaPredioDireccion2, AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2, AV107CTORBitacoraVisitaInspectorNombre2, AV108CTORBitacoraVisitaIndicaciones2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV109CTORBitacoraVisitaClasificacion3, AV110CTORBitacoraVisitaFecha3, AV111CTORBitacoraVisitaFecha_To3, AV175ControlTramiteORId3, AV112CTORBitacoraVisitaDocFolio3, AV176CTORBitacoraVisitaDocVigenciaFecha3, AV177CTORBitacoraVisitaDocVigenciaFecha_To3, AV113CTORBitacoraVisitaCveCatastral3, AV114CTORBitacoraVisitaPredioDireccion3, AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3, AV115CTORBitacoraVisitaInspectorNombre3, AV116CTORBitacoraVisitaIndicaciones3, AV118DynamicFiltersSelector4, AV119DynamicFiltersOperator4, AV120CTORBitacoraVisitaClasificacion4, AV121CTORBitacoraVisitaFecha4, AV122CTORBitacoraVisitaFecha_To4, AV178ControlTramiteORId4, AV123CTORBitacoraVisitaDocFolio4, AV179CTORBitacoraVisitaDocVigenciaFecha4, AV180CTORBitacoraVisitaDocVigenciaFecha_To4, AV124CTORBitacoraVisitaCveCatastral4, AV125CTORBitacoraVisitaPredioDireccion4, AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4, AV127CTORBitacoraVisitaInspectorNombre4, AV128CTORBitacoraVisitaIndicaciones4, AV130DynamicFiltersSelector5, AV131DynamicFiltersOperator5, AV132CTORBitacoraVisitaClasificacion5, AV133CTORBitacoraVisitaFecha5, AV134CTORBitacoraVisitaFecha_To5, AV181ControlTramiteORId5, AV135CTORBitacoraVisitaDocFolio5, AV182CTORBitacoraVisitaDocVigenciaFecha5, AV183CTORBitacoraVisitaDocVigenciaFecha_To5, AV136CTORBitacoraVisitaCveCatastral5, AV137CTORBitacoraVisitaPredioDireccion5, AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5, AV139CTORBitacoraVisitaInspectorNombre5, AV140CTORBitacoraVisitaIndicaciones5, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV117DynamicFiltersEnabled4, AV129DynamicFiltersEnabled5, AV49ColumnsSelector, AV260Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
         // The grid state is pushed after the refresh, so the client receives AV10GridState as it
         // stands after that call.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Every row's selector and classification combo box is re-synced, not only row 5's. Each
         // string value is right-trimmed before it becomes the combo's current value.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavCtorbitacoravisitaclasificacion2.CurrentValue = StringUtil.RTrim( AV101CTORBitacoraVisitaClasificacion2);
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion2_Internalname, "Values", cmbavCtorbitacoravisitaclasificacion2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavCtorbitacoravisitaclasificacion3.CurrentValue = StringUtil.RTrim( AV109CTORBitacoraVisitaClasificacion3);
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion3_Internalname, "Values", cmbavCtorbitacoravisitaclasificacion3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV118DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavCtorbitacoravisitaclasificacion4.CurrentValue = StringUtil.RTrim( AV120CTORBitacoraVisitaClasificacion4);
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion4_Internalname, "Values", cmbavCtorbitacoravisitaclasificacion4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV130DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavCtorbitacoravisitaclasificacion5.CurrentValue = StringUtil.RTrim( AV132CTORBitacoraVisitaClasificacion5);
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion5_Internalname, "Values", cmbavCtorbitacoravisitaclasificacion5.ToJavascriptSource(), true);
         // Row 1's selector, operator and classification are re-synced here as well. The refresh
         // received them unchanged, and the client gets them again in their current form.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Each operator is shown as digits through Str width 4 and Trim. For example, operator 0
         // gives "   0" and then "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavCtorbitacoravisitaclasificacion1.CurrentValue = StringUtil.RTrim( AV93CTORBitacoraVisitaClasificacion1);
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion1_Internalname, "Values", cmbavCtorbitacoravisitaclasificacion1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Sending the columns selector and the saved-filters data last completes the response for
         // the row 5 removal.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
      }

      /// <summary>
      /// Runs when an option is clicked in row 5's classification dropdown. It mirrors the row 4
      /// handler, with AV131DynamicFiltersOperator5 reset to zero and S162 called in place of S152.
      /// </summary>
      protected void E29T12( )
      {
         /* Dynamicfilters_Ctorbitacoravisitaclasificacion5_Dddynamicfilteroptionsclick Routine */
         AV131DynamicFiltersOperator5 = 0;
         /* Object Property */
         AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
         // S162 runs after the zero has been pushed to the client. If it sets returnInSub, the
         // operator combo box below is not updated.
         S162 ();
         if (returnInSub) return;
         // The row 5 operator combo gets the value that AV131DynamicFiltersOperator5 holds after
         // S162, formatted as trimmed digits. For example, if the value is still 0, the combo
         // shows "0".
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
         /* Object Property */
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }

   }
}
