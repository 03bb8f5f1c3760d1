/*
 * Handles two events of a web page that lists records in a grid with up to five dynamic filter
 * rows, each row having a selector, an operator and value fields. E19QO2 runs when the fourth
 * filter row is removed: it disables that row, runs three sub-routines while a removing flag is
 * set, refreshes the grid with every filter value, ordering and column state, then writes the
 * current selections back into the combo boxes on the client. E29QO2 resets the fourth row's
 * operator to zero, runs S152 and pushes the operator combo's new value to the client. Both
 * handlers use the shared returnInSub field to stop early when a sub-routine asks them to return.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Artech;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Removes the fourth dynamic filter row. The order of steps matters: the flag and the
      /// enabled state are changed before the sub-routines run, and the grid refresh comes only
      /// after the flag is cleared again.
      /// </summary>
      protected void E19QO2( )
      {
         /* Dynamicfilters4_Removefilter_Click Routine */
         AV95DynamicFiltersRemoving = true;
         // Each AssignAttri call queues the variable's new value for the client under its name, so
         // the browser-side copy stays in step with the server field just changed.
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // With AV63DynamicFiltersEnabled4 false, the refresh call below receives the fourth row
         // as disabled.
         AV63DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
         // S212, S222 and S232 run in this order while AV95DynamicFiltersRemoving is still true.
         S212( ) ;
         // If a sub-routine sets returnInSub, the handler ends here, so the later sub-routines,
         // the flag reset, the grid refresh and the combo updates are all skipped, and
         // AV95DynamicFiltersRemoving stays true.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Runs only when S212 did not set returnInSub; it stops in the same way.
         S222( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Runs only when both earlier sub-routines completed without setting returnInSub.
         S232( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The flag is cleared before the refresh, so gxgrGrid_refresh receives
         // AV95DynamicFiltersRemoving as false.
         AV95DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // Reloads the grid from the full set of page variables: the row count, selector, operator
         // and value fields of all five filter rows, the ordering fields, the filter execution
         // step, the enabled flags of rows two to five, the column selector, the program name, the
         // grid state and the two flags. Any new filter field has to be added to this argument
         // list to take part in the refresh.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20ControlTramiteORId1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23ControlTramiteORPredioCveCatastral1, AV24ControlTramiteORDocumentoFolio1, AV25ControlTramiteORDocumentoExpedicionFecha1, AV26ControlTramiteORDocumentoExpedicionFecha_To1, AV27ControlTramiteORDocumentoEstatus1, AV28ControlTramiteORSolicitanteNombreCompleto1, AV29CatTramitesDUDescripcion1, AV30CatTramitesDUVarianteDescripcion1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34ControlTramiteOREstatus2, AV35ControlTramiteORPagoEstatus2, AV36ControlTramiteORId2, AV37ControlTramiteORAltaFecha2, AV38ControlTramiteORAltaFecha_To2, AV39ControlTramiteORPredioCveCatastral2, AV40ControlTramiteORDocumentoFolio2, AV41ControlTramiteORDocumentoExpedicionFecha2, AV42ControlTramiteORDocumentoExpedicionFecha_To2, AV43ControlTramiteORDocumentoEstatus2, AV44ControlTramiteORSolicitanteNombreCompleto2, AV45CatTramitesDUDescripcion2, AV46CatTramitesDUVarianteDescripcion2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50ControlTramiteOREstatus3, AV51ControlTramiteORPagoEstatus3, AV52ControlTramiteORId3, AV53ControlTramiteORAltaFecha3, AV54ControlTramiteORAltaFecha_To3, AV55ControlTramiteORPredioCveCatastral3, AV56ControlTramiteORDocumentoFolio3, AV57ControlTramiteORDocumentoExpedicionFecha3, AV58ControlTramiteORDocumentoExpedicionFecha_To3, AV59ControlTramiteORDocumentoEstatus3, AV60ControlTramiteORSolicitanteNombreCompleto3, AV61CatTramitesDUDescripcion3, AV62CatTramitesDUVarianteDescripcion3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66ControlTramiteOREstatus4, AV67ControlTramiteORPagoEstatus4, AV68ControlTramiteORId4, AV69ControlTramiteORAltaFecha4, AV70ControlTramiteORAltaFecha_To4, AV71ControlTramiteORPredioCveCatastral4, AV72ControlTramiteORDocumentoFolio4, AV73ControlTramiteORDocumentoExpedicionFecha4, AV74ControlTramiteORDocumentoExpedicionFecha_To4, AV75ControlTramiteORDocumentoEstatus4, AV76ControlTramiteORSolicitanteNombreCompleto4, AV77CatTramitesDUDescripcion4, AV78CatTramitesDUVarianteDescripcion4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82ControlTramiteOREstatus5, AV83ControlTramiteORPagoEstatus5, AV84ControlTramiteORId5, AV85ControlTramiteORAltaFecha5, AV86ControlTramiteORAltaFecha_To5, AV87ControlTramiteORPredioCveCatastral5, AV88ControlTramiteORDocumentoFolio5, AV89ControlTramiteORDocumentoExpedicionFecha5, AV90ControlTramiteORDocumentoExpedicionFecha_To5, AV91ControlTramiteORDocumentoEstatus5, AV92ControlTramiteORSolicitanteNombreCompleto5, AV93CatTramitesDUDescripcion5, AV94CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV122ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV113ColumnsSelector, AV214Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         // Sent after the refresh so the client receives whatever AV10GridState holds once
         // gxgrGrid_refresh returns.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
         // For each combo box, CurrentValue is set from its variable, then the whole list is sent
         // to the client as its "Values" property, so the browser shows the current selection.
         // Text values are right-trimmed first.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", ((GXWebListControl)cmbavDynamicfiltersselector2).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus2).CurrentValue = StringUtil.RTrim( AV34ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", ((GXWebListControl)cmbavControltramiteorestatus2).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", ((GXWebListControl)cmbavDynamicfiltersselector3).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus3).CurrentValue = StringUtil.RTrim( AV50ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", ((GXWebListControl)cmbavControltramiteorestatus3).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector4).CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", ((GXWebListControl)cmbavDynamicfiltersselector4).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus4).CurrentValue = StringUtil.RTrim( AV66ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", ((GXWebListControl)cmbavControltramiteorestatus4).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector5).CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", ((GXWebListControl)cmbavDynamicfiltersselector5).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus5).CurrentValue = StringUtil.RTrim( AV82ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", ((GXWebListControl)cmbavControltramiteorestatus5).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", ((GXWebListControl)cmbavDynamicfiltersselector1).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", ((GXWebListControl)cmbavDynamicfiltersoperator1).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus1).CurrentValue = StringUtil.RTrim( AV27ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", ((GXWebListControl)cmbavControltramiteordocumentoestatus1).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus1).CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", ((GXWebListControl)cmbavControltramiteorpagoestatus1).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus1).CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", ((GXWebListControl)cmbavControltramiteorestatus1).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", ((GXWebListControl)cmbavDynamicfiltersoperator2).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus2).CurrentValue = StringUtil.RTrim( AV43ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", ((GXWebListControl)cmbavControltramiteordocumentoestatus2).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus2).CurrentValue = StringUtil.RTrim( AV35ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", ((GXWebListControl)cmbavControltramiteorpagoestatus2).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", ((GXWebListControl)cmbavDynamicfiltersoperator3).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus3).CurrentValue = StringUtil.RTrim( AV59ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", ((GXWebListControl)cmbavControltramiteordocumentoestatus3).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus3).CurrentValue = StringUtil.RTrim( AV51ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", ((GXWebListControl)cmbavControltramiteorpagoestatus3).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", ((GXWebListControl)cmbavDynamicfiltersoperator4).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus4).CurrentValue = StringUtil.RTrim( AV75ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", ((GXWebListControl)cmbavControltramiteordocumentoestatus4).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus4).CurrentValue = StringUtil.RTrim( AV67ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", ((GXWebListControl)cmbavControltramiteorpagoestatus4).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", ((GXWebListControl)cmbavDynamicfiltersoperator5).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus5).CurrentValue = StringUtil.RTrim( AV91ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", ((GXWebListControl)cmbavControltramiteordocumentoestatus5).ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus5).CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", ((GXWebListControl)cmbavControltramiteorpagoestatus5).ToJavascriptSource(), true);
         // These structured values are sent back whole so the client copies of the column selector
         // and the saved filter list match the server state after this handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ColumnsSelector", AV113ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ManageFiltersData", AV120ManageFiltersData);
      }

      /// <summary>
      /// Runs when the fourth row's operator has to be reset. The operator is set to 0 before S152
      /// runs, so S152 sees the reset value. The combo box is updated only if S152 does not set
      /// returnInSub.
      /// </summary>
      protected void E29QO2( )
      {
         AV65DynamicFiltersOperator4 = 0;
         // LTrimStr formats the number with width 4 and no decimals, then removes the leading
         // spaces, so 0 is sent as "0".
         AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         // If S152 sets returnInSub, the handler returns here and the operator combo on the client
         // is not refreshed. The variable itself is still 0, and that value has already been
         // queued for the client above.
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         ((GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         // Sends the operator combo's full list with its current value, which is
         // AV65DynamicFiltersOperator4 after S152 returns.
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", ((GXWebListControl)cmbavDynamicfiltersoperator4).ToJavascriptSource(), true);
      }
   }

}
