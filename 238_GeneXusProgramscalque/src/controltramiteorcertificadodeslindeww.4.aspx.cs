/*
 * Handles two browser events of a grid page whose rows are filtered by up to five dynamic filter
 * rows. E20K12 flags a filter removal and switches off row five. It then runs three subroutines in
 * order and refreshes the grid with every filter, ordering and layout value. Last, it pushes each
 * filter combo box back to the client. E31K12 resets row five's operator to zero, runs one
 * subroutine and resyncs that operator's combo. Both handlers share the page's AV variables and
 * the returnInSub flag, and push each changed variable into the Ajax response so client and server
 * stay in step.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the removal sequence: set flags, run three subroutines, refresh the grid, then resync
      /// the combos. Every step after the first subroutine call depends on none of them having
      /// asked to stop.
      /// </summary>
      protected void E20K12( )
      {
         // The flag is raised before the subroutines run so that they can tell this pass is a
         // removal rather than an ordinary filter change.
         AV31DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Row five is switched off here rather than by the subroutines, so it is already off when
         // they run.
         AV127DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV127DynamicFiltersEnabled5", AV127DynamicFiltersEnabled5);
         // The three subroutines run strictly in this order, each only if the previous one did not
         // set returnInSub.
         S212 ();
         // An early return here leaves AV31DynamicFiltersRemoving still true on the server and
         // client, skips the grid refresh and leaves every combo box unsynced.
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is lowered before the refresh call, so the refresh receives false in its last
         // argument.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The arguments come in five blocks of fifteen filter values, one block per row, each in
         // the same order: selector, operator, statuses, id, date ranges, folio and descriptions.
         // After the blocks come ordering, the execution step, the enabled flags of rows two to
         // five, the column selector, the program name, grid state and the two filter flags. Row
         // one has no enabled flag in this list.
         gxgrGrid_refresh(subGrid_Rows,AV16DynamicFiltersSelector1,AV17DynamicFiltersOperator1,AV18ControlTramiteOREstatus1,AV81ControlTramiteORPagoEstatus1,AV19ControlTramiteORId1,AV82ControlTramiteORAltaFecha1,AV83ControlTramiteORAltaFecha_To1,AV20ControlTramiteORPredioCveCatastral1,AV79ControlTramiteORDocumentoFolio1,AV84ControlTramiteORDocumentoExpedicionFecha1,AV85ControlTramiteORDocumentoExpedicionFecha_To1,AV86ControlTramiteORDocumentoEstatus1,AV21ControlTramiteORSolicitanteNombreCompleto1,AV87CatTramitesDUDescripcion1,AV22CatTramitesDUVarianteDescripcion1,AV24DynamicFiltersSelector2,AV25DynamicFiltersOperator2,AV26ControlTramiteOREstatus2,AV88ControlTramiteORPagoEstatus2,AV27ControlTramiteORId2,AV89ControlTramiteORAltaFecha2,AV90ControlTramiteORAltaFecha_To2,AV28ControlTramiteORPredioCveCatastral2,AV80ControlTramiteORDocumentoFolio2,AV91ControlTramiteORDocumentoExpedicionFecha2,AV92ControlTramiteORDocumentoExpedicionFecha_To2,AV93ControlTramiteORDocumentoEstatus2,AV29ControlTramiteORSolicitanteNombreCompleto2,AV94CatTramitesDUDescripcion2,AV30CatTramitesDUVarianteDescripcion2,AV96DynamicFiltersSelector3,AV97DynamicFiltersOperator3,AV98ControlTramiteOREstatus3,AV99ControlTramiteORPagoEstatus3,AV100ControlTramiteORId3,AV101ControlTramiteORAltaFecha3,AV102ControlTramiteORAltaFecha_To3,AV103ControlTramiteORPredioCveCatastral3,AV104ControlTramiteORDocumentoFolio3,AV105ControlTramiteORDocumentoExpedicionFecha3,AV106ControlTramiteORDocumentoExpedicionFecha_To3,AV107ControlTramiteORDocumentoEstatus3,AV108ControlTramiteORSolicitanteNombreCompleto3,AV109CatTramitesDUDescripcion3,AV110CatTramitesDUVarianteDescripcion3,AV112DynamicFiltersSelector4,AV113DynamicFiltersOperator4,AV114ControlTramiteOREstatus4,AV115ControlTramiteORPagoEstatus4,AV116ControlTramiteORId4,AV117ControlTramiteORAltaFecha4,AV118ControlTramiteORAltaFecha_To4,AV119ControlTramiteORPredioCveCatastral4,AV120ControlTramiteORDocumentoFolio4,AV121ControlTramiteORDocumentoExpedicionFecha4,AV122ControlTramiteORDocumentoExpedicionFecha_To4,AV123ControlTramiteORDocumentoEstatus4,AV124ControlTramiteORSolicitanteNombreCompleto4,AV125CatTramitesDUDescripcion4,AV126CatTramitesDUVarianteDescripcion4,AV128DynamicFiltersSelector5,AV129DynamicFiltersOperator5,AV130ControlTramiteOREstatus5,AV131ControlTramiteORPagoEstatus5,AV132ControlTramiteORId5,AV133ControlTramiteORAltaFecha5,AV134ControlTramiteORAltaFecha_To5,AV135ControlTramiteORPredioCveCatastral5,AV136ControlTramiteORDocumentoFolio5,AV137ControlTramiteORDocumentoExpedicionFecha5,AV138ControlTramiteORDocumentoExpedicionFecha_To5,AV139ControlTramiteORDocumentoEstatus5,AV140ControlTramiteORSolicitanteNombreCompleto5,AV141CatTramitesDUDescripcion5,AV142CatTramitesDUVarianteDescripcion5,AV13OrderedBy,AV14OrderedDsc,AV57ManageFiltersExecutionStep,AV23DynamicFiltersEnabled2,AV95DynamicFiltersEnabled3,AV111DynamicFiltersEnabled4,AV127DynamicFiltersEnabled5,AV48ColumnsSelector,AV225Pgmname,AV10GridState,AV32DynamicFiltersIgnoreFirst,AV31DynamicFiltersRemoving) ;
         // The grid state is sent as a structured value after the refresh, so the client receives
         // it as it stands once the refresh has run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo box is synced in two steps. Its current value is set from the variable, then
         // its whole item list is serialized with ToJavascriptSource and assigned as the Values
         // property, so the client redraws the list with the right item selected.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Text values are right-trimmed before being made current, so trailing blanks in the
         // variable do not stop it matching a combo item.
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV96DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV112DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV114ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV128DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV130ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row one's selector is synced after those of rows two to five. Row one's operator and
         // status combos follow. Only combo boxes are pushed here. Text and date filter inputs are
         // not reassigned by this handler.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric, but combo items are keyed by text, so the number is formatted
         // and trimmed. For example, operator 2 becomes the item key "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // From here each row's document status and payment status combos are synced in turn. Rows
         // two to five had their general status combo synced earlier in the method.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // The same operator formatting is applied to rows two to five below, so all five operator
         // combos hold a trimmed numeric key.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV93ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV107ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV123ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV139ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector is sent after all combos. It is the same structure that was passed
         // into the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         // The manage-filters data is not an argument of the refresh. It is pushed here with
         // whatever value it holds at the end of the handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Resets row five's operator and resyncs its combo. Unlike E20K12, it does not refresh the
      /// grid or touch the other rows.
      /// </summary>
      protected void E31K12( )
      {
         // The operator is reset to 0 before the subroutine runs, so the subroutine sees the reset
         // value rather than the previous choice.
         AV129DynamicFiltersOperator5 = 0 ;
         // The reset value is sent to the client as text, so 0 is sent as "0".
         AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         // If this subroutine sets returnInSub, the handler ends before the combo is resynced, and
         // the client keeps the variable at 0 but the combo's earlier selection.
         S162 ();
         if (returnInSub) return;
         // The combo is synced from the variable after the subroutine, so any value the subroutine
         // assigned to the operator wins over the 0 set above.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         // The item list is sent again with the new current value so the client's combo matches
         // the server variable.
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }

      /// <summary>
      /// The operator of each filter row is a short. It is always shown through a 4-wide Str or
      /// LTrimStr and then trimmed.
      /// </summary>
      /// <summary>
      /// This is passed as the first argument of every grid refresh made from E20K12.
      /// </summary>
      /// <summary>
      /// The fifth row's enabled flag is cleared by E20K12 before its subroutines run.
      /// </summary>
      /// <summary>
      /// This is passed unchanged into the grid refresh. E20K12 never assigns it.
      /// </summary>
      /// <summary>
      /// This flag is true only between the start of E20K12 and the point just before the grid
      /// refresh. It is also sent to the browser both times it changes.
      /// </summary>
      /// <summary>
      /// The subroutines set this to make their caller stop. Both handlers check it after every
      /// subroutine call.
      /// </summary>
   }

}
