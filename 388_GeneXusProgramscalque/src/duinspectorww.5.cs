/*
 * Handles browser events for a grid page that lists records, with paging, a column selector and up
 * to five dynamic filter rows. Paging events turn the pagination bar's choice into subgrid
 * navigation, and the row-load routine rebuilds the per-row actions combo before sending each row.
 * The column-selector event saves the chosen columns and forces a refresh. The filter handlers
 * show filter rows, remove filters through subroutines, then refresh the grid with every filter
 * value and send the combo states back to the client through AssignProp and AssignAttri. State is
 * shared through AV fields and the returnInSub flag: when a called subroutine sets that flag, the
 * handler returns at once.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	public partial class duinspectorww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles a page change from the pagination bar, whose selected value is either the
		/// literal "Previous" or "Next" or a page number as text.
		/// </summary>
		protected void E12TP2( )
		{
			/* Gridpaginationbar_Onchangepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				// The match is exact, because StrCmp must return 0, so any other spelling falls
				// through to the numeric branch.
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				// Val parses the text with "." as the decimal separator and the cast truncates, so
				// "3" goes to page 3.
				AV159PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, ".")) ;
				subgrid_gotopage( AV159PageToGo) ;
			}
		}

		/// <summary>
		/// Applies a new rows-per-page value from the pagination bar and moves back to the first
		/// page.
		/// </summary>
		protected void E13TP2( )
		{
			/* Gridpaginationbar_Changerowsperpage Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue ;
			// The new size is stored in the GRID_Rows hidden field so later requests read the same
			// page size, formatted with up to 6 digits and no decimals, e.g. 25 becomes "25" once
			// LTrim removes the padding.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Going back to the first page means the view restarts from the top under the new page
			// size instead of at an offset computed with the old one.
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Runs once for each grid row: it refills the actions combo, sends the row and counts it.
		/// </summary>
		private void E33TP2( )
		{
			/* Gxgrid_Load Routine */
			/* Const Properties */
			cmbavAcciones.removeAllItems();
			// Item "0" passes no %1 or %2 placeholders, so its text is only the icon part ";fa
			// fa-bars" with an empty label. The other items use "label;icon", e.g. "Visualizar;fa
			// fa-search".
			cmbavAcciones.addItem("0", StringUtil.Format( ";fa fa-bars", "", "", "", "", "", "", "", ""), 0);
			cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
			cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
			cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cambiar Estatus", "fas fa-user-cog", "", "", "", "", "", "", ""), 0);
			cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Imprimir Identificación", "fa fa-print", "", "", "", "", "", "", ""), 0);
			// A value of -1 is left unchanged. Any other value is set to 382, the same number
			// passed to DoAjaxLoad below.
			if ( wbStart != -1 )
			{
				wbStart = 382;
			}
			// The combo is cleared and refilled before each row is sent, so items do not pile up
			// from one row to the next.
			sendrow_3822( ) ;
			// Incremented only after the row has been sent, so it counts rows already emitted.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1) ;
			// The row is pushed to the client right away only in full Ajax mode and only when the
			// grid is not in the middle of a refresh.
			if ( isFullAjaxMode( ) && ! bGXsfl_382_Refreshing )
			{
				context.DoAjaxLoad(382, GridRow);
			}
			/* End function Gxgrid_Load */
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV162Acciones), 4, 0));
		}

		/// <summary>
		/// Handles a change in the column selector: it reads the new selection, saves it, refreshes
		/// the grid and sends the affected client values again.
		/// </summary>
		protected void E14TP2( )
		{
			/* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
			AV99ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			// The control's value is parsed as a JSON string into the column-selector structure.
			AV111ColumnsSelector.FromJSonString(AV99ColumnsSelectorXML, null);
			// The selection is saved as XML under the key "CALQUE.DUInspectorWWColumnsSelector",
			// so later loads of the page can read it back.
			new savecolumnsselectorstate(context ).execute(  "CALQUE.DUInspectorWWColumnsSelector",  AV111ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"));
			// After the refresh is requested, the selector, the five operator combos, the
			// manage-filters data and the grid state are all sent again so the client copies match
			// the server.
			context.DoAjaxRefresh();
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ColumnsSelector", AV111ColumnsSelector);
			// Operators are stored as numbers but the combo holds text: Str with width 4 and no
			// decimals, then Trim, turns 2 into "2".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118ManageFiltersData", AV118ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Shows the second filter row. The add button of row 1 is hidden (Visible 0) and its
		/// remove button is shown (Visible 1), with each visibility sent as text.
		/// </summary>
		protected void E22TP2( )
		{
			/* 'TfSwitch' Routine */
			AV31DynamicFiltersEnabled2 = true;
			AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
			imgAdddynamicfilters1_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
		}

		/// <summary>
		/// Removes a dynamic filter row. Two flags are raised while three subroutines run, and then
		/// the grid is refreshed.
		/// </summary>
		protected void E15TP2( )
		{
			/* Dynamicfiltersremove_Click Routine */
			AV95DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
			AV96DynamicFiltersIgnoreFirst = true;
			AssignAttri("", false, "AV96DynamicFiltersIgnoreFirst", AV96DynamicFiltersIgnoreFirst);
			// Each of the three subroutines may set returnInSub; if one does, the handler returns
			// at once and the flags are not set back to false here.
			S212 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			S232 ();
			if (returnInSub) return;
			// The flags are lowered before the refresh, so gxgrGrid_refresh receives both as
			// false.
			AV95DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
			AV96DynamicFiltersIgnoreFirst = false;
			AssignAttri("", false, "AV96DynamicFiltersIgnoreFirst", AV96DynamicFiltersIgnoreFirst);
			// The refresh gets the page size; each of the five filter groups' selector, operator
			// and values; the ordering; the enabled flags of rows 2 to 5; the column selector; the
			// program name; the grid state; and the two flags.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV13OrderedBy, AV14OrderedDsc, AV120ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV111ColumnsSelector, AV234Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// After the removal, every selector, status, operator and shift combo is sent again,
			// so the browser shows the filter values as they stand after the subroutines ran.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDuinspectorestatus2.CurrentValue = StringUtil.RTrim( AV34DUInspectorEstatus2);
			AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Values", cmbavDuinspectorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDuinspectorestatus3.CurrentValue = StringUtil.RTrim( AV50DUInspectorEstatus3);
			AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Values", cmbavDuinspectorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavDuinspectorestatus4.CurrentValue = StringUtil.RTrim( AV66DUInspectorEstatus4);
			AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Values", cmbavDuinspectorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavDuinspectorestatus5.CurrentValue = StringUtil.RTrim( AV82DUInspectorEstatus5);
			AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Values", cmbavDuinspectorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDuinspectorturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectorTurno1);
			AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Values", cmbavDuinspectorturno1.ToJavascriptSource(), true);
			cmbavDuinspectorestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectorEstatus1);
			AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Values", cmbavDuinspectorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDuinspectorturno2.CurrentValue = StringUtil.RTrim( AV41DUInspectorTurno2);
			AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Values", cmbavDuinspectorturno2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDuinspectorturno3.CurrentValue = StringUtil.RTrim( AV57DUInspectorTurno3);
			AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Values", cmbavDuinspectorturno3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDuinspectorturno4.CurrentValue = StringUtil.RTrim( AV73DUInspectorTurno4);
			AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Values", cmbavDuinspectorturno4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavDuinspectorturno5.CurrentValue = StringUtil.RTrim( AV89DUInspectorTurno5);
			AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", cmbavDuinspectorturno5.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ColumnsSelector", AV111ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118ManageFiltersData", AV118ManageFiltersData);
		}

		/// <summary>
		/// Handles a click on the first filter operator: it resets the operator to 0 and runs the
		/// filter-cleaning subroutine.
		/// </summary>
		protected void E23TP2( )
		{
			/* Dynamicfiltersoperator1_Click Routine */
			AV17DynamicFiltersOperator1 = 0;
			AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			/* Execute user subroutine: 'CLEANFILTERS' */
			S122 ();
			// If the subroutine sets returnInSub, the handler returns before the combo is updated,
			// so the client does not receive the reset operator from this handler.
			if (returnInSub) return;
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Shows the third filter row. It works like the handler for row 2, but hides row 2's add
		/// button and shows row 2's remove button.
		/// </summary>
		protected void E24TP2( )
		{
			/* 'TfSwitch2' Routine */
			AV47DynamicFiltersEnabled3 = true;
			AssignAttri("", false, "AV47DynamicFiltersEnabled3", AV47DynamicFiltersEnabled3);
			imgAdddynamicfilters2_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		}

	}

}
