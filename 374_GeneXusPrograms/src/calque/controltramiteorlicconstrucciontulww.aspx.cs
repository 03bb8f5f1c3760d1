/*
 * Part of a web grid page class, covering an export event handler and a subroutine that builds the
 * grid's column chooser. The export handler first runs subroutine S182 and stops if the shared
 * returnInSub flag is set. It then calls the export procedure, which returns either a file name or
 * error text, and finally writes every filter combo's value back from its backing variable into
 * the Ajax response. The column subroutine builds the default column list first and only then
 * overlays any layout saved for the user, so saved choices win over the defaults.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Drawing.Printing;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.Types;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Messages;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Reports;
   using GeneXus.Resources;
   using GeneXus.Security;
   using GeneXus.Services;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.WebControls;
   using GeneXus.WebServices;

   public partial class controltramiteorlicconstrucciontulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Export event handler. Its result is either a navigation to the produced file or a message
      /// in the page's message list; in both cases the filter state is re-sent to the client
      /// afterwards.
      /// </summary>
      protected void E20AL2( )
      {
         // S182 runs before the export. If it sets returnInSub, the handler returns here, so no
         // export runs and none of the combo values below are re-sent.
         S182( ) ;
         if (returnInSub) return;
         // The export procedure returns two out values. The code treats a non-empty file name as
         // success and otherwise shows the error message text.
         new controltramiteorlicconstrucciontulwwexport(context ).execute( out  AV41ExcelFilename, out  AV42ErrorMessage) ;
         // StrCmp against the empty string decides the branch, so any non-empty name, even one
         // made only of blanks, counts as success here.
         if ( StringUtil.StrCmp(AV41ExcelFilename, "") != 0 )
         {
            // The browser is sent to the formatted link of the produced file instead of the page
            // re-rendering normally.
            CallWebObject(formatLink(AV41ExcelFilename) );
            // Resets the context's form-disable flag after the redirect is queued.
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // On failure the error text goes to the standard message list, and the user stays on
            // the page.
            GX_msglist.addItem(AV42ErrorMessage);
         }
         // Pushes the whole grid-state structure AV10GridState back through the Ajax response.
         // This keeps the client copy in step with the server value after the export call.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // From here to the end of the method, five filter rows are re-synced in the same order.
         // Each row sets a selector, a DRO status, an operator, a document status, a payment
         // status and a general status. Every combo gets its CurrentValue from its variable, and
         // AssignProp then resends its "Values" list as JavaScript source.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus1.CurrentValue = StringUtil.RTrim( AV252ControlTramiteORDROEstatus1);
         AssignProp("", false, cmbavControltramiteordroestatus1_Internalname, "Values", cmbavControltramiteordroestatus1.ToJavascriptSource(), true);
         // The numeric operator becomes text with Str(value, 4, 0) and Trim. For example, operator
         // 2 gives "   2" and then "2", which is the form the combo holds as its value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV194ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV146ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Second filter row, with the same six combos and the same order as row one.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus2.CurrentValue = StringUtil.RTrim( AV255ControlTramiteORDROEstatus2);
         AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Values", cmbavControltramiteordroestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV150ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus3.CurrentValue = StringUtil.RTrim( AV258ControlTramiteORDROEstatus3);
         AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Values", cmbavControltramiteordroestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV214ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV154ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // Fourth filter row. Its variables use different numeric suffixes from rows one to three,
         // but the sequence of combos is the same.
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus4.CurrentValue = StringUtil.RTrim( AV262ControlTramiteORDROEstatus4);
         AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Values", cmbavControltramiteordroestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV220ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV234DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus5.CurrentValue = StringUtil.RTrim( AV266ControlTramiteORDROEstatus5);
         AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Values", cmbavControltramiteordroestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV246ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV238ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // Last combo of the fifth row. After it the method ends, and the response carries every
         // filter value alongside the grid state.
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Builds the column chooser in AV55ColumnsSelector. The default columns are added first, and
      /// a stored user layout, if there is one, is then merged on top of them.
      /// </summary>
      protected void S202( )
      {
         // A new selector is created on each call, so repeated runs do not pile up duplicate
         // columns.
         AV55ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Fourteen columns are added in display order, each passed true as its last argument.
         // Their order here is the default order of the chooser.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Reg.", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Expediente", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Fecha Alta", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Clave Catastral", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "E. Trámite", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "E. Pago", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Folio", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Expedición", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Vigencia", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Estatus", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Solicitante", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Trámite", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Variante", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV55ColumnsSelector, "Reg. Corresponsables", true);
         // The stored value passes through the temporary GXt_char3 to and from the out parameter,
         // and the result lands back in AV50UserCustomValue.
         GXt_char3 = AV50UserCustomValue;
         // Reads the saved chooser state under a fixed key for this grid. The same key string must
         // be used wherever that state is saved, or the saved layout will not be found here.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORLicConstruccionTulWWColumnsSelector", out  GXt_char3) ;
         AV50UserCustomValue = GXt_char3;
         // An empty or blank-only stored value means nothing was saved, and the defaults built
         // above stay unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50UserCustomValue)) )
         {
            // The saved XML is parsed into the separate AV56ColumnsSelectorAux rather than into
            // the default selector itself.
            AV56ColumnsSelectorAux.FromXml(AV50UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Merges the saved layout into the freshly built defaults. Both selectors are passed
            // by reference, so AV55ColumnsSelector comes out as the final chooser.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref AV56ColumnsSelectorAux, ref AV55ColumnsSelector) ;
         }
      }

   }

}
