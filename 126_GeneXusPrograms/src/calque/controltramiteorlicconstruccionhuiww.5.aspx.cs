/*
 * Event handlers for the dynamic filter rows of a grid page that can hold up to five filter rows.
 * Each handler changes server-side variables and then echoes them to the browser with AssignAttri,
 * AssignProp or ajax_rsp_assign_sdt_attri, so the client controls match the server state after the
 * AJAX call. Adding a row sets that row's enabled flag and swaps the add and remove images on the
 * row before it. Removing row 2 runs three subroutines while a removing flag is raised, refreshes
 * the grid with every filter value, and then pushes every combo box back to the client. The
 * handlers share the returnInSub flag: when a subroutine sets it, the handler returns before its
 * later steps.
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
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a change on filter row 1. The operator goes back to 0 before S122 runs, so S122
      /// always starts from operator 0 whatever was chosen before.
      /// </summary>
      protected void E23IV2( )
      {
         AV17DynamicFiltersOperator1 = 0;
         // LTrimStr formats the value to 4 digits with 0 decimals and trims leading spaces, so the
         // client receives "0".
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         S122 ();
         // If S122 sets returnInSub, the operator combo in the lines below is not updated in this
         // response.
         if (returnInSub) return;
         // Str pads the number to width 4 ("   0"), and Trim reduces it to "0", the form the combo
         // uses for its item values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Setting CurrentValue changes only the server-side object. Sending the "Values" property
         // with the combo's JavaScript source makes the browser redraw it with the new selection.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Shows filter row 3: sets its enabled flag, then on row 2 hides the add image and shows the
      /// remove image.
      /// </summary>
      protected void E24IV2( )
      {
         AV88DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV88DynamicFiltersEnabled3", AV88DynamicFiltersEnabled3);
         // 0 hides the control and 1 shows it. The value is sent to the client as text of width 5
         // with leading spaces trimmed.
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes filter row 2. AV31DynamicFiltersRemoving stays true while S212, S222 and S232 run,
      /// and it goes back to false before the grid refresh receives it.
      /// </summary>
      protected void E17IV2( )
      {
         AV31DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Row 2 is marked disabled before the subroutines run, so they see it as already removed.
         AV23DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         S212 ();
         // An early return here skips the rest of the handler: the flag stays true, the grid is
         // not refreshed, and no combo values are sent.
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is cleared and sent to the client before gxgrGrid_refresh, which receives
         // AV31DynamicFiltersRemoving as its last argument.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Reloads the grid with the page size, the selector, operator and value fields of all
         // five filter rows, the ordering, the manage-filters step, the enabled flags of rows 2 to
         // 5, the columns selector, the program name, the grid state, and the ignore-first and
         // removing flags. Row 1 has no enabled flag in this list.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV167ControlTramiteORPagoEstatus1, AV80ControlTramiteORId1, AV168ControlTramiteORAltaFecha1, AV169ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV170ControlTramiteORDocumentoExpedicionFecha1, AV171ControlTramiteORDocumentoExpedicionFecha_To1, AV172ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV173CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV174ControlTramiteORPagoEstatus2, AV81ControlTramiteORId2, AV175ControlTramiteORAltaFecha2, AV176ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV177ControlTramiteORDocumentoExpedicionFecha2, AV178ControlTramiteORDocumentoExpedicionFecha_To2, AV179ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV180CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV89DynamicFiltersSelector3, AV90DynamicFiltersOperator3, AV181ControlTramiteOREstatus3, AV182ControlTramiteORPagoEstatus3, AV91ControlTramiteORId3, AV183ControlTramiteORAltaFecha3, AV184ControlTramiteORAltaFecha_To3, AV185ControlTramiteORPredioCveCatastral3, AV186ControlTramiteORDocumentoFolio3, AV187ControlTramiteORDocumentoExpedicionFecha3, AV188ControlTramiteORDocumentoExpedicionFecha_To3, AV189ControlTramiteORDocumentoEstatus3, AV94ControlTramiteORSolicitanteNombreCompleto3, AV190CatTramitesDUDescripcion3, AV191CatTramitesDUVarianteDescripcion3, AV193DynamicFiltersSelector4, AV194DynamicFiltersOperator4, AV195ControlTramiteOREstatus4, AV196ControlTramiteORPagoEstatus4, AV197ControlTramiteORId4, AV198ControlTramiteORAltaFecha4, AV199ControlTramiteORAltaFecha_To4, AV200ControlTramiteORPredioCveCatastral4, AV201ControlTramiteORDocumentoFolio4, AV202ControlTramiteORDocumentoExpedicionFecha4, AV203ControlTramiteORDocumentoExpedicionFecha_To4, AV204ControlTramiteORDocumentoEstatus4, AV205ControlTramiteORSolicitanteNombreCompleto4, AV206CatTramitesDUDescripcion4, AV207CatTramitesDUVarianteDescripcion4, AV209DynamicFiltersSelector5, AV210DynamicFiltersOperator5, AV211ControlTramiteOREstatus5, AV212ControlTramiteORPagoEstatus5, AV213ControlTramiteORId5, AV214ControlTramiteORAltaFecha5, AV215ControlTramiteORAltaFecha_To5, AV216ControlTramiteORPredioCveCatastral5, AV217ControlTramiteORDocumentoFolio5, AV218ControlTramiteORDocumentoExpedicionFecha5, AV219ControlTramiteORDocumentoExpedicionFecha_To5, AV220ControlTramiteORDocumentoEstatus5, AV221ControlTramiteORSolicitanteNombreCompleto5, AV222CatTramitesDUDescripcion5, AV223CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV88DynamicFiltersEnabled3, AV192DynamicFiltersEnabled4, AV208DynamicFiltersEnabled5, AV48ColumnsSelector, AV306Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // The grid state is a structured value, so it goes to the client through the SDT
         // assignment call rather than AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // The subroutines may have changed any filter row, so every selector, status,
         // payment-status, document-status and operator combo for rows 1 to 5 is set and sent
         // back. RTrim removes trailing spaces from string values so they match the combo items.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV89DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV181ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV193DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV195ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV209DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV211ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operator combos hold numbers, so they use the same Str-then-Trim conversion as in
         // E23IV2 rather than RTrim.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV172ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV167ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV179ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV174ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The columns selector and the manage-filters data are also structured values. Sending
         // them here keeps the client copies in step after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Same steps as E23IV2 for filter row 2. The operator resets to 0, S132 runs, and the
      /// operator combo is sent to the client only if S132 does not set returnInSub.
      /// </summary>
      protected void E25IV2( )
      {
         AV25DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         S132 ();
         if (returnInSub) return;
         // For example, operator 0 becomes "   0" from Str and then "0" after Trim, which matches
         // the combo's item value.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Shows filter row 4, following the same pattern as E24IV2 one row later. It sets
      /// AV192DynamicFiltersEnabled4 and swaps the add and remove images on row 3.
      /// </summary>
      protected void E26IV2( )
      {
         AV192DynamicFiltersEnabled4 = true;
         AssignAttri("", false, "AV192DynamicFiltersEnabled4", AV192DynamicFiltersEnabled4);
         // Hiding the add image on row 3 keeps row 4 from being added a second time while it is
         // already shown.
         imgAdddynamicfilters3_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         // The remove image on row 3 becomes visible once a row exists after it.
         imgRemovedynamicfilters3_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
      }

   }

}
