/*
 * Handles two events of a filtered grid page, both acting on the page's dynamic filter rows.
 * E18VS2 sets the row-removal flag, turns off the fourth filter row, and runs S212, S222 and S232
 * in that order, stopping early if any of them sets returnInSub. If none stops it, E18VS2 clears
 * the flag, refreshes the grid with the whole filter, ordering and column state, and then pushes
 * every filter combo box's current value back to the browser. E28VS2 sets the fourth row's
 * operator to 0, runs S152, and then syncs that operator's combo box. Every change to a page
 * variable is echoed to the client with AssignAttri or AssignProp, so the browser's copy stays in
 * step with the server's.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The removal flag is raised before the three subroutines run and lowered only after all
      /// three finish, so it is true for the whole time they run. If one of them stops the handler,
      /// the method returns with the flag still true and skips the grid refresh and the combo sync.
      /// </summary>
      protected void E18VS2( )
      {
         // Each assignment is followed by AssignAttri so the client receives the new value in the
         // same AJAX response.
         this.AV39DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Row 4 is switched off before the subroutines run, so they see it as disabled.
         this.AV168DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV168DynamicFiltersEnabled4", AV168DynamicFiltersEnabled4);
         this.S212( ) ;
         // A subroutine sets returnInSub to ask the handler to stop. Setting it to true again
         // keeps it set, so the stop carries on past this handler, and the early return skips
         // everything below.
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // Runs only if S212 did not stop the handler, which keeps the order S212, S222, S232.
         this.S222( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // Last of the three subroutines, reached only when neither of the earlier two set
         // returnInSub.
         this.S232( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // The flag is cleared before the refresh because AV39DynamicFiltersRemoving is one of the
         // refresh arguments. Without this line the grid would be reloaded while the removal flag
         // was still true.
         this.AV39DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Reloads the grid with the page size, then the selector, operator and value fields of
         // all five filter rows, then the ordering, the manage-filters step, the enabled flags of
         // rows 2 to 5, the column selector, the program name, the grid state, the ignore-first
         // and removing flags, and the screen id. Row 1 has no enabled flag in this call.
         this.gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV132ControlTramiteORNumeroExpediente1, AV133ControlTramiteOREstatus1, AV134ControlTramiteORPagoEstatus1, AV18ControlTramiteORId1, AV135ControlTramiteORAltaFecha1, AV136ControlTramiteORAltaFecha_To1, AV137ControlTramiteORPredioCveCatastral1, AV138ControlTramiteORDocumentoFolio1, AV139ControlTramiteORDocumentoExpedicionFecha1, AV140ControlTramiteORDocumentoExpedicionFecha_To1, AV141ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV142CatTramitesDUDescripcion1, AV143CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV144ControlTramiteORNumeroExpediente2, AV145ControlTramiteOREstatus2, AV146ControlTramiteORPagoEstatus2, AV26ControlTramiteORId2, AV147ControlTramiteORAltaFecha2, AV148ControlTramiteORAltaFecha_To2, AV149ControlTramiteORPredioCveCatastral2, AV150ControlTramiteORDocumentoFolio2, AV151ControlTramiteORDocumentoExpedicionFecha2, AV152ControlTramiteORDocumentoExpedicionFecha_To2, AV153ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV154CatTramitesDUDescripcion2, AV155CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV156ControlTramiteORNumeroExpediente3, AV157ControlTramiteOREstatus3, AV158ControlTramiteORPagoEstatus3, AV34ControlTramiteORId3, AV159ControlTramiteORAltaFecha3, AV160ControlTramiteORAltaFecha_To3, AV161ControlTramiteORPredioCveCatastral3, AV162ControlTramiteORDocumentoFolio3, AV163ControlTramiteORDocumentoExpedicionFecha3, AV164ControlTramiteORDocumentoExpedicionFecha_To3, AV165ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV166CatTramitesDUDescripcion3, AV167CatTramitesDUVarianteDescripcion3, AV169DynamicFiltersSelector4, AV170DynamicFiltersOperator4, AV171ControlTramiteORNumeroExpediente4, AV172ControlTramiteOREstatus4, AV173ControlTramiteORPagoEstatus4, AV174ControlTramiteORId4, AV175ControlTramiteORAltaFecha4, AV176ControlTramiteORAltaFecha_To4, AV177ControlTramiteORPredioCveCatastral4, AV178ControlTramiteORDocumentoFolio4, AV179ControlTramiteORDocumentoExpedicionFecha4, AV180ControlTramiteORDocumentoExpedicionFecha_To4, AV181ControlTramiteORDocumentoEstatus4, AV182ControlTramiteORSolicitanteNombreCompleto4, AV183CatTramitesDUDescripcion4, AV184CatTramitesDUVarianteDescripcion4, AV186DynamicFiltersSelector5, AV187DynamicFiltersOperator5, AV188ControlTramiteORNumeroExpediente5, AV189ControlTramiteOREstatus5, AV190ControlTramiteORPagoEstatus5, AV191ControlTramiteORId5, AV192ControlTramiteORAltaFecha5, AV193ControlTramiteORAltaFecha_To5, AV194ControlTramiteORPredioCveCatastral5, AV195ControlTramiteORDocumentoFolio5, AV196ControlTramiteORDocumentoExpedicionFecha5, AV197ControlTramiteORDocumentoExpedicionFecha_To5, AV198ControlTramiteORDocumentoEstatus5, AV199ControlTramiteORSolicitanteNombreCompleto5, AV200CatTramitesDUDescripcion5, AV201CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV50ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV168DynamicFiltersEnabled4, AV185DynamicFiltersEnabled5, AV45ColumnsSelector, AV292Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV204IdPantallaNumerico) ;
         // The grid state is a structured value, so it goes to the client through
         // ajax_rsp_assign_sdt_attri rather than AssignAttri. It is sent after the refresh, so the
         // client gets the value as it stands once the refresh returns.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // For every combo box, CurrentValue is set from its variable and its Values property is
         // then serialized to JavaScript for the client. Selector strings are passed through
         // RTrim, which drops trailing spaces.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted with Str at width 4 and no decimals, then
         // trimmed. For example, operator 2 becomes "   2" and then "2".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV169DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV186DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Row 1's selector and operator are synced after rows 2 to 5. Each assignment stands on
         // its own, so the order does not change the result.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Each row has three status combo boxes: document status, payment status and general
         // status. All fifteen are synced here from their string variables, trimmed on the right.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV141ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV134ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV133ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Row 2 status combo boxes, handled the same way as row 1.
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV153ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV146ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         // Row 3 status combo boxes.
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV165ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV158ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV157ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // Row 4 status combo boxes are synced even though row 4 was just disabled.
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV181ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV173ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV172ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         // Row 5 status combo boxes, the last of the per-row syncs.
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The column selector and the manage-filters data are structured values. They are sent
         // last so the client receives whatever they hold after the subroutines and the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ColumnsSelector", AV45ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ManageFiltersData", AV48ManageFiltersData);
      }

      /// <summary>
      /// The row 4 operator is reset to 0 before S152 runs, so S152 sees the reset value. If S152
      /// sets returnInSub, the method returns without syncing the operator combo box.
      /// </summary>
      protected void E28VS2( )
      {
         this.AV170DynamicFiltersOperator4 = 0;
         // LTrimStr formats the number at width 4 with no decimals and trims the left, so 0 is
         // sent as "0".
         AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
         this.S152( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // AV170DynamicFiltersOperator4 is read after S152 returns, so the combo box shows
         // whatever value the variable holds at that point.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }
   }
}
