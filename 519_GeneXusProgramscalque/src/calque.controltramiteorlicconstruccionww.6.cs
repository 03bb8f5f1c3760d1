/*
 * Handles two actions of a list page's web form: exporting the current list to a spreadsheet, and
 * building the column chooser. E224H2 first runs S182 and stops if that routine sets returnInSub.
 * Otherwise it calls the export procedure, then either sends the browser to the produced file or
 * shows the returned error. In both cases it pushes the grid state and all five groups of
 * dynamic-filter combo boxes back to the client. S202 builds the default column list and then
 * overlays any saved per-user column state on top of it.
 */
using System;
using System.Drawing.Imaging;
using System.Security;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// 'ToExcel' event handler. S182 must run first because it can abort the export through the
      /// shared returnInSub flag. The combo values are resent after the export so the client page
      /// keeps showing the same filters.
      /// </summary>
      protected void E224H2( )
      {
         /* 'ToExcel' Routine */
         S182 ();
         // S182 signals an early exit by setting returnInSub. The export is skipped in that case,
         // so no file or error message is produced.
         if ( returnInSub )
         {
            // The flag stays true on the way out, so any caller that checks returnInSub also
            // unwinds instead of continuing.
            returnInSub = true;
            return;
         }
         // The export procedure reports its outcome only through the two out parameters. A file
         // name means success; the error message text explains a failure.
         new controltramiteorlicconstruccionwwexport(context ).execute( out  AV41ExcelFilename, out  AV42ErrorMessage) ;
         // Success is judged only by a non-empty file name; the error text is not examined. For
         // example, a call that returns "" plus a message takes the else branch.
         if ( StringUtil.StrCmp(AV41ExcelFilename, "") != 0 )
         {
            // Navigates the client to the generated file through formatLink. The context's
            // wjLocDisableFrm flag is then reset to 0.
            CallWebObject(formatLink(AV41ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // The file name came back empty, so the procedure's error text is queued for display
            // in the page's message list instead of starting a download.
            GX_msglist.addItem(AV42ErrorMessage);
         }
         // Runs on both the success and the error path. It sends the grid state object in the Ajax
         // response so the client copy stays in step with the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo box gets its CurrentValue from its backing variable and then has its value
         // list resent through AssignProp. Text values are right-trimmed before assignment. Group
         // 1 covers the selector, the operator and four status filters; groups 2 to 5 below repeat
         // the same pattern with their own variables.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted with Str to width 4 and 0 decimals, then
         // trimmed. For example, operator 2 becomes "   2" and then "2", which matches the combo's
         // string values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus1.CurrentValue = StringUtil.RTrim( AV177ControlTramiteORDROEstatus1);
         AssignProp("", false, cmbavControltramiteordroestatus1_Internalname, "Values", cmbavControltramiteordroestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV126ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Filter group 2: the same selector, operator and four status combos, fed from the
         // group-2 variables.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus2.CurrentValue = StringUtil.RTrim( AV184ControlTramiteORDROEstatus2);
         AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Values", cmbavControltramiteordroestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV183ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV127ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         // Filter group 3, same pattern as group 1.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus3.CurrentValue = StringUtil.RTrim( AV191ControlTramiteORDROEstatus3);
         AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Values", cmbavControltramiteordroestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV128ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // Filter group 4, same pattern.
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV198DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus4.CurrentValue = StringUtil.RTrim( AV202ControlTramiteORDROEstatus4);
         AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Values", cmbavControltramiteordroestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV200ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         // Filter group 5, the last group, same pattern. Each of these values is resent even when
         // it did not change during the export.
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV231ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus5.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORDROEstatus5);
         AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Values", cmbavControltramiteordroestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV219ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      }

      /// <summary>
      /// 'LOADCOLUMNSSELECTORSTATE' routine. It always rebuilds AV55ColumnsSelector from scratch,
      /// so any earlier column state held in that variable is replaced.
      /// </summary>
      protected void S202( )
      {
         /* 'LOADCOLUMNSSELECTORSTATE' Routine */
         AV55ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Thirteen columns are added in this order, and that order sets the default column
         // layout. Each call passes true as its third argument, and the selector is passed by ref
         // so every add builds on the previous result. The captions are literal strings, including
         // the trailing space in "Vigencia ".
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "Fecha Alta",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "Clave Catastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "E. Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "E. Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "Reg. Corresponsables",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "Folio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "Expedición",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "Vigencia ",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "Solicitante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector,  "Variante",  true) ;
         // GXt_char3 is a temporary used to receive the out parameter; its value is copied back
         // into AV50UserCustomValue afterwards.
         GXt_char3 = AV50UserCustomValue;
         // Loads the saved value stored under this fixed key. The key must match the one used when
         // the column state is saved, or the saved layout is never found.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORLicConstruccionWWColumnsSelector", out  GXt_char3) ;
         AV50UserCustomValue = GXt_char3;
         // Saved state is applied only when the loaded value is non-blank after RTrim. Otherwise
         // the thirteen defaults stay as built. A non-blank value is parsed as WWPColumnsSelector
         // XML into AV56ColumnsSelectorAux.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50UserCustomValue)) )
         {
            ((GeneXus.Utils.GxUserType)(AV56ColumnsSelectorAux)).FromXml(AV50UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Hands the parsed saved selector and the freshly built default selector to the update
            // procedure. Both are passed by ref, and AV55ColumnsSelector is the variable this
            // routine builds and keeps as its result.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref AV56ColumnsSelectorAux, ref AV55ColumnsSelector) ;
         }
      }

   }

}
