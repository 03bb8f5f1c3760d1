/*
 * Event handlers and one subroutine for a prompt page's inspector grid, keeping server-side filter
 * and sort variables and the browser in step over Ajax. Each handler changes some filter state and
 * runs one or more subroutines in a fixed order. Each handler stops as soon as one of those
 * subroutines raises the shared returnInSub flag. Otherwise it sends back the combo boxes and
 * filter collections it covers. Combo boxes are synchronised in two steps: CurrentValue is set
 * from the backing variable, then the control's JavaScript source is pushed as its "Values"
 * property. S192 blanks the SortedStatus of ten column header dropdowns.
 */
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
  public partial class duinspectorprompt : GXDataArea, IRequiresSessionState
  {
    /// <summary>
    /// Turns off the fifth dynamic filter row, runs S202, S212 and S162 in that order, then reloads
    /// the grid and re-sends every dynamic filter combo and the column title filter data. If any of
    /// the three subroutines sets returnInSub, nothing after it runs and no grid refresh or control
    /// update is sent.
    /// </summary>
    protected void E27TQ2()
    {
      // DynamicFiltersRemoving is true only while the three subroutines run and is cleared before
      // the refresh. On an early return it stays true, and that true value has already been queued
      // for the client here.
      AV95DynamicFiltersRemoving = true;
      // AssignAttri queues the new flag under its variable name in the Ajax response, so the
      // client copy of the flag follows the server field.
      AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
      // Only row five's enabled flag is cleared here. Rows two to four keep their flags and reach
      // the refresh below unchanged.
      AV79DynamicFiltersEnabled5 = false;
      AssignAttri("", false, "AV79DynamicFiltersEnabled5", AV79DynamicFiltersEnabled5);
      // Each subroutine signals an early exit through returnInSub. Because of the check after each
      // call, once one subroutine asks to stop, the later subroutines and the refresh do not run.
      S202();
      if (returnInSub)
      {
        // The flag stays set on this path, so it still reads true after the handler returns.
        returnInSub = true;
        return;
      }
      else
      {
        S212();
        // Reached only if S202 finished without setting returnInSub. S212 and S162 get the same
        // guard in turn.
        if (returnInSub)
        {
          returnInSub = true;
          return;
        }
        else
        {
          // S162 is the last subroutine in the chain and still runs with DynamicFiltersRemoving
          // set to true.
          S162();
          if (returnInSub)
          {
            returnInSub = true;
            return;
          }
          else
          {
            // Cleared before gxgrGrid_refresh, so the refresh receives false as its last argument
            // and the client is told the same.
            AV95DynamicFiltersRemoving = false;
            AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
            // Arguments are positional. They are: rows per page; for each of the five dynamic
            // filter rows its selector, operator and thirteen value variables; ordering column and
            // direction; AV7InCveFteMT; enabled flags for rows two to five; grid name; the column
            // title filter values; program name; grid state; and the two dynamic filter flags.
            // Adding or moving a variable means changing this call and the refresh method's
            // parameter list together.
            gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV22DUInspectorUsuarioId1, AV23DUInspectorUsuarioNombre1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV38DUInspectorUsuarioId2, AV39DUInspectorUsuarioNombre2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV54DUInspectorUsuarioId3, AV55DUInspectorUsuarioNombre3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV70DUInspectorUsuarioId4, AV71DUInspectorUsuarioNombre4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV86DUInspectorUsuarioId5, AV87DUInspectorUsuarioNombre5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV14OrderedBy, AV15OrderedDsc, AV7InCveFteMT, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV134Grid_InternalName, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, AV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV110TFDUInspectorUsuarioNombre, AV111TFDUInspectorUsuarioNombre_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, AV117TFDUInspectorTurno_Sels, AV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV123TFDUInspectorEstatus_Sels, AV125TFDUInspectorVigInicialFecha, AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To, AV142Pgmname, AV11GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving);
            // Sent after the refresh, which takes AV11GridState as an argument, so the client gets
            // the grid state as it stands once the reload has run.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
            ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim(AV32DynamicFiltersSelector2);
            // Every combo here follows the same two steps: set CurrentValue, then AssignProp
            // "Values" with ToJavascriptSource. The JavaScript source is produced at the moment of
            // the push, so CurrentValue must be set first or the browser receives the previous
            // selection.
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersselector2).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDuinspectorestatus2).CurrentValue = StringUtil.RTrim(AV34DUInspectorEstatus2);
            // Rows two to five get their selector and status combos in this first block. Their
            // operator and shift combos follow after row one.
            AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Values", ((GXWebControl)cmbavDuinspectorestatus2).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim(AV48DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersselector3).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDuinspectorestatus3).CurrentValue = StringUtil.RTrim(AV50DUInspectorEstatus3);
            AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Values", ((GXWebControl)cmbavDuinspectorestatus3).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDynamicfiltersselector4).CurrentValue = StringUtil.RTrim(AV64DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersselector4).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDuinspectorestatus4).CurrentValue = StringUtil.RTrim(AV66DUInspectorEstatus4);
            AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Values", ((GXWebControl)cmbavDuinspectorestatus4).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDynamicfiltersselector5).CurrentValue = StringUtil.RTrim(AV80DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersselector5).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDuinspectorestatus5).CurrentValue = StringUtil.RTrim(AV82DUInspectorEstatus5);
            AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Values", ((GXWebControl)cmbavDuinspectorestatus5).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim(AV16DynamicFiltersSelector1);
            // Row one's selector, operator, shift and status combos are sent together here. This
            // completes the set of four combos per row across all five rows.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersselector1).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim(StringUtil.Str(AV17DynamicFiltersOperator1, 4, 0));
            // Operators are numeric, so Str formats them to width 4 with no decimals and Trim
            // strips the padding. For example, operator 2 becomes "   2" and then "2", so the
            // selection is a bare digit string.
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersoperator1).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDuinspectorturno1).CurrentValue = StringUtil.RTrim(AV25DUInspectorTurno1);
            // Shift and status values are character fields and are only right-trimmed. Trailing
            // padding is dropped, so "A  " becomes "A", while any leading characters are kept.
            AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Values", ((GXWebControl)cmbavDuinspectorturno1).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDuinspectorestatus1).CurrentValue = StringUtil.RTrim(AV18DUInspectorEstatus1);
            AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Values", ((GXWebControl)cmbavDuinspectorestatus1).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim(StringUtil.Str(AV33DynamicFiltersOperator2, 4, 0));
            // Same numeric formatting as row one's operator. An operator of 0 is sent as "0".
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersoperator2).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDuinspectorturno2).CurrentValue = StringUtil.RTrim(AV41DUInspectorTurno2);
            AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Values", ((GXWebControl)cmbavDuinspectorturno2).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim(StringUtil.Str(AV49DynamicFiltersOperator3, 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersoperator3).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDuinspectorturno3).CurrentValue = StringUtil.RTrim(AV57DUInspectorTurno3);
            AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Values", ((GXWebControl)cmbavDuinspectorturno3).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim(StringUtil.Str(AV65DynamicFiltersOperator4, 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersoperator4).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDuinspectorturno4).CurrentValue = StringUtil.RTrim(AV73DUInspectorTurno4);
            AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Values", ((GXWebControl)cmbavDuinspectorturno4).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim(StringUtil.Str(AV81DynamicFiltersOperator5, 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersoperator5).ToJavascriptSource(), true);
            ((GXWebListControl)cmbavDuinspectorturno5).CurrentValue = StringUtil.RTrim(AV89DUInspectorTurno5);
            AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", ((GXWebControl)cmbavDuinspectorturno5).ToJavascriptSource(), true);
            // The ten column title filter collections are sent as whole structured values, one per
            // filterable column. They go out on every path through this handler that gets past the
            // three subroutines.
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
            // Reached only when S202, S212 and S162 all completed without setting returnInSub.
            return;
          }
        }
      }
    }

    /// <summary>
    /// Resets the fifth row's operator to 0, runs S152, then re-sends only the fifth operator
    /// combo. If S152 sets returnInSub, the combo is left as the browser last had it.
    /// </summary>
    protected void E37TQ2()
    {
      // Set before S152 runs, so S152 starts from operator 0. LTrimStr with width 4 and no
      // decimals sends "0" to the client.
      AV81DynamicFiltersOperator5 = 0;
      AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr(AV81DynamicFiltersOperator5, 4, 0));
      // The operator reset must come before this call; moving it after would overwrite whatever
      // S152 assigns to AV81.
      S152();
      if (returnInSub)
      {
        returnInSub = true;
        return;
      }
      else
      {
        ((GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim(StringUtil.Str(AV81DynamicFiltersOperator5, 4, 0));
        // The combo is built from AV81 after S152, so the browser shows whatever value S152 left
        // there, which need not be 0.
        AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersoperator5).ToJavascriptSource(), true);
        return;
      }
    }

    /// <summary>
    /// Runs S222, then moves the grid back to its first page and requests an Ajax refresh. It then
    /// re-sends the shift and status selections, the grid state, every dynamic filter combo and the
    /// column title filter data.
    /// </summary>
    protected void E28TQ2()
    {
      // If S222 sets returnInSub, the page reset and refresh never happen and no control values
      // are sent.
      S222();
      if (returnInSub)
      {
        returnInSub = true;
        return;
      }
      else
      {
        // Paging is reset before DoAjaxRefresh, so the refresh requested next starts from page one
        // rather than the page the user was on.
        subgrid_firstpage();
        // Unlike E27TQ2, which calls gxgrGrid_refresh directly with every filter variable, this
        // handler only asks the context to refresh.
        context.DoAjaxRefresh();
        // The shift and status column filters hold multiple selections as collections. They are
        // sent as structured data, apart from the single-value combos below.
        context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TFDUInspectorTurno_Sels", AV117TFDUInspectorTurno_Sels);
        context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV123TFDUInspectorEstatus_Sels", AV123TFDUInspectorEstatus_Sels);
        ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim(AV16DynamicFiltersSelector1);
        AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersselector1).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDuinspectorestatus1).CurrentValue = StringUtil.RTrim(AV18DUInspectorEstatus1);
        AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Values", ((GXWebControl)cmbavDuinspectorestatus1).ToJavascriptSource(), true);
        // Grid state is included in the response whether or not S222 changed it.
        context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
        ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim(AV32DynamicFiltersSelector2);
        AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersselector2).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDuinspectorestatus2).CurrentValue = StringUtil.RTrim(AV34DUInspectorEstatus2);
        AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Values", ((GXWebControl)cmbavDuinspectorestatus2).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim(AV48DynamicFiltersSelector3);
        AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersselector3).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDuinspectorestatus3).CurrentValue = StringUtil.RTrim(AV50DUInspectorEstatus3);
        AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Values", ((GXWebControl)cmbavDuinspectorestatus3).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDynamicfiltersselector4).CurrentValue = StringUtil.RTrim(AV64DynamicFiltersSelector4);
        AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersselector4).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDuinspectorestatus4).CurrentValue = StringUtil.RTrim(AV66DUInspectorEstatus4);
        AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Values", ((GXWebControl)cmbavDuinspectorestatus4).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDynamicfiltersselector5).CurrentValue = StringUtil.RTrim(AV80DynamicFiltersSelector5);
        AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersselector5).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDuinspectorestatus5).CurrentValue = StringUtil.RTrim(AV82DUInspectorEstatus5);
        AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Values", ((GXWebControl)cmbavDuinspectorestatus5).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim(StringUtil.Str(AV17DynamicFiltersOperator1, 4, 0));
        // Numeric operators again go through Str with width 4 and Trim, so an operator of 1
        // reaches the browser as "1".
        AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersoperator1).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDuinspectorturno1).CurrentValue = StringUtil.RTrim(AV25DUInspectorTurno1);
        AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Values", ((GXWebControl)cmbavDuinspectorturno1).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim(StringUtil.Str(AV33DynamicFiltersOperator2, 4, 0));
        AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersoperator2).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDuinspectorturno2).CurrentValue = StringUtil.RTrim(AV41DUInspectorTurno2);
        AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Values", ((GXWebControl)cmbavDuinspectorturno2).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim(StringUtil.Str(AV49DynamicFiltersOperator3, 4, 0));
        AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersoperator3).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDuinspectorturno3).CurrentValue = StringUtil.RTrim(AV57DUInspectorTurno3);
        AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Values", ((GXWebControl)cmbavDuinspectorturno3).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim(StringUtil.Str(AV65DynamicFiltersOperator4, 4, 0));
        AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersoperator4).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDuinspectorturno4).CurrentValue = StringUtil.RTrim(AV73DUInspectorTurno4);
        AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Values", ((GXWebControl)cmbavDuinspectorturno4).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim(StringUtil.Str(AV81DynamicFiltersOperator5, 4, 0));
        AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", ((GXWebControl)cmbavDynamicfiltersoperator5).ToJavascriptSource(), true);
        ((GXWebListControl)cmbavDuinspectorturno5).CurrentValue = StringUtil.RTrim(AV89DUInspectorTurno5);
        AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", ((GXWebControl)cmbavDuinspectorturno5).ToJavascriptSource(), true);
        // The ten title filter collections close the response, as in E27TQ2. Both handlers send
        // the same set.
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
        return;
      }
    }

    /// <summary>
    /// Blanks the SortedStatus of the ten column header dropdowns, one column at a time, by
    /// updating each server-side field and then sending it to its client control.
    /// </summary>
    protected void S192()
    {
      // Each field is assigned before SendProperty, so the stored status and the client property
      // carry the same blank value. A column added to the grid needs both lines here, or its
      // dropdown keeps whatever status it had.
      Ddo_duinspectorid_Sortedstatus = "";
      ucDdo_duinspectorid.SendProperty(context, "", false, Ddo_duinspectorid_Internalname, "SortedStatus", Ddo_duinspectorid_Sortedstatus);
      Ddo_duinspectoraltafecha_Sortedstatus = "";
      ucDdo_duinspectoraltafecha.SendProperty(context, "", false, Ddo_duinspectoraltafecha_Internalname, "SortedStatus", Ddo_duinspectoraltafecha_Sortedstatus);
      Ddo_duinspectorusuarioid_Sortedstatus = "";
      ucDdo_duinspectorusuarioid.SendProperty(context, "", false, Ddo_duinspectorusuarioid_Internalname, "SortedStatus", Ddo_duinspectorusuarioid_Sortedstatus);
      Ddo_duinspectorusuarionombre_Sortedstatus = "";
      ucDdo_duinspectorusuarionombre.SendProperty(context, "", false, Ddo_duinspectorusuarionombre_Internalname, "SortedStatus", Ddo_duinspectorusuarionombre_Sortedstatus);
      Ddo_duinspectorcveidentificacion_Sortedstatus = "";
      ucDdo_duinspectorcveidentificacion.SendProperty(context, "", false, Ddo_duinspectorcveidentificacion_Internalname, "SortedStatus", Ddo_duinspectorcveidentificacion_Sortedstatus);
      // The shift and status columns are blanked the same way as the others, even though their
      // title filters hold multi-select collections.
      Ddo_duinspectorturno_Sortedstatus = "";
      ucDdo_duinspectorturno.SendProperty(context, "", false, Ddo_duinspectorturno_Internalname, "SortedStatus", Ddo_duinspectorturno_Sortedstatus);
      Ddo_duinspectorzona_Sortedstatus = "";
      ucDdo_duinspectorzona.SendProperty(context, "", false, Ddo_duinspectorzona_Internalname, "SortedStatus", Ddo_duinspectorzona_Sortedstatus);
      Ddo_duinspectorestatus_Sortedstatus = "";
      ucDdo_duinspectorestatus.SendProperty(context, "", false, Ddo_duinspectorestatus_Internalname, "SortedStatus", Ddo_duinspectorestatus_Sortedstatus);
      Ddo_duinspectorviginicialfecha_Sortedstatus = "";
      ucDdo_duinspectorviginicialfecha.SendProperty(context, "", false, Ddo_duinspectorviginicialfecha_Internalname, "SortedStatus", Ddo_duinspectorviginicialfecha_Sortedstatus);
      Ddo_duinspectorvigfinalfecha_Sortedstatus = "";
      // After this line, none of the ten SortedStatus fields holds a non-blank value, on the
      // server or in the values sent to the client.
      ucDdo_duinspectorvigfinalfecha.SendProperty(context, "", false, Ddo_duinspectorvigfinalfecha_Internalname, "SortedStatus", Ddo_duinspectorvigfinalfecha_Sortedstatus);
    }
  }
}
