/*
 * Handles three client events on a grid's five dynamic filter rows. Two of them remove filter row
 * 4 or row 5. Each raises AV80DynamicFiltersRemoving, turns off the row's enabled flag, and runs
 * S212, S222 and S232 in that order. It then lowers the flag, refreshes the grid from all five
 * rows, and pushes every filter combo's selected value and item list back to the browser. The
 * third event zeroes row 4's operator, runs S152 and resends only that combo. All three share the
 * class's AV variables and the returnInSub flag, which any subroutine can set to end the handler
 * early.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using GeneXus.Db;
using GeneXus.Procedure;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Removes filter row 4. It clears the row's enabled flag and runs S212, S222 and S232 while
      /// AV80DynamicFiltersRemoving is true. It then refreshes the grid and resynchronizes 25
      /// filter controls with the server-side values: selector, operator, CveEntidadControl,
      /// PagoEstatus and Estatus for each of rows 1 to 5. E19Q02 follows the same steps for row 5.
      /// </summary>
      protected void E18Q02( )
      {
         // The flag is raised before the subroutines and sent to the client with AssignAttri, so
         // any code that reads AV80DynamicFiltersRemoving during S212, S222 and S232 sees true. It
         // is cleared again only after all three return without an early exit.
         AV80DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV80DynamicFiltersRemoving", AV80DynamicFiltersRemoving);
         // Clearing row 4's enabled flag is the step that removes the row here. The same variable
         // is passed to gxgrGrid_refresh below, so the refresh runs with row 4 disabled. Row 4's
         // selector, operator and value variables are not cleared in this handler.
         AV54DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV54DynamicFiltersEnabled4", AV54DynamicFiltersEnabled4);
         // The three subroutines run in this fixed order, and each call is followed by a
         // returnInSub check.
         S212 ();
         // If a subroutine set returnInSub, the handler exits at once. AV80DynamicFiltersRemoving
         // stays true on the server and the client, the grid is not refreshed, and no combo values
         // are resent by this handler.
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // Cleared after all three subroutines finish and resent to the client, so the lowered
         // flag is in place before the grid refresh below.
         AV80DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV80DynamicFiltersRemoving", AV80DynamicFiltersRemoving);
         // Refreshes the grid with subGrid_Rows and every filter input. For each of rows 1 to 5 it
         // passes the selector, the operator and that row's value variables. It then passes
         // AV13OrderedBy and AV14OrderedDsc, AV103ManageFiltersExecutionStep, and the enabled
         // flags of rows 2 to 5 (row 1 has none). Last come AV94ColumnsSelector, AV181Pgmname,
         // AV10GridState and AV81DynamicFiltersIgnoreFirst. Because AV54DynamicFiltersEnabled4 was
         // set false above, row 4 arrives disabled.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20CveEntidadControl1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORSolicitanteNombreCompleto1, AV26CatTramitesDUDescripcion1, AV27CatTramitesDUVarianteDescripcion1, AV29DynamicFiltersSelector2, AV30DynamicFiltersOperator2, AV31ControlTramiteOREstatus2, AV32ControlTramiteORPagoEstatus2, AV33CveEntidadControl2, AV34ControlTramiteORId2, AV35ControlTramiteORAltaFecha2, AV36ControlTramiteORAltaFecha_To2, AV37ControlTramiteORPredioCveCatastral2, AV38ControlTramiteORSolicitanteNombreCompleto2, AV39CatTramitesDUDescripcion2, AV40CatTramitesDUVarianteDescripcion2, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44ControlTramiteOREstatus3, AV45ControlTramiteORPagoEstatus3, AV46CveEntidadControl3, AV47ControlTramiteORId3, AV48ControlTramiteORAltaFecha3, AV49ControlTramiteORAltaFecha_To3, AV50ControlTramiteORPredioCveCatastral3, AV51ControlTramiteORSolicitanteNombreCompleto3, AV52CatTramitesDUDescripcion3, AV53CatTramitesDUVarianteDescripcion3, AV55DynamicFiltersSelector4, AV56DynamicFiltersOperator4, AV57ControlTramiteOREstatus4, AV58ControlTramiteORPagoEstatus4, AV59CveEntidadControl4, AV60ControlTramiteORId4, AV61ControlTramiteORAltaFecha4, AV62ControlTramiteORAltaFecha_To4, AV63ControlTramiteORPredioCveCatastral4, AV64ControlTramiteORSolicitanteNombreCompleto4, AV65CatTramitesDUDescripcion4, AV66CatTramitesDUVarianteDescripcion4, AV68DynamicFiltersSelector5, AV69DynamicFiltersOperator5, AV70ControlTramiteOREstatus5, AV71ControlTramiteORPagoEstatus5, AV72CveEntidadControl5, AV73ControlTramiteORId5, AV74ControlTramiteORAltaFecha5, AV75ControlTramiteORAltaFecha_To5, AV76ControlTramiteORPredioCveCatastral5, AV77ControlTramiteORSolicitanteNombreCompleto5, AV78CatTramitesDUDescripcion5, AV79CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV103ManageFiltersExecutionStep, AV28DynamicFiltersEnabled2, AV41DynamicFiltersEnabled3, AV54DynamicFiltersEnabled4, AV67DynamicFiltersEnabled5, AV94ColumnsSelector, AV181Pgmname, AV10GridState, AV81DynamicFiltersIgnoreFirst) ;
         // AV10GridState goes into the refresh and is then sent back as a structured attribute, so
         // the client receives the state as it stands after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector2);
         // Each combo is synced in two steps. The line above sets its CurrentValue from the server
         // variable with trailing blanks removed by RTrim. AssignProp then sends the control's
         // item list and selection as JavaScript source under its internal name. This runs after
         // the subroutines and the refresh, so the client sees the values they left behind.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus2).CurrentValue = StringUtil.RTrim( AV31ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV42DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus3).CurrentValue = StringUtil.RTrim( AV44ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector4).CurrentValue = StringUtil.RTrim( AV55DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus4).CurrentValue = StringUtil.RTrim( AV57ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector5).CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus5).CurrentValue = StringUtil.RTrim( AV70ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         // Row 1's controls are resent after the selector and Estatus combos of rows 2 to 5 and
         // before the operator, CveEntidadControl and PagoEstatus combos of those rows. Every
         // control is still covered once per handler.
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Operators are numeric, so their selected value is built as text. Str with width 4 and
         // no decimals left-pads the number, and Trim strips the padding: operator 2 becomes "
         // 2" and then "2".
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         ((GXWebListControl)dynavCveentidadcontrol1).CurrentValue = StringUtil.RTrim( AV20CveEntidadControl1);
         // This control is held in a dynav field rather than a cmbav one, but it is synced through
         // the same GXWebListControl cast and AssignProp call as the combos.
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus1).CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus1).CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)dynavCveentidadcontrol2).CurrentValue = StringUtil.RTrim( AV33CveEntidadControl2);
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus2).CurrentValue = StringUtil.RTrim( AV32ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         ((GXWebListControl)dynavCveentidadcontrol3).CurrentValue = StringUtil.RTrim( AV46CveEntidadControl3);
         AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus3).CurrentValue = StringUtil.RTrim( AV45ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         ((GXWebListControl)dynavCveentidadcontrol4).CurrentValue = StringUtil.RTrim( AV59CveEntidadControl4);
         AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus4).CurrentValue = StringUtil.RTrim( AV58ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         ((GXWebListControl)dynavCveentidadcontrol5).CurrentValue = StringUtil.RTrim( AV72CveEntidadControl5);
         AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus5).CurrentValue = StringUtil.RTrim( AV71ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // AV94ColumnsSelector and AV101ManageFiltersData are resent as structured attributes
         // after every combo. This handler does not assign them directly, so what goes out is
         // whatever the subroutines or the refresh left in them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ColumnsSelector", AV94ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ManageFiltersData", AV101ManageFiltersData);
      }

      /// <summary>
      /// Resets filter row 4's operator to 0 and then runs S152. Only the row 4 operator combo is
      /// resent afterwards, so other controls that S152 may change are not resynchronized by this
      /// handler.
      /// </summary>
      protected void E28Q02( )
      {
         AV56DynamicFiltersOperator4 = 0;
         // The operator goes to the client as trimmed text: LTrimStr with width 4 and no decimals
         // turns 0 into "0".
         AssignAttri("", false, "AV56DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
         // S152 runs after the operator is already 0, so it sees the reset value. If it sets
         // returnInSub, the combo below is not updated, even though the variable was already sent
         // as 0.
         S152 ();
         if (returnInSub) return;
         ((GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
         // Same two-step sync as in E18Q02: CurrentValue comes from the trimmed Str form of the
         // operator, then the list's JavaScript source is sent.
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Mirror of E18Q02 for filter row 5. It has the same removing-flag handling, the same S212,
      /// S222, S232 order, and the same grid refresh and resync of all 25 controls. The only
      /// difference is that it clears AV67DynamicFiltersEnabled5 instead of row 4's flag.
      /// </summary>
      protected void E19Q02( )
      {
         // Raised before the subroutines and sent to the client, exactly as in E18Q02, so S212,
         // S222 and S232 run while it is true.
         AV80DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV80DynamicFiltersRemoving", AV80DynamicFiltersRemoving);
         // Only row 5's flag changes here. AV54DynamicFiltersEnabled4 keeps whatever value it had,
         // so removing row 5 does not touch row 4's enabled state in this handler.
         AV67DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV67DynamicFiltersEnabled5", AV67DynamicFiltersEnabled5);
         // Same order as in E18Q02, with a returnInSub check after each call.
         S212 ();
         // An early return here leaves AV80DynamicFiltersRemoving true and skips both the refresh
         // and the combo resync.
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // Lowered only after all three subroutines return, then resent so the client copy matches
         // before the refresh.
         AV80DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV80DynamicFiltersRemoving", AV80DynamicFiltersRemoving);
         // Same argument list as E18Q02's call. Here AV67DynamicFiltersEnabled5 is passed as
         // false, while the other enabled flags go through unchanged.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20CveEntidadControl1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORSolicitanteNombreCompleto1, AV26CatTramitesDUDescripcion1, AV27CatTramitesDUVarianteDescripcion1, AV29DynamicFiltersSelector2, AV30DynamicFiltersOperator2, AV31ControlTramiteOREstatus2, AV32ControlTramiteORPagoEstatus2, AV33CveEntidadControl2, AV34ControlTramiteORId2, AV35ControlTramiteORAltaFecha2, AV36ControlTramiteORAltaFecha_To2, AV37ControlTramiteORPredioCveCatastral2, AV38ControlTramiteORSolicitanteNombreCompleto2, AV39CatTramitesDUDescripcion2, AV40CatTramitesDUVarianteDescripcion2, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44ControlTramiteOREstatus3, AV45ControlTramiteORPagoEstatus3, AV46CveEntidadControl3, AV47ControlTramiteORId3, AV48ControlTramiteORAltaFecha3, AV49ControlTramiteORAltaFecha_To3, AV50ControlTramiteORPredioCveCatastral3, AV51ControlTramiteORSolicitanteNombreCompleto3, AV52CatTramitesDUDescripcion3, AV53CatTramitesDUVarianteDescripcion3, AV55DynamicFiltersSelector4, AV56DynamicFiltersOperator4, AV57ControlTramiteOREstatus4, AV58ControlTramiteORPagoEstatus4, AV59CveEntidadControl4, AV60ControlTramiteORId4, AV61ControlTramiteORAltaFecha4, AV62ControlTramiteORAltaFecha_To4, AV63ControlTramiteORPredioCveCatastral4, AV64ControlTramiteORSolicitanteNombreCompleto4, AV65CatTramitesDUDescripcion4, AV66CatTramitesDUVarianteDescripcion4, AV68DynamicFiltersSelector5, AV69DynamicFiltersOperator5, AV70ControlTramiteOREstatus5, AV71ControlTramiteORPagoEstatus5, AV72CveEntidadControl5, AV73ControlTramiteORId5, AV74ControlTramiteORAltaFecha5, AV75ControlTramiteORAltaFecha_To5, AV76ControlTramiteORPredioCveCatastral5, AV77ControlTramiteORSolicitanteNombreCompleto5, AV78CatTramitesDUDescripcion5, AV79CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV103ManageFiltersExecutionStep, AV28DynamicFiltersEnabled2, AV41DynamicFiltersEnabled3, AV54DynamicFiltersEnabled4, AV67DynamicFiltersEnabled5, AV94ColumnsSelector, AV181Pgmname, AV10GridState, AV81DynamicFiltersIgnoreFirst) ;
         // The grid state left by the refresh is pushed back to the client as a structured
         // attribute.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector2);
         // Resync of all 25 filter controls in the same order as E18Q02. Each is a CurrentValue
         // assignment followed by AssignProp with the list's JavaScript source.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus2).CurrentValue = StringUtil.RTrim( AV31ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV42DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus3).CurrentValue = StringUtil.RTrim( AV44ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector4).CurrentValue = StringUtil.RTrim( AV55DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus4).CurrentValue = StringUtil.RTrim( AV57ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector5).CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus5).CurrentValue = StringUtil.RTrim( AV70ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         ((GXWebListControl)dynavCveentidadcontrol1).CurrentValue = StringUtil.RTrim( AV20CveEntidadControl1);
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus1).CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus1).CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)dynavCveentidadcontrol2).CurrentValue = StringUtil.RTrim( AV33CveEntidadControl2);
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus2).CurrentValue = StringUtil.RTrim( AV32ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         ((GXWebListControl)dynavCveentidadcontrol3).CurrentValue = StringUtil.RTrim( AV46CveEntidadControl3);
         AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus3).CurrentValue = StringUtil.RTrim( AV45ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
         // Row 4's operator combo is resent even though row 4 is untouched here, because this
         // block resends every row's controls regardless of which row was removed.
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         ((GXWebListControl)dynavCveentidadcontrol4).CurrentValue = StringUtil.RTrim( AV59CveEntidadControl4);
         AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus4).CurrentValue = StringUtil.RTrim( AV58ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         ((GXWebListControl)dynavCveentidadcontrol5).CurrentValue = StringUtil.RTrim( AV72CveEntidadControl5);
         AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus5).CurrentValue = StringUtil.RTrim( AV71ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // AV94ColumnsSelector and AV101ManageFiltersData are resent last, as in E18Q02, carrying
         // whatever the subroutines or the refresh left in them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ColumnsSelector", AV94ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ManageFiltersData", AV101ManageFiltersData);
      }

   }

}
