/*
 * Event handlers for a grid page that has five dynamic filter rows, each with a selector, an
 * operator and several value fields. The first handler turns off the fourth row and runs three
 * subroutines while a removal flag is raised. It then reloads the grid by passing the filter
 * values of all five rows, the sort order and the grid state to gxgrGrid_refresh. Last, it
 * re-sends each selector, operator and status combo box so the browser shows the values the server
 * now holds. The second handler resets the fourth row's operator to zero, runs one subroutine and
 * re-sends that operator's combo box. Both work on the page's shared AV fields and stop early when
 * a subroutine sets returnInSub.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;


namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GeneXus.Http.GXDataArea
,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row 4 is disabled before any subroutine runs, so by the time S212, S222 and S232 execute,
      /// AV140DynamicFiltersEnabled4 is already false.
      /// </summary>
      protected void E198N2( )
      {
         // AV36DynamicFiltersRemoving is true only while the three subroutines run. It is reset to
         // false before the refresh, so gxgrGrid_refresh always receives false for it on this
         // path.
         AV36DynamicFiltersRemoving = true;
         // AssignAttri puts the variable's new value into the Ajax response under its name, so the
         // client copy follows the server copy; every flag change in this handler is paired with
         // such a call.
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         AV140DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV140DynamicFiltersEnabled4", AV140DynamicFiltersEnabled4);
         // A subroutine can set returnInSub, and each call is checked at once. If it is set, the
         // handler ends there: the removal flag stays true, the grid is not refreshed and no combo
         // box is re-sent.
         S212( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         // Clearing the flag comes after the last subroutine and before the refresh, so it covers
         // exactly the three calls above.
         AV36DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         // The refresh takes the selector, operator and value fields of rows 1 to 5, the sort
         // field and direction, the enabled flags of rows 2 to 5, the column selector, the program
         // name, the grid state and both filter flags. At this point row 4's enabled flag is
         // false.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV116ControlTramiteORPagoEstatus1, AV117ControlTramiteORId1, AV118ControlTramiteORAltaFecha1, AV119ControlTramiteORAltaFecha_To1, AV21ControlTramiteORPredioCveCatastral1, AV110ControlTramiteORDocumentoFolio1, AV120ControlTramiteORDocumentoExpedicionFecha1, AV121ControlTramiteORDocumentoExpedicionFecha_To1, AV122ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV123CatTramitesDUDescripcion1, AV111CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteOREstatus2, AV124ControlTramiteORPagoEstatus2, AV125ControlTramiteORId2, AV126ControlTramiteORAltaFecha2, AV127ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV112ControlTramiteORDocumentoFolio2, AV128ControlTramiteORDocumentoExpedicionFecha2, AV129ControlTramiteORDocumentoExpedicionFecha_To2, AV130ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV131CatTramitesDUDescripcion2, AV113CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteOREstatus3, AV132ControlTramiteORPagoEstatus3, AV133ControlTramiteORId3, AV134ControlTramiteORAltaFecha3, AV135ControlTramiteORAltaFecha_To3, AV35ControlTramiteORPredioCveCatastral3, AV114ControlTramiteORDocumentoFolio3, AV136ControlTramiteORDocumentoExpedicionFecha3, AV137ControlTramiteORDocumentoExpedicionFecha_To3, AV138ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV115CatTramitesDUVarianteDescripcion3, AV141DynamicFiltersSelector4, AV142DynamicFiltersOperator4, AV143ControlTramiteOREstatus4, AV144ControlTramiteORPagoEstatus4, AV145ControlTramiteORId4, AV146ControlTramiteORAltaFecha4, AV147ControlTramiteORAltaFecha_To4, AV148ControlTramiteORPredioCveCatastral4, AV149ControlTramiteORDocumentoFolio4, AV150ControlTramiteORDocumentoExpedicionFecha4, AV151ControlTramiteORDocumentoExpedicionFecha_To4, AV152ControlTramiteORDocumentoEstatus4, AV153ControlTramiteORSolicitanteNombreCompleto4, AV154CatTramitesDUDescripcion4, AV155CatTramitesDUVarianteDescripcion4, AV157DynamicFiltersSelector5, AV158DynamicFiltersOperator5, AV159ControlTramiteOREstatus5, AV160ControlTramiteORPagoEstatus5, AV161ControlTramiteORId5, AV162ControlTramiteORAltaFecha5, AV163ControlTramiteORAltaFecha_To5, AV164ControlTramiteORPredioCveCatastral5, AV165ControlTramiteORDocumentoFolio5, AV166ControlTramiteORDocumentoExpedicionFecha5, AV167ControlTramiteORDocumentoExpedicionFecha_To5, AV168ControlTramiteORDocumentoEstatus5, AV169ControlTramiteORSolicitanteNombreCompleto5, AV170CatTramitesDUDescripcion5, AV171CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV62ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV140DynamicFiltersEnabled4, AV156DynamicFiltersEnabled5, AV53ColumnsSelector, AV254Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         // AV10GridState is a structured value, so it is sent with ajax_rsp_assign_sdt_attri
         // rather than AssignAttri. It is sent after the refresh, so the client receives the state
         // the refresh left.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo box is synced in two steps: CurrentValue is set first, then
         // ToJavascriptSource serializes the item list together with that selection. RTrim removes
         // trailing blanks from the text value so it can match an item value.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV25ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV32ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV141DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV157DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV159ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row 1's selector is re-sent after rows 2 to 5. All five rows are re-sent, not only row
         // 4.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric. Str with width 4 and no decimals pads the number, and Trim
         // removes the padding. For example, operator 2 becomes "2" rather than "   2", so it can
         // match the combo box's item value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Each row has two status combo boxes besides the row status: document status and payment
         // status. Every row's pair is re-sent in this block.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV122ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Rows 2 to 5 follow the same pattern as row 1: operator first, then document status and
         // payment status. Their row-status and selector boxes were already re-sent above.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV130ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV138ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV144ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV168ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV160ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector and the filter-management data are re-sent as structured values
         // after all the combo boxes. This handler does not assign them directly.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ColumnsSelector", AV53ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ManageFiltersData", AV60ManageFiltersData);
      }

      /// <summary>
      /// Resets row 4's operator and then lets S152 run. The combo box is re-sent only if S152
      /// leaves returnInSub unset.
      /// </summary>
      protected void E308N2( )
      {
         // Zero is stored before S152 is called, so the subroutine runs with operator 0 already in
         // place.
         AV142DynamicFiltersOperator4 = 0;
         // LTrimStr formats the operator into width 4 with no decimals and strips the leading
         // blanks. For example, 0 is sent as "0".
         AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
         S152( ) ;
         if (returnInSub) return;
         // The combo box is filled from AV142DynamicFiltersOperator4 after S152 has run, so it
         // shows whatever operator value the subroutine left. It uses the same Str and Trim
         // formatting as the other operator boxes.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }

   }

}
