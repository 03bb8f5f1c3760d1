/*
 * Handles three server-side events of a web grid page whose search can use up to five dynamic
 * filter rows, each with a selector, an operator and its own value fields. Each handler changes
 * some page variables, may run helper subroutines, refreshes the grid by passing every filter,
 * ordering and state variable to gxgrGrid_refresh, then pushes the affected values back to the
 * browser. The handlers share all AV variables, combo box objects and the returnInSub flag, which
 * a subroutine can set to make the calling handler stop at once. Combo values are written as
 * strings: selectors and status values right-trimmed, numeric operators formatted and trimmed.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a click that removes a dynamic filter row. It raises two flags, runs three
      /// subroutines in a fixed order, lowers the flags, refreshes the grid, and resends every
      /// selector, operator and status combo plus the structured state variables so the browser
      /// matches the server.
      /// </summary>
      protected void E15VB2( )
      {
         /* Dynamicfiltersremove_Click Routine */
         AV42DynamicFiltersRemoving = true;
         // AssignAttri publishes the new flag value under the variable's name for the response.
         // Every variable change in these handlers is followed by such a call, so the client copy
         // stays in step with the server value.
         AssignAttri("", false, "AV42DynamicFiltersRemoving", AV42DynamicFiltersRemoving);
         // The two flags are true only while the subroutines below run. By the time
         // gxgrGrid_refresh is called, both have been set back to false, so the refresh always
         // receives false for both on a completed removal.
         AV43DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV43DynamicFiltersIgnoreFirst", AV43DynamicFiltersIgnoreFirst);
         // S212, S222 and S232 run in this order, each followed by a returnInSub check. If any of
         // them sets returnInSub, the handler returns with both flags still true, and the grid
         // refresh and combo updates are skipped.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // Clearing the flags before the refresh means the grid is rebuilt as a normal load, using
         // whatever filter values the subroutines left behind.
         AV42DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV42DynamicFiltersRemoving", AV42DynamicFiltersRemoving);
         AV43DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV43DynamicFiltersIgnoreFirst", AV43DynamicFiltersIgnoreFirst);
         // The refresh receives the page size and every field of all five filter rows, including
         // the _To ends of date ranges. It also gets the order column and direction, the enabled
         // flags of rows 2 to 5, the columns selector, the program name, the grid state, both
         // flags and the numeric screen id. Any of these the subroutines changed is used here.
         gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV82ControlTramiteORId1, AV83ControlTramiteORAltaFecha1, AV84ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV85ControlTramiteORDocumentoExpedicionFecha1, AV86ControlTramiteORDocumentoExpedicionFecha_To1, AV87ControlTramiteORDocumentoEstatus1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV88CatTramitesDUDescripcion1, AV23CatTramitesDUVarianteDescripcion1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORNumeroExpediente2, AV28ControlTramiteOREstatus2, AV89ControlTramiteORPagoEstatus2, AV90ControlTramiteORId2, AV91ControlTramiteORAltaFecha2, AV92ControlTramiteORAltaFecha_To2, AV29ControlTramiteORPredioCveCatastral2, AV30ControlTramiteORDocumentoFolio2, AV93ControlTramiteORDocumentoExpedicionFecha2, AV94ControlTramiteORDocumentoExpedicionFecha_To2, AV95ControlTramiteORDocumentoEstatus2, AV31ControlTramiteORSolicitanteNombreCompleto2, AV96CatTramitesDUDescripcion2, AV32CatTramitesDUVarianteDescripcion2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV36ControlTramiteORNumeroExpediente3, AV37ControlTramiteOREstatus3, AV97ControlTramiteORPagoEstatus3, AV98ControlTramiteORId3, AV99ControlTramiteORAltaFecha3, AV100ControlTramiteORAltaFecha_To3, AV38ControlTramiteORPredioCveCatastral3, AV39ControlTramiteORDocumentoFolio3, AV101ControlTramiteORDocumentoExpedicionFecha3, AV102ControlTramiteORDocumentoExpedicionFecha_To3, AV103ControlTramiteORDocumentoEstatus3, AV40ControlTramiteORSolicitanteNombreCompleto3, AV104CatTramitesDUDescripcion3, AV41CatTramitesDUVarianteDescripcion3, AV106DynamicFiltersSelector4, AV107DynamicFiltersOperator4, AV108ControlTramiteORNumeroExpediente4, AV109ControlTramiteOREstatus4, AV110ControlTramiteORPagoEstatus4, AV111ControlTramiteORId4, AV112ControlTramiteORAltaFecha4, AV113ControlTramiteORAltaFecha_To4, AV114ControlTramiteORPredioCveCatastral4, AV115ControlTramiteORDocumentoFolio4, AV116ControlTramiteORDocumentoExpedicionFecha4, AV117ControlTramiteORDocumentoExpedicionFecha_To4, AV118ControlTramiteORDocumentoEstatus4, AV119ControlTramiteORSolicitanteNombreCompleto4, AV120CatTramitesDUDescripcion4, AV121CatTramitesDUVarianteDescripcion4, AV123DynamicFiltersSelector5, AV124DynamicFiltersOperator5, AV125ControlTramiteORNumeroExpediente5, AV126ControlTramiteOREstatus5, AV127ControlTramiteORPagoEstatus5, AV128ControlTramiteORId5, AV129ControlTramiteORAltaFecha5, AV130ControlTramiteORAltaFecha_To5, AV131ControlTramiteORPredioCveCatastral5, AV132ControlTramiteORDocumentoFolio5, AV133ControlTramiteORDocumentoExpedicionFecha5, AV134ControlTramiteORDocumentoExpedicionFecha_To5, AV135ControlTramiteORDocumentoEstatus5, AV136ControlTramiteORSolicitanteNombreCompleto5, AV137CatTramitesDUDescripcion5, AV138CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV105DynamicFiltersEnabled4, AV122DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving, AV79IdPantallaNumerico) ;
         // GridState is resent right after the refresh, so the client receives the value held once
         // the refresh has returned.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", (Object)(AV10GridState));
         // Selector combos take the right-trimmed string value. Rows 2 to 5 are updated first and
         // row 1 last, and each combo update is a pair of steps: set CurrentValue, then
         // AssignProp.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector2);
         // AssignProp with "Values" and ToJavascriptSource sends the combo's whole item list
         // together with its current value, not just the selected item.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted with Str at width 4 and no decimals, then
         // trimmed. For example, operator 2 becomes a padded four-character string and then "2",
         // which must match the combo's item value.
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
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The three status combos of each row (document status, payment status, record status)
         // are then resent for rows 1 through 5 in turn, so the displayed status selections follow
         // any row values the subroutines moved or cleared.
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
         // The columns selector and the manage-filters data are structured values. They are sent
         // whole with ajax_rsp_assign_sdt_attri rather than as single attributes.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", (Object)(AV48ColumnsSelector));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ManageFiltersData", (Object)(AV51ManageFiltersData));
      }

      /// <summary>
      /// Resets the first row's operator to 0 before calling S122, then resends the operator combo.
      /// If S122 sets returnInSub, the handler returns after the variable has been published as 0
      /// but before the combo is resent.
      /// </summary>
      protected void E22VB2( )
      {
         // The reset happens before S122 runs, so S122 sees operator 0 for row 1 rather than the
         // previous choice.
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         S122 ();
         if (returnInSub) return;
         // The combo is set after S122 so it shows whatever value S122 leaves in the operator.
         // This is 0 unless S122 assigns another value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Enables the third filter row. It swaps the add and remove icons of row 2, refreshes the
      /// grid with row 3 now active, and resends the five operator combos and the structured state
      /// variables. No subroutine is called, so returnInSub is never checked here.
      /// </summary>
      protected void E23VB2( )
      {
         /* 'DoAddDynamicFilters3' Routine */
         AV33DynamicFiltersEnabled3 = true;
         // The enabled flag for row 3 is set and published before the refresh, so gxgrGrid_refresh
         // receives true for it in the list of row-enabled flags.
         AssignAttri("", false, "AV33DynamicFiltersEnabled3", AV33DynamicFiltersEnabled3);
         // Row 2 hides its add icon (Visible 0) and shows its remove icon (Visible 1). This keeps
         // only one add control showing, on the last enabled row. Visibility goes to the client as
         // text through LTrimStr at width 5, so 0 is sent as "0" and 1 as "1".
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // The argument list is the same as in the removal handler. The only difference at this
         // point is that the row 3 enabled flag is now true and both removal flags still hold
         // their current values.
         gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV82ControlTramiteORId1, AV83ControlTramiteORAltaFecha1, AV84ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV85ControlTramiteORDocumentoExpedicionFecha1, AV86ControlTramiteORDocumentoExpedicionFecha_To1, AV87ControlTramiteORDocumentoEstatus1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV88CatTramitesDUDescripcion1, AV23CatTramitesDUVarianteDescripcion1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORNumeroExpediente2, AV28ControlTramiteOREstatus2, AV89ControlTramiteORPagoEstatus2, AV90ControlTramiteORId2, AV91ControlTramiteORAltaFecha2, AV92ControlTramiteORAltaFecha_To2, AV29ControlTramiteORPredioCveCatastral2, AV30ControlTramiteORDocumentoFolio2, AV93ControlTramiteORDocumentoExpedicionFecha2, AV94ControlTramiteORDocumentoExpedicionFecha_To2, AV95ControlTramiteORDocumentoEstatus2, AV31ControlTramiteORSolicitanteNombreCompleto2, AV96CatTramitesDUDescripcion2, AV32CatTramitesDUVarianteDescripcion2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV36ControlTramiteORNumeroExpediente3, AV37ControlTramiteOREstatus3, AV97ControlTramiteORPagoEstatus3, AV98ControlTramiteORId3, AV99ControlTramiteORAltaFecha3, AV100ControlTramiteORAltaFecha_To3, AV38ControlTramiteORPredioCveCatastral3, AV39ControlTramiteORDocumentoFolio3, AV101ControlTramiteORDocumentoExpedicionFecha3, AV102ControlTramiteORDocumentoExpedicionFecha_To3, AV103ControlTramiteORDocumentoEstatus3, AV40ControlTramiteORSolicitanteNombreCompleto3, AV104CatTramitesDUDescripcion3, AV41CatTramitesDUVarianteDescripcion3, AV106DynamicFiltersSelector4, AV107DynamicFiltersOperator4, AV108ControlTramiteORNumeroExpediente4, AV109ControlTramiteOREstatus4, AV110ControlTramiteORPagoEstatus4, AV111ControlTramiteORId4, AV112ControlTramiteORAltaFecha4, AV113ControlTramiteORAltaFecha_To4, AV114ControlTramiteORPredioCveCatastral4, AV115ControlTramiteORDocumentoFolio4, AV116ControlTramiteORDocumentoExpedicionFecha4, AV117ControlTramiteORDocumentoExpedicionFecha_To4, AV118ControlTramiteORDocumentoEstatus4, AV119ControlTramiteORSolicitanteNombreCompleto4, AV120CatTramitesDUDescripcion4, AV121CatTramitesDUVarianteDescripcion4, AV123DynamicFiltersSelector5, AV124DynamicFiltersOperator5, AV125ControlTramiteORNumeroExpediente5, AV126ControlTramiteOREstatus5, AV127ControlTramiteORPagoEstatus5, AV128ControlTramiteORId5, AV129ControlTramiteORAltaFecha5, AV130ControlTramiteORAltaFecha_To5, AV131ControlTramiteORPredioCveCatastral5, AV132ControlTramiteORDocumentoFolio5, AV133ControlTramiteORDocumentoExpedicionFecha5, AV134ControlTramiteORDocumentoExpedicionFecha_To5, AV135ControlTramiteORDocumentoEstatus5, AV136ControlTramiteORSolicitanteNombreCompleto5, AV137CatTramitesDUDescripcion5, AV138CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV105DynamicFiltersEnabled4, AV122DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving, AV79IdPantallaNumerico) ;
         // Only the operator combos of the five rows are resent after this refresh. The selector
         // and status combos keep the values the client already has, since this handler does not
         // change them.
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
         // The three structured values are resent last. Unlike the removal handler, GridState
         // follows the columns selector and the manage-filters data instead of coming straight
         // after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", (Object)(AV48ColumnsSelector));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ManageFiltersData", (Object)(AV51ManageFiltersData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", (Object)(AV10GridState));
      }
   }

}
