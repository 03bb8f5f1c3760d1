/*
 * Handles two client events for the fifth of six dynamic filter rows on a grid web panel. E226H2
 * turns row five off between two writes of the removal flag and runs three subroutines in a fixed
 * order. It then refreshes the grid with the whole filter, order and column state, and sends every
 * combo box selection and several structured variables back to the browser. E346H2 resets row
 * five's operator to zero, runs S162, then shows the new operator in its combo. Both handlers
 * share the returnInSub field: when a subroutine sets it, the handler returns at once and skips
 * every later step.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.XMLSerializer;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionesww : GeneXus.Http.GXDataArea ,
	   System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Handler run when row five's filter is removed. It works in three phases: set flags, run
      /// three subroutines, then refresh and sync the client. It only reaches the refresh and the
      /// control sync if none of S242, S252 or S262 sets returnInSub.
      /// </summary>
      protected void E226H2( )
      {
         // Goes true before the subroutines run and back to false after them. If any subroutine
         // sets returnInSub, the method returns before the reset, and the flag stays true on both
         // server and client.
         AV33DynamicFiltersRemoving = true;
         // AssignAttri mirrors the new server value into the page's client state. Each later
         // variable change is paired with the same kind of call so the browser does not keep a
         // stale value.
         AssignAttri("", false, "AV33DynamicFiltersRemoving", AV33DynamicFiltersRemoving);
         // Row five is marked disabled before the subroutines run. This same value is later passed
         // to the grid refresh as one of the six per-row enabled flags.
         AV191DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV191DynamicFiltersEnabled5", AV191DynamicFiltersEnabled5);
         /* Execute user subroutine: 'DYNFILTERSREMOVE' */
         S242 ();
         // Checked after each subroutine. Setting returnInSub to true again changes nothing. The
         // early return skips the flag reset, the grid refresh and all client updates below.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'DYNFILTERSCLEAN5' */
         S252 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'DYNFILTERSSET5' */
         S262 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Reached only when all three subroutines finished without an early return, so the
         // removal state is cleared just before the grid is rebuilt.
         AV33DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV33DynamicFiltersRemoving", AV33DynamicFiltersRemoving);
         // Passes the full filter state to the grid refresh: twelve values for each of the six
         // rows, then the sort order and direction, the manage-filters step, and the enabled flags
         // for rows two to six. After those come the column selector, the grid name, the
         // title-filter ranges and selections, the program name, the grid state and the
         // ignore-first flag. The arguments are positional, so adding or reordering a filter value
         // means changing this call to match the parameter list.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV96ControlTramiteOREstatus1, AV159ControlTramiteORPagoEstatus1, AV160CveEntidadControl1, AV161ControlTramiteORId1, AV128ControlTramiteORPredioCveCatastral1, AV162ControlTramiteORAltaFecha1, AV163ControlTramiteORAltaFecha_To1, AV152CatTramitesDUDescripcion1, AV155CatTramitesDUVarianteDescripcion1, AV18ControlTramiteORSolicitanteNombreCompleto1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV97ControlTramiteOREstatus2, AV165ControlTramiteORPagoEstatus2, AV166CveEntidadControl2, AV167ControlTramiteORId2, AV129ControlTramiteORPredioCveCatastral2, AV168ControlTramiteORAltaFecha2, AV169ControlTramiteORAltaFecha_To2, AV153CatTramitesDUDescripcion2, AV156CatTramitesDUVarianteDescripcion2, AV24ControlTramiteORSolicitanteNombreCompleto2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV98ControlTramiteOREstatus3, AV171ControlTramiteORPagoEstatus3, AV172CveEntidadControl3, AV173ControlTramiteORId3, AV130ControlTramiteORPredioCveCatastral3, AV174ControlTramiteORAltaFecha3, AV175ControlTramiteORAltaFecha_To3, AV154CatTramitesDUDescripcion3, AV157CatTramitesDUVarianteDescripcion3, AV30ControlTramiteORSolicitanteNombreCompleto3, AV178DynamicFiltersSelector4, AV179DynamicFiltersOperator4, AV180ControlTramiteOREstatus4, AV181ControlTramiteORPagoEstatus4, AV182CveEntidadControl4, AV183ControlTramiteORId4, AV186ControlTramiteORPredioCveCatastral4, AV184ControlTramiteORAltaFecha4, AV185ControlTramiteORAltaFecha_To4, AV188CatTramitesDUDescripcion4, AV189CatTramitesDUVarianteDescripcion4, AV187ControlTramiteORSolicitanteNombreCompleto4, AV192DynamicFiltersSelector5, AV193DynamicFiltersOperator5, AV194ControlTramiteOREstatus5, AV195ControlTramiteORPagoEstatus5, AV196CveEntidadControl5, AV197ControlTramiteORId5, AV200ControlTramiteORPredioCveCatastral5, AV198ControlTramiteORAltaFecha5, AV199ControlTramiteORAltaFecha_To5, AV202CatTramitesDUDescripcion5, AV203CatTramitesDUVarianteDescripcion5, AV201ControlTramiteORSolicitanteNombreCompleto5, AV224DynamicFiltersSelector6, AV225DynamicFiltersOperator6, AV226ControlTramiteOREstatus6, AV227ControlTramiteORPagoEstatus6, AV228CveEntidadControl6, AV229ControlTramiteORId6, AV230ControlTramiteORPredioCveCatastral6, AV231ControlTramiteORAltaFecha6, AV232ControlTramiteORAltaFecha_To6, AV234CatTramitesDUDescripcion6, AV235CatTramitesDUVarianteDescripcion6, AV233ControlTramiteORSolicitanteNombreCompleto6, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV177DynamicFiltersEnabled4, AV191DynamicFiltersEnabled5, AV223DynamicFiltersEnabled6, AV49ColumnsSelector, AV89Grid_InternalName, AV121TFControlTramiteORAltaFecha, AV122TFControlTramiteORAltaFecha_To, AV118TFControlTramiteORPredioCveCatastral, AV119TFControlTramiteORPredioCveCatastral_Sel, AV75TFControlTramiteORSolicitanteNombreCompleto, AV76TFControlTramiteORSolicitanteNombreCompleto_Sel, AV322Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst) ;
         // The grid state object goes to the client after the refresh, so the browser gets its
         // value as it stands once the refresh returns.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each selector combo gets its current value from the matching variable with trailing
         // spaces removed by RTrim. For example, "ABC  " becomes "ABC".
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         // AssignProp sends the combo's whole value list, with the current selection, to the
         // client as JavaScript source. Setting CurrentValue alone, without this call, would not
         // update the browser.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV178DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV180ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV192DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV194ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector6.CurrentValue = StringUtil.RTrim( AV224DynamicFiltersSelector6);
         AssignProp("", false, cmbavDynamicfiltersselector6_Internalname, "Values", cmbavDynamicfiltersselector6.ToJavascriptSource(), true);
         cmbavControltramiteorestatus6.CurrentValue = StringUtil.RTrim( AV226ControlTramiteOREstatus6);
         AssignProp("", false, cmbavControltramiteorestatus6_Internalname, "Values", cmbavControltramiteorestatus6.ToJavascriptSource(), true);
         // Row one's combos are synced after rows two to six's selector and status combos. Each
         // row's operator, entity and payment-status combos follow in row order.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric. Str formats the value with width 4 and no decimals, and Trim
         // removes the padding. For example, 2 becomes "   2" and then "2", which is the text
         // given to the combo.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The entity combos use the dynav prefix rather than cmbav but are synced the same way,
         // with an RTrim'd value followed by AssignProp.
         dynavCveentidadcontrol1.CurrentValue = StringUtil.RTrim( AV160CveEntidadControl1);
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV159ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV96ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         dynavCveentidadcontrol2.CurrentValue = StringUtil.RTrim( AV166CveEntidadControl2);
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV165ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         dynavCveentidadcontrol3.CurrentValue = StringUtil.RTrim( AV172CveEntidadControl3);
         AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV171ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         dynavCveentidadcontrol4.CurrentValue = StringUtil.RTrim( AV182CveEntidadControl4);
         AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV181ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         dynavCveentidadcontrol5.CurrentValue = StringUtil.RTrim( AV196CveEntidadControl5);
         AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV195ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator6.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Values", cmbavDynamicfiltersoperator6.ToJavascriptSource(), true);
         dynavCveentidadcontrol6.CurrentValue = StringUtil.RTrim( AV228CveEntidadControl6);
         AssignProp("", false, dynavCveentidadcontrol6_Internalname, "Values", dynavCveentidadcontrol6.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus6.CurrentValue = StringUtil.RTrim( AV227ControlTramiteORPagoEstatus6);
         AssignProp("", false, cmbavControltramiteorpagoestatus6_Internalname, "Values", cmbavControltramiteorpagoestatus6.ToJavascriptSource(), true);
         // The title-filter data for the three column filters (registration date, cadastral key,
         // applicant name) is re-sent as structured attributes. Unlike the combos, these are sent
         // whole with ajax_rsp_assign_sdt_attri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ControlTramiteORAltaFechaTitleFilterData", AV120ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117ControlTramiteORPredioCveCatastralTitleFilterData", AV117ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         // The column selector and the manage-filters data are also re-sent, so the client gets
         // their values as they stand after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
      }

      /// <summary>
      /// Handler for a change on row five: the operator is forced back to 0 before S162 runs, then
      /// the operator combo is re-synced. The handler does not refresh the grid itself.
      /// </summary>
      protected void E346H2( )
      {
         // The operator resets to 0 whatever it was before. LTrimStr turns it into the text "0"
         // for the client attribute.
         AV193DynamicFiltersOperator5 = 0;
         AssignAttri("", false, "AV193DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
         // S162 runs after the reset, so it sees operator 0 for row five.
         S162 ();
         if ( returnInSub )
         {
            // An early return here leaves the client attribute at 0 but skips the combo update
            // below, so the combo's displayed selection is not re-sent.
            returnInSub = true;
            if (true) return;
         }
         // Same format as the other operator combos: width 4, no decimals, trimmed, so 0 gives
         // "0".
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
         // Sends the row five operator combo's values and selection to the browser. It is the last
         // step and runs only when S162 did not set returnInSub.
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }

   }

}
