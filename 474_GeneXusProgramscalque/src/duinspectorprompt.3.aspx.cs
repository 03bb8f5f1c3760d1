/*
 * Event handlers of a GeneXus web page (a GXDataArea that needs session state) that keep the
 * server-side filter variables and the browser in step during an Ajax request. Each handler
 * changes AV variables and echoes each change to the client with AssignAttri. It then runs
 * S-numbered subroutines, which report through the shared returnInSub flag whether the handler
 * must stop. Finally it republishes combo boxes with AssignProp so the page shows the new values.
 * The order matters: the combo updates and, in E26TQ2, the grid refresh are sent only after every
 * subroutine has returned without setting returnInSub.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.WebControls;
using log4net;
namespace GeneXus.Programs.calque {
	public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{





























































































































































		/// <summary>
		/// Handler that disables the fourth dynamic filter slot, runs three subroutines, rebuilds
		/// the grid and pushes every filter combo and title-filter collection back to the client.
		/// </summary>
		protected void E26TQ2( )
		{
			// The removing flag is raised before the subroutines run and passed into the grid
			// refresh, so code that reads AV95DynamicFiltersRemoving sees that a removal is in
			// progress.
			AV95DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
			// Slot 4 is switched off and the change is sent to the client at once, before any
			// subroutine runs.
			AV63DynamicFiltersEnabled4 = false;
			AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
			// After each subroutine the handler checks returnInSub; if it is set, the handler
			// returns immediately, skipping the later subroutines, the grid refresh and all client
			// updates.
			S202( ) ;
			if ( returnInSub )
			{
				// Setting the flag again keeps it true, so the caller of this handler also sees
				// that processing stopped.
				returnInSub = true;
				if (true) return;
			}
			// Runs only if S202 did not set returnInSub.
			S212( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Last subroutine before the refresh; it runs only if both S202 and S212 returned
			// normally.
			S162( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Cleared only on the normal path. After an early return the flag stays true, both
			// here and in the value already sent to the client.
			AV95DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
			// Reloads the grid using the row count, all five filter slots (selector, operator and
			// values), ordering, the enabled flags, the TF column filters, the program name, the
			// grid state and the two dynamic-filter flags. The flags and values are those left by
			// the subroutines above.
			this.gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV22DUInspectorUsuarioId1, AV23DUInspectorUsuarioNombre1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV38DUInspectorUsuarioId2, AV39DUInspectorUsuarioNombre2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV54DUInspectorUsuarioId3, AV55DUInspectorUsuarioNombre3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV70DUInspectorUsuarioId4, AV71DUInspectorUsuarioNombre4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV86DUInspectorUsuarioId5, AV87DUInspectorUsuarioNombre5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV14OrderedBy, AV15OrderedDsc, AV7InCveFteMT, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV134Grid_InternalName, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, AV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV110TFDUInspectorUsuarioNombre, AV111TFDUInspectorUsuarioNombre_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, AV117TFDUInspectorTurno_Sels, AV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV123TFDUInspectorEstatus_Sels, AV125TFDUInspectorVigInicialFecha, AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To, AV142Pgmname, AV11GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
			// The grid state is a structured value, so it goes out through
			// ajax_rsp_assign_sdt_attri rather than AssignAttri.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
			// Each combo receives its variable with trailing blanks removed. Then AssignProp sends
			// the combo's "Values" (its JavaScript source) so the browser redraws the list with
			// the selected item.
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
			// Slot 1 is republished too, along with the operator, Turno and Estatus combos of
			// every slot, so all visible combos match the server after the subroutines may have
			// changed them.
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operators are numeric, so they are formatted as whole numbers of up to four digits
			// and trimmed before being used as the combo value. For example, 0 becomes "0".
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
			// The title filter data collections for the ten grid columns are sent back after the
			// refresh so the client's column filter menus match the grid.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98DUInspectorIdTitleFilterData", AV98DUInspectorIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101DUInspectorAltaFechaTitleFilterData", AV101DUInspectorAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106DUInspectorUsuarioIdTitleFilterData", AV106DUInspectorUsuarioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109DUInspectorUsuarioNombreTitleFilterData", AV109DUInspectorUsuarioNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112DUInspectorCveIdentificacionTitleFilterData", AV112DUInspectorCveIdentificacionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115DUInspectorTurnoTitleFilterData", AV115DUInspectorTurnoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118DUInspectorZonaTitleFilterData", AV118DUInspectorZonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121DUInspectorEstatusTitleFilterData", AV121DUInspectorEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124DUInspectorVigInicialFechaTitleFilterData", AV124DUInspectorVigInicialFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129DUInspectorVigFinalFechaTitleFilterData", AV129DUInspectorVigFinalFechaTitleFilterData);
		}

		/// <summary>
		/// Handler that resets the operator of filter slot 4, runs S142, and then shows the new
		/// operator in its combo.
		/// </summary>
		protected void E36TQ2( )
		{
			// The reset to 0 is sent to the client before S142 runs, formatted with LTrimStr as up
			// to four digits.
			AV65DynamicFiltersOperator4 = 0;
			AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			// If S142 sets returnInSub, the handler returns before updating the combo, so the
			// browser keeps its previous list for that combo.
			S142( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Uses the value held after S142, which may differ from the 0 assigned above, and
			// republishes the operator combo's values.
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
		}

	}
}
