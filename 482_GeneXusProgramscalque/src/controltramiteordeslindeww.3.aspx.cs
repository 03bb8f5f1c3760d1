/*
 * Handles three events of a grid page that has up to five rows of dynamic filters, each with a
 * selector, an operator and value fields. One handler raises a removing flag, runs three
 * subroutines, lowers the flag, refreshes the grid with every filter, order, column and state
 * value, and then pushes the server-side combo values and structured variables back to the
 * browser. Another resets the second row's operator to zero, runs S132 and redisplays that
 * operator combo. The third turns on the fourth filter row and swaps which of the third row's add
 * and remove images is visible. All three share the page's AV fields and the returnInSub flag, and
 * they use AssignAttri and AssignProp to copy each changed value into the response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Storage;
using System.Data.SqlTypes;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the subroutines with the removing flag set and the second filter row off, then
      /// refreshes the grid and re-sends every filter combo and structured variable to the client.
      /// </summary>
      protected void E17892( )
      {
         // The flag is raised before any subroutine runs, and AssignAttri copies it to the client
         // so both sides agree while the subroutines execute.
         AV36DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         // The second row is switched off before the subroutines run, so they see only the first
         // row as enabled.
         AV22DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         // Each subroutine may set returnInSub; when one does, the handler returns at once, so
         // AV36DynamicFiltersRemoving stays true, the grid is not refreshed and no combo is
         // re-sent.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is lowered only after all three subroutines have completed, so the refresh
         // below receives false as its last argument.
         AV36DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         // Passes the page size, the selector, operator and values of each of the five filter
         // rows, the order column and direction, the manage-filters step, the enabled flags of
         // rows two to five, the column selector, the program name, the grid state and the two
         // filter flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV100ControlTramiteOREstatus1, AV132ControlTramiteORPagoEstatus1, AV130ControlTramiteORId1, AV133ControlTramiteORAltaFecha1, AV134ControlTramiteORAltaFecha_To1, AV102ControlTramiteORPredioCveCatastral1, AV127ControlTramiteORDocumentoFolio1, AV135ControlTramiteORDocumentoExpedicionFecha1, AV136ControlTramiteORDocumentoExpedicionFecha_To1, AV137ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV138CatTramitesDUDescripcion1, AV101CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV103ControlTramiteOREstatus2, AV139ControlTramiteORPagoEstatus2, AV131ControlTramiteORId2, AV140ControlTramiteORAltaFecha2, AV141ControlTramiteORAltaFecha_To2, AV105ControlTramiteORPredioCveCatastral2, AV128ControlTramiteORDocumentoFolio2, AV142ControlTramiteORDocumentoExpedicionFecha2, AV143ControlTramiteORDocumentoExpedicionFecha_To2, AV144ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV145CatTramitesDUDescripcion2, AV104CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV106ControlTramiteOREstatus3, AV146ControlTramiteORPagoEstatus3, AV147ControlTramiteORId3, AV148ControlTramiteORAltaFecha3, AV149ControlTramiteORAltaFecha_To3, AV108ControlTramiteORPredioCveCatastral3, AV129ControlTramiteORDocumentoFolio3, AV150ControlTramiteORDocumentoExpedicionFecha3, AV151ControlTramiteORDocumentoExpedicionFecha_To3, AV152ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV153CatTramitesDUDescripcion3, AV107CatTramitesDUVarianteDescripcion3, AV155DynamicFiltersSelector4, AV156DynamicFiltersOperator4, AV157ControlTramiteOREstatus4, AV158ControlTramiteORPagoEstatus4, AV159ControlTramiteORId4, AV160ControlTramiteORAltaFecha4, AV161ControlTramiteORAltaFecha_To4, AV162ControlTramiteORPredioCveCatastral4, AV163ControlTramiteORDocumentoFolio4, AV164ControlTramiteORDocumentoExpedicionFecha4, AV165ControlTramiteORDocumentoExpedicionFecha_To4, AV166ControlTramiteORDocumentoEstatus4, AV167ControlTramiteORSolicitanteNombreCompleto4, AV168CatTramitesDUDescripcion4, AV169CatTramitesDUVarianteDescripcion4, AV171DynamicFiltersSelector5, AV172DynamicFiltersOperator5, AV173ControlTramiteOREstatus5, AV174ControlTramiteORPagoEstatus5, AV175ControlTramiteORId5, AV176ControlTramiteORAltaFecha5, AV177ControlTramiteORAltaFecha_To5, AV178ControlTramiteORPredioCveCatastral5, AV179ControlTramiteORDocumentoFolio5, AV180ControlTramiteORDocumentoExpedicionFecha5, AV181ControlTramiteORDocumentoExpedicionFecha_To5, AV182ControlTramiteORDocumentoEstatus5, AV183ControlTramiteORSolicitanteNombreCompleto5, AV184CatTramitesDUDescripcion5, AV185CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV154DynamicFiltersEnabled4, AV170DynamicFiltersEnabled5, AV52ColumnsSelector, AV268Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         // The grid state is a structured variable, so it is sent whole through
         // ajax_rsp_assign_sdt_attri rather than through AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo's CurrentValue is taken from its variable and its value list re-sent, so the
         // browser shows the values the server holds after the subroutines and the refresh; RTrim
         // removes trailing blanks first.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV103ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV106ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV155DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV157ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV171DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV173ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operator values are numbers: Str formats the value in a field four characters wide with
         // no decimals, and Trim strips the padding, so an operator of 2 becomes "2" before it is
         // set as the combo's value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV137ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV100ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV144ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV139ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV146ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV166ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV158ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV174ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector and the manage-filters data are structured values, so each is
         // re-sent whole after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
      }

      /// <summary>
      /// Clears the second row's operator, runs S132, then shows the resulting operator in its
      /// combo.
      /// </summary>
      protected void E26892( )
      {
         /* Dynamicfiltersselector2_Click Routine */
         AV24DynamicFiltersOperator2 = 0;
         // LTrimStr with a width of 4 and no decimals sends the zero as the text "0".
         AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         // S132 runs after the operator is cleared; if it sets returnInSub, the handler returns
         // and the combo below keeps its old displayed value.
         S132 ();
         if (returnInSub) return;
         // The combo is refreshed only after S132, so it reflects any value S132 left in
         // AV24DynamicFiltersOperator2.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Turns on the fourth filter row and switches the third row's controls from "add" to
      /// "remove".
      /// </summary>
      protected void E27892( )
      {
         // The enabled flag is copied to the client so later requests keep the fourth row active.
         AV154DynamicFiltersEnabled4 = true;
         AssignAttri("", false, "AV154DynamicFiltersEnabled4", AV154DynamicFiltersEnabled4);
         // Visible 0 hides the third row's add image; LTrimStr with width 5 sends the value as the
         // text "0".
         imgAdddynamicfilters3_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         // Visible 1 shows the third row's remove image, sent as "1", so the third row now offers
         // removal in place of adding another row; the fourth row's own images are not changed
         // here.
         imgRemovedynamicfilters3_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
      }

   }

}
