/*
 * Handles three grid events of a procedure-list page that filters records through up to five
 * dynamic filter rows, each with its own selector, operator and value variables. Each handler
 * first changes some page state, such as which rows are enabled, the visibility of the add and
 * remove images, or an operator value. It then either runs its subroutines or re-runs
 * gxgrGrid_refresh with the full set of filter, ordering and grid-state variables. Last, it writes
 * the current values back into the matching combo boxes and queues the changed structured
 * variables into the AJAX response, so the browser shows the state the server now holds.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Config;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Artech;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Event handler that turns off the second filter row. It marks a removal in progress, clears
      /// AV24DynamicFiltersEnabled2, runs three subroutines in a fixed order, clears the removal
      /// flag, refreshes the grid, and then resyncs every selector, operator and status combo of
      /// all five rows. Those combos must be resynced because the subroutines may have changed the
      /// values behind them.
      /// </summary>
      protected void E16VB2( )
      {
         // The removal flag is set and pushed to the client before any subroutine runs, so the
         // code they execute sees AV42DynamicFiltersRemoving as true for the whole sequence.
         AV42DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV42DynamicFiltersRemoving", AV42DynamicFiltersRemoving);
         // Only row 2 is disabled here. The enabled flags for rows 3 to 5 are left as they are and
         // go unchanged into the refresh call below.
         AV24DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV24DynamicFiltersEnabled2", AV24DynamicFiltersEnabled2);
         // After each subroutine, returnInSub is checked. If a subroutine sets it, the handler
         // returns at once. The later subroutines, the flag reset, the grid refresh and the combo
         // resync are then all skipped, and AV42DynamicFiltersRemoving stays true.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is cleared before the refresh, so gxgrGrid_refresh receives
         // AV42DynamicFiltersRemoving as false.
         AV42DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV42DynamicFiltersRemoving", AV42DynamicFiltersRemoving);
         // Re-runs the grid with the whole filter state. For each of the five rows it passes the
         // selector, operator and every value field, with date fields passed as from/to pairs. It
         // also passes the ordering, the manage-filters step, the enabled flags for rows 2 to 5
         // (row 1 has none), the column selector, the program name, the grid state, the
         // ignore-first and removing flags, and the screen id. A change to this list must also be
         // made in every other caller of gxgrGrid_refresh.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV82ControlTramiteORId1, AV83ControlTramiteORAltaFecha1, AV84ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV85ControlTramiteORDocumentoExpedicionFecha1, AV86ControlTramiteORDocumentoExpedicionFecha_To1, AV87ControlTramiteORDocumentoEstatus1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV88CatTramitesDUDescripcion1, AV23CatTramitesDUVarianteDescripcion1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORNumeroExpediente2, AV28ControlTramiteOREstatus2, AV89ControlTramiteORPagoEstatus2, AV90ControlTramiteORId2, AV91ControlTramiteORAltaFecha2, AV92ControlTramiteORAltaFecha_To2, AV29ControlTramiteORPredioCveCatastral2, AV30ControlTramiteORDocumentoFolio2, AV93ControlTramiteORDocumentoExpedicionFecha2, AV94ControlTramiteORDocumentoExpedicionFecha_To2, AV95ControlTramiteORDocumentoEstatus2, AV31ControlTramiteORSolicitanteNombreCompleto2, AV96CatTramitesDUDescripcion2, AV32CatTramitesDUVarianteDescripcion2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV36ControlTramiteORNumeroExpediente3, AV37ControlTramiteOREstatus3, AV97ControlTramiteORPagoEstatus3, AV98ControlTramiteORId3, AV99ControlTramiteORAltaFecha3, AV100ControlTramiteORAltaFecha_To3, AV38ControlTramiteORPredioCveCatastral3, AV39ControlTramiteORDocumentoFolio3, AV101ControlTramiteORDocumentoExpedicionFecha3, AV102ControlTramiteORDocumentoExpedicionFecha_To3, AV103ControlTramiteORDocumentoEstatus3, AV40ControlTramiteORSolicitanteNombreCompleto3, AV104CatTramitesDUDescripcion3, AV41CatTramitesDUVarianteDescripcion3, AV106DynamicFiltersSelector4, AV107DynamicFiltersOperator4, AV108ControlTramiteORNumeroExpediente4, AV109ControlTramiteOREstatus4, AV110ControlTramiteORPagoEstatus4, AV111ControlTramiteORId4, AV112ControlTramiteORAltaFecha4, AV113ControlTramiteORAltaFecha_To4, AV114ControlTramiteORPredioCveCatastral4, AV115ControlTramiteORDocumentoFolio4, AV116ControlTramiteORDocumentoExpedicionFecha4, AV117ControlTramiteORDocumentoExpedicionFecha_To4, AV118ControlTramiteORDocumentoEstatus4, AV119ControlTramiteORSolicitanteNombreCompleto4, AV120CatTramitesDUDescripcion4, AV121CatTramitesDUVarianteDescripcion4, AV123DynamicFiltersSelector5, AV124DynamicFiltersOperator5, AV125ControlTramiteORNumeroExpediente5, AV126ControlTramiteOREstatus5, AV127ControlTramiteORPagoEstatus5, AV128ControlTramiteORId5, AV129ControlTramiteORAltaFecha5, AV130ControlTramiteORAltaFecha_To5, AV131ControlTramiteORPredioCveCatastral5, AV132ControlTramiteORDocumentoFolio5, AV133ControlTramiteORDocumentoExpedicionFecha5, AV134ControlTramiteORDocumentoExpedicionFecha_To5, AV135ControlTramiteORDocumentoEstatus5, AV136ControlTramiteORSolicitanteNombreCompleto5, AV137CatTramitesDUDescripcion5, AV138CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV105DynamicFiltersEnabled4, AV122DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving, AV79IdPantallaNumerico) ;
         // AV10GridState is sent right after the refresh here, whereas E25VB2 sends it at the end.
         // Either way the response carries the grid state as it stands after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Selectors are string values and are only right-trimmed before they become the combo's
         // current value. Each AssignProp then sends the combo's whole value list, via
         // ToJavascriptSource, so the client control is rebuilt with the new selection.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric. Str formats the value into a four-character field with no
         // decimals, and Trim strips the padding. For example, 2 becomes "   2" and then "2",
         // which matches the combo's item keys.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV34DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV106DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV123DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Row 1's selector and operator are resynced after rows 2 to 5. The order does not
         // matter, since each AssignProp only queues a property for the response.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The three status combos of each row (document status, payment status and record status)
         // are refreshed for all five rows. This applies even to rows that are disabled, so the
         // client stays in step with whatever values the subroutines left behind.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV87ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV95ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV28ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV37ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV110ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV109ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV126ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         // AV48ColumnsSelector and AV51ManageFiltersData are sent as structured values after the
         // combo properties. This lets the client's column chooser and saved-filters list reflect
         // any changes made during this event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ManageFiltersData", AV51ManageFiltersData);
      }

      /// <summary>
      /// Event that runs when the selector of filter row 2 changes. It resets that row's operator
      /// and runs the dependent-values subroutine. No grid refresh happens here; only the operator
      /// combo is updated.
      /// </summary>
      protected void E24VB2( )
      {
         /* Dynamicfiltersselector2_Controlvaluechanged Routine */
         AV26DynamicFiltersOperator2 = 0;
         // The operator is reset to 0 before S132 runs, so the subroutine sees row 2 starting from
         // operator 0 under the newly chosen selector. AssignAttri sends the number as text:
         // LTrimStr(0, 4, 0) gives "0".
         AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         /* Execute user subroutine: 'UPDATEDYNAMICFILTERSDEPENDENTVALUES' */
         S132 ();
         // If S132 sets returnInSub, the operator combo is not resynced. The variable is still 0
         // on the server and was already sent by AssignAttri above.
         if (returnInSub) return;
         // The combo is updated after S132, so it shows whatever operator value the subroutine
         // leaves in AV26DynamicFiltersOperator2, not necessarily the 0 set above.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Event that adds a fourth filter row from the controls of row 3. It sets
      /// AV105DynamicFiltersEnabled4 to true, swaps row 3's add image for its remove image,
      /// refreshes the grid with the wider filter set, and resyncs the operator combos of all five
      /// rows.
      /// </summary>
      protected void E25VB2( )
      {
         /* 'AddDynamicFilters3' Routine */
         AV105DynamicFiltersEnabled4 = true;
         AssignAttri("", false, "AV105DynamicFiltersEnabled4", AV105DynamicFiltersEnabled4);
         // Visibility is held as an integer, with 0 meaning hidden and 1 meaning shown. It is sent
         // as text through LTrimStr with a five-character field, so 0 is sent as "0". Hiding the
         // add image of row 3 prevents the same row 4 from being added twice.
         imgAdddynamicfilters3_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         // Row 3 now shows a remove image in place of the add image. The two images are always set
         // as a pair, so at most one of them is visible after this handler runs.
         imgRemovedynamicfilters3_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
         // The refresh runs after AV105DynamicFiltersEnabled4 is set, so row 4's selector,
         // operator and values are passed along with an enabled flag of true and can take part in
         // the query.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV82ControlTramiteORId1, AV83ControlTramiteORAltaFecha1, AV84ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV85ControlTramiteORDocumentoExpedicionFecha1, AV86ControlTramiteORDocumentoExpedicionFecha_To1, AV87ControlTramiteORDocumentoEstatus1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV88CatTramitesDUDescripcion1, AV23CatTramitesDUVarianteDescripcion1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORNumeroExpediente2, AV28ControlTramiteOREstatus2, AV89ControlTramiteORPagoEstatus2, AV90ControlTramiteORId2, AV91ControlTramiteORAltaFecha2, AV92ControlTramiteORAltaFecha_To2, AV29ControlTramiteORPredioCveCatastral2, AV30ControlTramiteORDocumentoFolio2, AV93ControlTramiteORDocumentoExpedicionFecha2, AV94ControlTramiteORDocumentoExpedicionFecha_To2, AV95ControlTramiteORDocumentoEstatus2, AV31ControlTramiteORSolicitanteNombreCompleto2, AV96CatTramitesDUDescripcion2, AV32CatTramitesDUVarianteDescripcion2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV36ControlTramiteORNumeroExpediente3, AV37ControlTramiteOREstatus3, AV97ControlTramiteORPagoEstatus3, AV98ControlTramiteORId3, AV99ControlTramiteORAltaFecha3, AV100ControlTramiteORAltaFecha_To3, AV38ControlTramiteORPredioCveCatastral3, AV39ControlTramiteORDocumentoFolio3, AV101ControlTramiteORDocumentoExpedicionFecha3, AV102ControlTramiteORDocumentoExpedicionFecha_To3, AV103ControlTramiteORDocumentoEstatus3, AV40ControlTramiteORSolicitanteNombreCompleto3, AV104CatTramitesDUDescripcion3, AV41CatTramitesDUVarianteDescripcion3, AV106DynamicFiltersSelector4, AV107DynamicFiltersOperator4, AV108ControlTramiteORNumeroExpediente4, AV109ControlTramiteOREstatus4, AV110ControlTramiteORPagoEstatus4, AV111ControlTramiteORId4, AV112ControlTramiteORAltaFecha4, AV113ControlTramiteORAltaFecha_To4, AV114ControlTramiteORPredioCveCatastral4, AV115ControlTramiteORDocumentoFolio4, AV116ControlTramiteORDocumentoExpedicionFecha4, AV117ControlTramiteORDocumentoExpedicionFecha_To4, AV118ControlTramiteORDocumentoEstatus4, AV119ControlTramiteORSolicitanteNombreCompleto4, AV120CatTramitesDUDescripcion4, AV121CatTramitesDUVarianteDescripcion4, AV123DynamicFiltersSelector5, AV124DynamicFiltersOperator5, AV125ControlTramiteORNumeroExpediente5, AV126ControlTramiteOREstatus5, AV127ControlTramiteORPagoEstatus5, AV128ControlTramiteORId5, AV129ControlTramiteORAltaFecha5, AV130ControlTramiteORAltaFecha_To5, AV131ControlTramiteORPredioCveCatastral5, AV132ControlTramiteORDocumentoFolio5, AV133ControlTramiteORDocumentoExpedicionFecha5, AV134ControlTramiteORDocumentoExpedicionFecha_To5, AV135ControlTramiteORDocumentoEstatus5, AV136ControlTramiteORSolicitanteNombreCompleto5, AV137CatTramitesDUDescripcion5, AV138CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV105DynamicFiltersEnabled4, AV122DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving, AV79IdPantallaNumerico) ;
         // Only the operator combos are resynced here, for rows 1 to 5. The selector and status
         // combos are not reassigned in this handler.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ManageFiltersData", AV51ManageFiltersData);
         // Unlike E16VB2, this handler sends AV10GridState at the end, together with the column
         // selector and the manage-filters data, after all combo properties have been queued.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
