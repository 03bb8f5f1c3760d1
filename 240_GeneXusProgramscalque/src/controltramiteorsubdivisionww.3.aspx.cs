/*
 * Handles three client events of a grid page that has up to five dynamic filter rows, each with a
 * selector, an operator and a set of value fields. Every handler changes page fields and then
 * calls AssignAttri or AssignProp so that the new value goes into the Ajax response. E178N2 takes
 * out the second filter row by running three subroutines, refreshing the grid with every filter,
 * ordering and column value, and then resyncing each combo box. E268N2 resets the second row's
 * operator and runs S132. E278N2 enables the fourth row. The subroutines signal an early exit
 * through the shared returnInSub field.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler that takes out the second dynamic filter row. If any of S212, S222 or S232
      /// sets returnInSub, the handler returns at once. In that case it skips the flag reset, the
      /// grid refresh and every combo resync below, so the client keeps the values that were
      /// already assigned.
      /// </summary>
      protected void E178N2( )
      {
         // The removing flag is raised before the three subroutines run and is lowered only after
         // all of them finish. This means it is true for the whole subroutine sequence, and it is
         // already false again when it is passed to gxgrGrid_refresh.
         AV36DynamicFiltersRemoving = true;
         // Each change to a field is paired with AssignAttri so that the browser-side copy of the
         // value matches the server value in the same Ajax response.
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         // Marks row 2 as disabled before the subroutines run, so they see that row as already
         // switched off.
         AV22DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         S212 ();
         // Setting returnInSub to true again leaves it set for the caller. The return skips all
         // the steps that follow in this handler.
         if (returnInSub)
         {
            returnInSub = true;
            return  ;
         }
         S222 ();
         if (returnInSub)
         {
            returnInSub = true;
            return  ;
         }
         S232 ();
         if (returnInSub)
         {
            returnInSub = true;
            return  ;
         }
         // Reached only when none of the three subroutines asked for an early return.
         AV36DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         // Reloads the grid with the page size, the selector, operator and value fields of all
         // five filter rows, the ordering, the execution step, the enabled flags of rows 2 to 5,
         // the column selector, the program name, the grid state, the ignore-first flag and the
         // removing flag, which is now false.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV116ControlTramiteORPagoEstatus1, AV117ControlTramiteORId1, AV118ControlTramiteORAltaFecha1, AV119ControlTramiteORAltaFecha_To1, AV21ControlTramiteORPredioCveCatastral1, AV110ControlTramiteORDocumentoFolio1, AV120ControlTramiteORDocumentoExpedicionFecha1, AV121ControlTramiteORDocumentoExpedicionFecha_To1, AV122ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV123CatTramitesDUDescripcion1, AV111CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteOREstatus2, AV124ControlTramiteORPagoEstatus2, AV125ControlTramiteORId2, AV126ControlTramiteORAltaFecha2, AV127ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV112ControlTramiteORDocumentoFolio2, AV128ControlTramiteORDocumentoExpedicionFecha2, AV129ControlTramiteORDocumentoExpedicionFecha_To2, AV130ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV131CatTramitesDUDescripcion2, AV113CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteOREstatus3, AV132ControlTramiteORPagoEstatus3, AV133ControlTramiteORId3, AV134ControlTramiteORAltaFecha3, AV135ControlTramiteORAltaFecha_To3, AV35ControlTramiteORPredioCveCatastral3, AV114ControlTramiteORDocumentoFolio3, AV136ControlTramiteORDocumentoExpedicionFecha3, AV137ControlTramiteORDocumentoExpedicionFecha_To3, AV138ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV115CatTramitesDUVarianteDescripcion3, AV141DynamicFiltersSelector4, AV142DynamicFiltersOperator4, AV143ControlTramiteOREstatus4, AV144ControlTramiteORPagoEstatus4, AV145ControlTramiteORId4, AV146ControlTramiteORAltaFecha4, AV147ControlTramiteORAltaFecha_To4, AV148ControlTramiteORPredioCveCatastral4, AV149ControlTramiteORDocumentoFolio4, AV150ControlTramiteORDocumentoExpedicionFecha4, AV151ControlTramiteORDocumentoExpedicionFecha_To4, AV152ControlTramiteORDocumentoEstatus4, AV153ControlTramiteORSolicitanteNombreCompleto4, AV154CatTramitesDUDescripcion4, AV155CatTramitesDUVarianteDescripcion4, AV157DynamicFiltersSelector5, AV158DynamicFiltersOperator5, AV159ControlTramiteOREstatus5, AV160ControlTramiteORPagoEstatus5, AV161ControlTramiteORId5, AV162ControlTramiteORAltaFecha5, AV163ControlTramiteORAltaFecha_To5, AV164ControlTramiteORPredioCveCatastral5, AV165ControlTramiteORDocumentoFolio5, AV166ControlTramiteORDocumentoExpedicionFecha5, AV167ControlTramiteORDocumentoExpedicionFecha_To5, AV168ControlTramiteORDocumentoEstatus5, AV169ControlTramiteORSolicitanteNombreCompleto5, AV170CatTramitesDUDescripcion5, AV171CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV62ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV140DynamicFiltersEnabled4, AV156DynamicFiltersEnabled5, AV53ColumnsSelector, AV254Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         // The grid state structure is sent back to the client after the refresh call, because it
         // was passed into that call.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo box gets the current string value with its trailing blanks trimmed, and then
         // its full item list is re-sent as JavaScript. This keeps the browser's combo boxes in
         // line with the field values after the removal.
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
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operator fields are numbers, so they are formatted with Str to a width of 4 and no
         // decimals, then trimmed. For example, operator 2 becomes "   2" and then "2", which is
         // the form used for the combo's current value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV122ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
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
         // The column selector and the saved-filter data are both structures, so they go to the
         // client through the structured assign call and not through AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ColumnsSelector", AV53ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ManageFiltersData", AV60ManageFiltersData);
      }

      /// <summary>
      /// Event handler for the second row, which puts the row's operator back to its first value
      /// and then runs S132. If S132 sets returnInSub, the combo resync below is skipped.
      /// </summary>
      protected void E268N2( )
      {
         // The operator is reset to 0 before S132 runs, so the subroutine works from that value.
         // LTrimStr(0, 4, 0) sends "0" to the client.
         AV24DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         S132 ();
         if (returnInSub)
         {
            returnInSub = true;
            return  ;
         }
         // The operator combo is resynced only after S132, so it shows whatever value the operator
         // holds once the subroutine has finished.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Event handler that switches on the fourth dynamic filter row. It does not refresh the
      /// grid.
      /// </summary>
      protected void E278N2( )
      {
         // Only the enabled flag and the two images of row 3 change here, and no filter value is
         // touched.
         AV140DynamicFiltersEnabled4 = true;
         AssignAttri("", false, "AV140DynamicFiltersEnabled4", AV140DynamicFiltersEnabled4);
         // Visibility uses 0 to hide and 1 to show, and the value is sent as a string from
         // LTrimStr with width 5, so 0 becomes "0". Hiding the add image on row 3 stops a further
         // row from being added there while row 4 is active.
         imgAdddynamicfilters3_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         // Showing the remove image on row 3 at the same moment lets the user take row 3 out
         // again. This keeps exactly one of the two images visible on that row.
         imgRemovedynamicfilters3_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
      }

   }

}
