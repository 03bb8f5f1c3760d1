/*
 * Two event handlers of a web page class that shows a grid filtered by up to five rows of dynamic
 * filters, each row having a selector, an operator and a set of field values. E19VS2 raises a
 * removal flag, turns off the fifth filter row and runs three subroutines in order. It then lowers
 * the flag, refreshes the grid with the complete filter, ordering and column state, and pushes
 * every filter combo's current value back to the client. E29VS2 resets the fifth row's operator to
 * zero, runs one subroutine, and then resyncs that operator combo. Both handlers share the
 * returnInSub flag: after each subroutine call they check it and return at once if it is set, so
 * the remaining steps are skipped.
 */
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea
   {
      /// <summary>
      /// Handles a filter-row removal. The order of steps matters: the flag and the fifth-row state
      /// are set first, then the subroutines run, then the flag is cleared, and only after that
      /// does the grid refresh and the combos resync.
      /// </summary>
      protected void E19VS2( )
      {
         // The flag is set before the three subroutines run, so it is already true while any of
         // them executes, and it is sent to the client with AssignAttri. If returnInSub stops the
         // handler early, the flag is left true and neither the refresh nor the combo resync
         // happens.
         AV39DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // The fifth row is marked disabled before the subroutines run, so they already see it as
         // off. The change is mirrored to the client under the same variable name.
         AV185DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV185DynamicFiltersEnabled5", AV185DynamicFiltersEnabled5);
         // Each subroutine call is followed by a returnInSub check, so an early exit in S212 skips
         // S222, S232 and everything after them.
         S212( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         // The flag is lowered before gxgrGrid_refresh, which takes it as an argument, so the
         // refresh always receives false here.
         AV39DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // The refresh gets the full grid state in one call: the row count, then for each of the
         // five rows its selector, operator and every field value (date filters passed as from/to
         // pairs). After those come the ordering column and direction, the manage-filters step,
         // the enabled flags for rows 2 to 5, the column selector, the program name, the grid
         // state, and the ignore-first and removing flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV132ControlTramiteORNumeroExpediente1, AV133ControlTramiteOREstatus1, AV134ControlTramiteORPagoEstatus1, AV18ControlTramiteORId1, AV135ControlTramiteORAltaFecha1, AV136ControlTramiteORAltaFecha_To1, AV137ControlTramiteORPredioCveCatastral1, AV138ControlTramiteORDocumentoFolio1, AV139ControlTramiteORDocumentoExpedicionFecha1, AV140ControlTramiteORDocumentoExpedicionFecha_To1, AV141ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV142CatTramitesDUDescripcion1, AV143CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV144ControlTramiteORNumeroExpediente2, AV145ControlTramiteOREstatus2, AV146ControlTramiteORPagoEstatus2, AV26ControlTramiteORId2, AV147ControlTramiteORAltaFecha2, AV148ControlTramiteORAltaFecha_To2, AV149ControlTramiteORPredioCveCatastral2, AV150ControlTramiteORDocumentoFolio2, AV151ControlTramiteORDocumentoExpedicionFecha2, AV152ControlTramiteORDocumentoExpedicionFecha_To2, AV153ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV154CatTramitesDUDescripcion2, AV155CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV156ControlTramiteORNumeroExpediente3, AV157ControlTramiteOREstatus3, AV158ControlTramiteORPagoEstatus3, AV34ControlTramiteORId3, AV159ControlTramiteORAltaFecha3, AV160ControlTramiteORAltaFecha_To3, AV161ControlTramiteORPredioCveCatastral3, AV162ControlTramiteORDocumentoFolio3, AV163ControlTramiteORDocumentoExpedicionFecha3, AV164ControlTramiteORDocumentoExpedicionFecha_To3, AV165ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV166CatTramitesDUDescripcion3, AV167CatTramitesDUVarianteDescripcion3, AV169DynamicFiltersSelector4, AV170DynamicFiltersOperator4, AV171ControlTramiteORNumeroExpediente4, AV172ControlTramiteOREstatus4, AV173ControlTramiteORPagoEstatus4, AV174ControlTramiteORId4, AV175ControlTramiteORAltaFecha4, AV176ControlTramiteORAltaFecha_To4, AV177ControlTramiteORPredioCveCatastral4, AV178ControlTramiteORDocumentoFolio4, AV179ControlTramiteORDocumentoExpedicionFecha4, AV180ControlTramiteORDocumentoExpedicionFecha_To4, AV181ControlTramiteORDocumentoEstatus4, AV182ControlTramiteORSolicitanteNombreCompleto4, AV183CatTramitesDUDescripcion4, AV184CatTramitesDUVarianteDescripcion4, AV186DynamicFiltersSelector5, AV187DynamicFiltersOperator5, AV188ControlTramiteORNumeroExpediente5, AV189ControlTramiteOREstatus5, AV190ControlTramiteORPagoEstatus5, AV191ControlTramiteORId5, AV192ControlTramiteORAltaFecha5, AV193ControlTramiteORAltaFecha_To5, AV194ControlTramiteORPredioCveCatastral5, AV195ControlTramiteORDocumentoFolio5, AV196ControlTramiteORDocumentoExpedicionFecha5, AV197ControlTramiteORDocumentoExpedicionFecha_To5, AV198ControlTramiteORDocumentoEstatus5, AV199ControlTramiteORSolicitanteNombreCompleto5, AV200CatTramitesDUDescripcion5, AV201CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV50ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV168DynamicFiltersEnabled4, AV185DynamicFiltersEnabled5, AV45ColumnsSelector, AV292Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV204IdPantallaNumerico) ;
         // The grid state object is sent to the client as structured data after the refresh, so
         // the client receives whatever the refresh left in it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Combo values are resynced for rows 2 to 5 first and row 1 last. Selector values are
         // string codes, so only their trailing blanks are trimmed before they become
         // CurrentValue.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric. Str formats the value in a field four wide with no decimals, and
         // Trim removes the padding. For example, operator 3 becomes "   3" and then "3", which is
         // the form the combo compares against its item values.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         // ToJavascriptSource serializes the combo with its new current value, and AssignProp
         // sends it as the control's Values property, so the browser redraws that combo.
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
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Each row also has three status combos: document status, payment status and the main
         // status. They are refreshed from the row's variables in that order for rows 1 to 5.
         // Their values are strings, so only trailing blanks are trimmed.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV141ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV134ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV133ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV153ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV146ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV165ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV158ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV157ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV181ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV173ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV172ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The column selector and the manage-filters data are sent back as structured data at the
         // end, after all the combos, so the client receives their values as they stand once the
         // subroutines and the refresh have run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ColumnsSelector", AV45ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ManageFiltersData", AV48ManageFiltersData);
      }

      /// <summary>
      /// Handles a change on the fifth filter row. The operator is reset before S162 runs, and the
      /// combo is synced only after S162 returns.
      /// </summary>
      protected void E29VS2( )
      {
         // Setting the operator to zero before the subroutine means S162 starts from operator 0.
         // AssignAttri sends the value to the client as a left-trimmed four-wide number, so 0 is
         // sent as "0".
         AV187DynamicFiltersOperator5 = 0;
         AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
         // If S162 sets returnInSub, the handler stops here and the combo is not resynced.
         S162 ();
         if (returnInSub) return;
         // The combo is read from the variable after S162 has run, so it shows whatever value the
         // operator holds at that point, formatted the same way as in E19VS2 (for 0, "   0" is
         // trimmed to "0").
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
         // Serializing the combo and assigning its Values property sends the updated selection to
         // the browser in the same response.
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }

   }
}
