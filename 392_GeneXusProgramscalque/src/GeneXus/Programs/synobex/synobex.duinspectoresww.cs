/*
 * Event handlers for a web grid page that lists DUInspectores records. The pagination bar moves
 * between pages or changes the page size, and the per-row load routine fills an actions combo and
 * emits each row. The columns selector saves the chosen layout, and buttons and selectors add,
 * remove or reset dynamic filter rows 1 to 3. Page state lives in the AV variables and control
 * fields, and each handler pushes its changes to the browser through AssignAttri, AssignProp or
 * ajax_rsp_assign_sdt_attri. The removal handlers set flags, run S192, S202 and S212 in that
 * order, clear the flags, refresh the grid with every filter value, and then re-send all combos.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectoresww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a page pick on the pagination bar, where the selected value is the literal
      /// "Previous", the literal "Next", or a page number held as text.
      /// </summary>
      protected void E12TU2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            this.subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            this.subgrid_nextpage();
         }
         else
         {
            // Any other value is read as a number with "." as the decimal separator, and the int
            // cast drops any fraction. For example, "3" goes to page 3 and "2.7" goes to page 2.
            AV133PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            this.subgrid_gotopage( AV133PageToGo);
         }
      }

      /// <summary>
      /// Handles a new rows-per-page choice: it stores the size, mirrors it to the client, and
      /// returns to the first page.
      /// </summary>
      protected void E13TU2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The hidden GRID_Rows field gets the size as a left-trimmed integer of width 6 with no
         // decimals, so 25 is written as "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The first-page call comes last, so it runs with the new subGrid_Rows value already set.
         subgrid_firstpage( );
      }

      /// <summary>
      /// Runs once per grid row. It rebuilds the actions combo from scratch, so earlier rows' items
      /// never pile up. It then sends the row, counts it, and restores the combo's selected value
      /// from AV136Acciones.
      /// </summary>
      private void E27TU2( )
      {
         /* Load Routine */
         cmbavAcciones.removeAllItems();
         // The label text before ";" is empty, so item "0" shows only the bars icon.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // Each label is built as "text;icon", so this one becomes "Visualizar;fa fa-search". The
         // trailing empty arguments fill unused placeholders.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cambiar Estatus", "fas fa-user-cog", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Imprimir Identificación", "fa fa-print", "", "", "", "", "", "", ""), 0);
         // wbStart is set to 271, the grid's number, unless it is already -1, in which case that
         // marker is kept.
         if ( wbStart != -1 )
         {
            wbStart = 271;
         }
         // Emits the row built from the current variables, including the combo items added above.
         sendrow_2712( ) ;
         // The record counter is bumped only after the row has been sent.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full AJAX mode, the row is loaded into grid 271 by AJAX, but not while that grid is
         // being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_271_Refreshing )
         {
            context.DoAjaxLoad(271, GridRow);
         }
         // The numeric action value is formatted with width 4 and no decimals, then trimmed, so 2
         // becomes "2" to match the item keys "0" to "4".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV136Acciones), 4, 0));
      }

      /// <summary>
      /// Handles a change in the chosen grid columns. It stores the client's value, rebuilds the
      /// selector object from it, saves it, and asks for an AJAX refresh. It then re-sends the
      /// selector, the three operator combos, the manage-filters data and the grid state.
      /// </summary>
      protected void E14TU2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV70ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The client sends the selection as JSON, but it is stored as XML under the fixed key
         // "SYNOBEX.DUInspectoresWWColumnsSelector". Whatever reads that state back must use the
         // same key and root name.
         AV82ColumnsSelector.FromJSonString(AV70ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "SYNOBEX.DUInspectoresWWColumnsSelector",  AV82ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Synobex"));
         // The refresh is requested after the state has been saved, and the values sent below
         // follow it in the same response.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ColumnsSelector", AV82ColumnsSelector);
         // Operators are numbers, so each combo's current value is the trimmed width-4 string, for
         // example 0 becomes "0", before its values are sent as JavaScript source.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ManageFiltersData", AV89ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Turns on dynamic filter row 2. The enabled flag is set and sent to the client.
      /// </summary>
      protected void E20TU2( )
      {
         /* 'DoDynamicFiltersAdd2' Routine */
         AV32DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV32DynamicFiltersEnabled2", AV32DynamicFiltersEnabled2);
         // On row 1, the add button is hidden and the remove button is shown. Visibility goes to
         // the client as "0" or "1" through LTrimStr with width 5.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes dynamic filter row 1. Both the removing flag and the ignore-first flag are raised
      /// and sent to the client before the subroutines run.
      /// </summary>
      protected void E15TU2( )
      {
         /* 'DoRemoveDynamicFilters1' Routine */
         AV66DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV66DynamicFiltersRemoving", AV66DynamicFiltersRemoving);
         AV67DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV67DynamicFiltersIgnoreFirst", AV67DynamicFiltersIgnoreFirst);
         // The three subroutines run in this fixed order. If any of them sets returnInSub, the
         // handler stops at once, and both flags stay true with no grid refresh.
         S192 ();
         if (returnInSub) return;
         S202 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         // Both flags go back to false before the refresh, so the refresh receives false for them
         // as its last two arguments.
         AV66DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV66DynamicFiltersRemoving", AV66DynamicFiltersRemoving);
         AV67DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV67DynamicFiltersIgnoreFirst", AV67DynamicFiltersIgnoreFirst);
         // The refresh gets the page size and, for each of the three filter rows, its selector,
         // operator and every field value, including the _To upper bounds of the date ranges. It
         // also gets the ordering, the manage-filters step, the row 2 and row 3 enabled flags, the
         // columns selector, the program name and the grid state.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectoresEstatus1, AV19DUInspectoresId1, AV20DUInspectoresAltaFecha1, AV21DUInspectoresAltaFecha_To1, AV22DUInspectoresUsuarioId1, AV23DUInspectoresUsuarioNombre1, AV24DUInspectoresCveIdentificacion1, AV25DUInspectoresTurno1, AV26DUInspectoresZona1, AV27DUInspectoresVigInicialFecha1, AV28DUInspectoresVigInicialFecha_To1, AV29DUInspectoresVigFinalFecha1, AV30DUInspectoresVigFinalFecha_To1, AV31DUInspectoresCveDispositivo1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35DUInspectoresEstatus2, AV36DUInspectoresId2, AV37DUInspectoresAltaFecha2, AV38DUInspectoresAltaFecha_To2, AV39DUInspectoresUsuarioId2, AV40DUInspectoresUsuarioNombre2, AV41DUInspectoresCveIdentificacion2, AV42DUInspectoresTurno2, AV43DUInspectoresZona2, AV44DUInspectoresVigInicialFecha2, AV45DUInspectoresVigInicialFecha_To2, AV46DUInspectoresVigFinalFecha2, AV47DUInspectoresVigFinalFecha_To2, AV48DUInspectoresCveDispositivo2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52DUInspectoresEstatus3, AV53DUInspectoresId3, AV54DUInspectoresAltaFecha3, AV55DUInspectoresAltaFecha_To3, AV56DUInspectoresUsuarioId3, AV57DUInspectoresUsuarioNombre3, AV58DUInspectoresCveIdentificacion3, AV59DUInspectoresTurno3, AV60DUInspectoresZona3, AV61DUInspectoresVigInicialFecha3, AV62DUInspectoresVigInicialFecha_To3, AV63DUInspectoresVigFinalFecha3, AV64DUInspectoresVigFinalFecha_To3, AV65DUInspectoresCveDispositivo3, AV13OrderedBy, AV14OrderedDsc, AV91ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV82ColumnsSelector, AV190Pgmname, AV10GridState, AV67DynamicFiltersIgnoreFirst, AV66DynamicFiltersRemoving) ;
         // After the refresh, the grid state is sent back so the client holds the server's copy.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Every filter combo gets its current value from its variable and is re-sent. String
         // selections are right-trimmed and operators are formatted as numbers, so the browser
         // shows the values the server now holds for all three rows.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus2.CurrentValue = StringUtil.RTrim( AV35DUInspectoresEstatus2);
         AssignProp("", false, cmbavDuinspectoresestatus2_Internalname, "Values", cmbavDuinspectoresestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV50DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus3.CurrentValue = StringUtil.RTrim( AV52DUInspectoresEstatus3);
         AssignProp("", false, cmbavDuinspectoresestatus3_Internalname, "Values", cmbavDuinspectoresestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDuinspectoresturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectoresTurno1);
         AssignProp("", false, cmbavDuinspectoresturno1_Internalname, "Values", cmbavDuinspectoresturno1.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectoresEstatus1);
         AssignProp("", false, cmbavDuinspectoresestatus1_Internalname, "Values", cmbavDuinspectoresestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDuinspectoresturno2.CurrentValue = StringUtil.RTrim( AV42DUInspectoresTurno2);
         AssignProp("", false, cmbavDuinspectoresturno2_Internalname, "Values", cmbavDuinspectoresturno2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDuinspectoresturno3.CurrentValue = StringUtil.RTrim( AV59DUInspectoresTurno3);
         AssignProp("", false, cmbavDuinspectoresturno3_Internalname, "Values", cmbavDuinspectoresturno3.ToJavascriptSource(), true);
         // The columns selector and manage-filters data are sent last, as in the other refresh
         // paths.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ColumnsSelector", AV82ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ManageFiltersData", AV89ManageFiltersData);
      }

      /// <summary>
      /// Runs when the first filter's field selector changes. Operator 1 is reset to 0 and sent to
      /// the client before S122 runs.
      /// </summary>
      protected void E21TU2( )
      {
         /* Dynamicfiltersselector1_Click Routine */
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // If S122 sets returnInSub, the operator combo below is not updated, although the reset
         // value has already been sent as an attribute.
         S122 ();
         if (returnInSub) return;
         // The combo is re-sent with the operator as it stands after S122, which may differ from
         // the 0 set above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Turns on dynamic filter row 3, just as the row 2 handler does. Here the add and remove
      /// buttons of row 2 are toggled instead of row 1.
      /// </summary>
      protected void E22TU2( )
      {
         /* 'DoDynamicFiltersAdd3' Routine */
         AV49DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV49DynamicFiltersEnabled3", AV49DynamicFiltersEnabled3);
         // On row 2, the add button is hidden and the remove button shown, again sending "0" or
         // "1" as the visibility value.
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes dynamic filter row 2. Unlike the row 1 removal, it sets the row 2 enabled flag to
      /// false instead of raising the ignore-first flag, and that flag stays false afterwards.
      /// </summary>
      protected void E16TU2( )
      {
         /* 'DoRemoveDynamicFilters2' Routine */
         AV66DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV66DynamicFiltersRemoving", AV66DynamicFiltersRemoving);
         AV32DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV32DynamicFiltersEnabled2", AV32DynamicFiltersEnabled2);
         // The same three subroutines run in the same order, with the same early return on
         // returnInSub, which leaves the removing flag true.
         S192 ();
         if (returnInSub) return;
         S202 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         // Only the removing flag is cleared here. The row 2 enabled flag remains false when it is
         // passed to the refresh.
         AV66DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV66DynamicFiltersRemoving", AV66DynamicFiltersRemoving);
         // The refresh argument list matches the one in the row 1 removal, including the
         // ignore-first flag, which this handler does not change.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectoresEstatus1, AV19DUInspectoresId1, AV20DUInspectoresAltaFecha1, AV21DUInspectoresAltaFecha_To1, AV22DUInspectoresUsuarioId1, AV23DUInspectoresUsuarioNombre1, AV24DUInspectoresCveIdentificacion1, AV25DUInspectoresTurno1, AV26DUInspectoresZona1, AV27DUInspectoresVigInicialFecha1, AV28DUInspectoresVigInicialFecha_To1, AV29DUInspectoresVigFinalFecha1, AV30DUInspectoresVigFinalFecha_To1, AV31DUInspectoresCveDispositivo1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35DUInspectoresEstatus2, AV36DUInspectoresId2, AV37DUInspectoresAltaFecha2, AV38DUInspectoresAltaFecha_To2, AV39DUInspectoresUsuarioId2, AV40DUInspectoresUsuarioNombre2, AV41DUInspectoresCveIdentificacion2, AV42DUInspectoresTurno2, AV43DUInspectoresZona2, AV44DUInspectoresVigInicialFecha2, AV45DUInspectoresVigInicialFecha_To2, AV46DUInspectoresVigFinalFecha2, AV47DUInspectoresVigFinalFecha_To2, AV48DUInspectoresCveDispositivo2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52DUInspectoresEstatus3, AV53DUInspectoresId3, AV54DUInspectoresAltaFecha3, AV55DUInspectoresAltaFecha_To3, AV56DUInspectoresUsuarioId3, AV57DUInspectoresUsuarioNombre3, AV58DUInspectoresCveIdentificacion3, AV59DUInspectoresTurno3, AV60DUInspectoresZona3, AV61DUInspectoresVigInicialFecha3, AV62DUInspectoresVigInicialFecha_To3, AV63DUInspectoresVigFinalFecha3, AV64DUInspectoresVigFinalFecha_To3, AV65DUInspectoresCveDispositivo3, AV13OrderedBy, AV14OrderedDsc, AV91ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV82ColumnsSelector, AV190Pgmname, AV10GridState, AV67DynamicFiltersIgnoreFirst, AV66DynamicFiltersRemoving) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // All combos for the three rows are re-sent, just as after removing row 1.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus2.CurrentValue = StringUtil.RTrim( AV35DUInspectoresEstatus2);
         AssignProp("", false, cmbavDuinspectoresestatus2_Internalname, "Values", cmbavDuinspectoresestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV50DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus3.CurrentValue = StringUtil.RTrim( AV52DUInspectoresEstatus3);
         AssignProp("", false, cmbavDuinspectoresestatus3_Internalname, "Values", cmbavDuinspectoresestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDuinspectoresturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectoresTurno1);
         AssignProp("", false, cmbavDuinspectoresturno1_Internalname, "Values", cmbavDuinspectoresturno1.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectoresEstatus1);
         AssignProp("", false, cmbavDuinspectoresestatus1_Internalname, "Values", cmbavDuinspectoresestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDuinspectoresturno2.CurrentValue = StringUtil.RTrim( AV42DUInspectoresTurno2);
         AssignProp("", false, cmbavDuinspectoresturno2_Internalname, "Values", cmbavDuinspectoresturno2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDuinspectoresturno3.CurrentValue = StringUtil.RTrim( AV59DUInspectoresTurno3);
         AssignProp("", false, cmbavDuinspectoresturno3_Internalname, "Values", cmbavDuinspectoresturno3.ToJavascriptSource(), true);
         // The selector and manage-filters data are re-sent after the combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ColumnsSelector", AV82ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ManageFiltersData", AV89ManageFiltersData);
      }

      /// <summary>
      /// Runs when the second filter's field selector changes. Operator 2 is reset to 0 and sent
      /// before S132 runs, as in the row 1 handler.
      /// </summary>
      protected void E23TU2( )
      {
         /* Dynamicfiltersselector2_Click Routine */
         AV34DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         // If S132 sets returnInSub, the handler exits before the operator 2 combo is refreshed.
         S132 ();
         if (returnInSub) return;
         // The combo is re-sent with the operator value left by S132, formatted as a trimmed
         // width-4 integer.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

   }

}
