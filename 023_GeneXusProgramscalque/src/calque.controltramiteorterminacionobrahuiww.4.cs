/*
 * Handles three events of a grid page whose rows can be narrowed by up to five dynamic filter
 * rows, each with a selector, an operator and value fields. Each handler changes page variables
 * and mirrors every change to the browser through AssignAttri, AssignProp or
 * ajax_rsp_assign_sdt_attri, so client controls show the server's values. Removing a filter row
 * runs three subroutines in sequence and then reloads the grid, passing every filter, ordering and
 * state variable to gxgrGrid_refresh. All handlers share the returnInSub flag, which is checked
 * after each subroutine call; when it is true the handler returns at once.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Db.Handlers;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.Monitor;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Searchable;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.MQ;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XML.XPath;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Click handler that turns off the second filter row. It raises AV31DynamicFiltersRemoving
      /// while S212, S222 and S232 run, then lowers it, refreshes the grid, and finally rewrites
      /// the value of every selector, operator and status combo in rows one to five so the client
      /// matches the server-side variables.
      /// </summary>
      protected void E17LW2( )
      {
         /* Dynamicfiltersremove_Click Routine */
         AV31DynamicFiltersRemoving = true;
         // Every server-side assignment is followed by AssignAttri so the AJAX response carries
         // the new value; without it the browser would keep the old flag.
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Clearing AV23DynamicFiltersEnabled2 is what marks row two as off for the subroutines
         // and the refresh below.
         AV23DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         // The three subroutines run in this fixed order. If any of them leaves returnInSub true,
         // the handler stops there: the removing flag stays set, the grid is not refreshed and no
         // combo is rewritten.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is lowered before the refresh, so gxgrGrid_refresh receives false in its last
         // argument.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Arguments are positional and must match the refresh routine's signature: rows per page,
         // then five groups of fifteen filter values (selector, operator, three status values, id,
         // two date ranges, cadastral key, folio, applicant name and two descriptions), then
         // ordering, the manage-filters step, the enabled flags for rows two to five, the columns
         // selector, the program name, the grid state, and the two flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // The grid state is a structured value, so it goes back through ajax_rsp_assign_sdt_attri
         // rather than AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // String combos take the variable with trailing spaces removed, e.g. "A   " becomes "A".
         // The whole item list is then resent through the Values property.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numbers, so they are formatted as four-wide text with no decimals and
         // trimmed: operator 0 gives "   0" and then "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The columns selector and manage-filters data are resent whole as structured values at
         // the end of the handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Runs when the selector of filter row two changes; it resets that row's operator to 0
      /// before S132 runs.
      /// </summary>
      protected void E25LW2( )
      {
         /* Dynamicfiltersselector2_Click Routine */
         AV25DynamicFiltersOperator2 = 0;
         // LTrimStr formats the number with width 4 and no decimals, trimming leading blanks, so
         // the client receives "0".
         AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         // If S132 leaves returnInSub true, the operator combo below is not updated.
         S132 ();
         if (returnInSub) return;
         // The operator combo is rewritten from the variable after S132, so it reflects whatever
         // value the variable holds at that point.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Adds filter row four by enabling it and swapping the buttons on row three: the add image
      /// is hidden and the remove image is shown.
      /// </summary>
      protected void E26LW2( )
      {
         /* 'Dynamicfiltersadd3' Routine */
         AV115DynamicFiltersEnabled4 = true;
         AssignAttri("", false, "AV115DynamicFiltersEnabled4", AV115DynamicFiltersEnabled4);
         // Visibility is numeric, with 0 for hidden and 1 for shown, and is sent as text formatted
         // to width 5 with no decimals, so "0" or "1".
         imgAdddynamicfilters3_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         // Row three gets a remove button in place of its add button now that row four follows it.
         imgRemovedynamicfilters3_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
      }

   }

}
