/*
 * Handles three parts of a GeneXus web list page: exporting the grid to Excel, rebuilding the
 * column selector, and showing the right controls for the first dynamic filter row. E21GQ2 runs
 * S182 first and stops if S182 sets returnInSub. Otherwise it runs the export procedure, then
 * opens the file link or shows the error. After that it sends the grid state and every filter
 * combo's value back to the browser. S202 builds the default column list and merges any saved
 * column layout into it. S122 hides every row-one filter control and then shows only the controls
 * for the field named in AV16DynamicFiltersSelector1. All three methods work through shared page
 * fields, and each visual change goes through AssignProp so the AJAX response carries it to the
 * client.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System;
using System.Runtime.CompilerServices;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Export event. It runs S182, calls the export procedure, and then re-sends the filter
      /// controls so the page keeps its state after the request. The five filter rows (1 to 5) each
      /// have five combos: selector, operator, document status, payment status and status. Each
      /// combo is handled the same way: set CurrentValue, then push its "Values" property.
      /// </summary>
      protected void E21GQ2( )
      {
         /* 'Export To Excel' Routine */
         S182 ();
         // S182 can set returnInSub. When it does, the export does not run and none of the client
         // refresh below happens either.
         if (returnInSub) return;
         // The export procedure fills both out parameters. Only one of them is used, chosen by
         // whether the file name is empty.
         new controltramiteorinfusosuelohuiwwexport(context ).execute( out  AV34ExcelFilename, out  AV35ErrorMessage) ;
         // A non-blank file name counts as success. In that case the error text is ignored.
         if ( StringUtil.StrCmp(AV34ExcelFilename, "") != 0 )
         {
            // formatLink turns the returned file name into a URL, and CallWebObject sends the
            // browser there to download the workbook.
            CallWebObject(formatLink(AV34ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // With no file name, the error text from the export procedure is added to the page's
            // message list.
            GX_msglist.addItem(AV35ErrorMessage);
         }
         // Sends the current grid state object back in the AJAX response so the client copy
         // matches the server copy after the export.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         // Sending "Values" after setting CurrentValue sends the combo's item list together with
         // its current selection. Without this, the browser would not show the selected filter
         // field.
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", (string)(cmbavDynamicfiltersselector1.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The operator is numeric, so it is first formatted as a width-4 string with no decimals
         // and then trimmed. For example, 2 becomes "   2" and then "2", which matches the combo
         // item's value.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus1).CurrentValue = StringUtil.RTrim( AV188ControlTramiteORDocumentoEstatus1);
         // The status values are strings and are right-trimmed before being set as the selection.
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", (string)(cmbavControltramiteordocumentoestatus1.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus1).CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", (string)(cmbavControltramiteorpagoestatus1.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteorestatus1).CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", (string)(cmbavControltramiteorestatus1.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         // Second filter row: the same five-combo sequence, fed only by that row's own variables
         // (AV24, AV25, AV196, AV190, AV26).
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", (string)(cmbavDynamicfiltersselector2.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         // Same numeric-to-trimmed-string conversion as row one, applied to
         // AV25DynamicFiltersOperator2.
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus2).CurrentValue = StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", (string)(cmbavControltramiteordocumentoestatus2.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus2).CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", (string)(cmbavControltramiteorpagoestatus2.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteorestatus2).CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", (string)(cmbavControltramiteorestatus2.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV101DynamicFiltersSelector3);
         // Third filter row, with the same pattern. Its variables are AV101, AV102, AV206, AV199
         // and AV198.
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", (string)(cmbavDynamicfiltersselector3.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus3).CurrentValue = StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", (string)(cmbavControltramiteordocumentoestatus3.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus3).CurrentValue = StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", (string)(cmbavControltramiteorpagoestatus3.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteorestatus3).CurrentValue = StringUtil.RTrim( AV198ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", (string)(cmbavControltramiteorestatus3.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavDynamicfiltersselector4).CurrentValue = StringUtil.RTrim( AV210DynamicFiltersSelector4);
         // Fourth filter row, with the same pattern. Its variables are AV210, AV211, AV221, AV213
         // and AV212.
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", (string)(cmbavDynamicfiltersselector4.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", (string)(cmbavDynamicfiltersoperator4.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus4).CurrentValue = StringUtil.RTrim( AV221ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", (string)(cmbavControltramiteordocumentoestatus4.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus4).CurrentValue = StringUtil.RTrim( AV213ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", (string)(cmbavControltramiteorpagoestatus4.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteorestatus4).CurrentValue = StringUtil.RTrim( AV212ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", (string)(cmbavControltramiteorestatus4.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavDynamicfiltersselector5).CurrentValue = StringUtil.RTrim( AV226DynamicFiltersSelector5);
         // Fifth and last filter row. Its variables are AV226, AV227, AV237, AV229 and AV228.
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", (string)(cmbavDynamicfiltersselector5.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", (string)(cmbavDynamicfiltersoperator5.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus5).CurrentValue = StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", (string)(cmbavControltramiteordocumentoestatus5.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus5).CurrentValue = StringUtil.RTrim( AV229ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", (string)(cmbavControltramiteorpagoestatus5.ToJavascriptSource()), true);
         ((GXWebListControl)cmbavControltramiteorestatus5).CurrentValue = StringUtil.RTrim( AV228ControlTramiteOREstatus5);
         // This is the last AssignProp of the method. Any combo added to the filter rows needs its
         // own pair of lines here, or an export request would leave it unsynchronised on the
         // client.
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", (string)(cmbavControltramiteorestatus5.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Builds the column selector in AV48ColumnsSelector. Every default column is added first,
      /// then the user's saved layout, if any, is read and passed with the defaults to the update
      /// procedure. Because AV48 is recreated at the start, each call discards any earlier selector
      /// state held in that field.
      /// </summary>
      protected void S202( )
      {
         /* 'LOADCOLUMNSELECTORSTATE' Routine */
         AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The order of these eleven calls sets the default column order. Every column is added
         // with the same flag, true.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector, "Reg.", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector, "Fecha Alta", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector, "Clave Catastral", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector, "E. Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector, "E. Pago", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector, "Expedición", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector, "Solicitante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector, "Trámite", true) ;
         // This is the last default column. A grid column with no entry here would not appear in
         // the selector.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector, "Variante", true) ;
         // GXt_char3 is a temporary for the out argument. It is seeded from AV43UserCustomValue,
         // but the out parameter overwrites it, and the result is then copied back into AV43 on
         // the next line.
         GXt_char3 = AV43UserCustomValue;
         // The saved layout is looked up under this fixed key string. Any other page using the
         // same key would share the same stored state.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORInfUsoSueloHuiWWColumnsSelector", out  GXt_char3) ;
         AV43UserCustomValue = GXt_char3;
         // The value is right-trimmed before the emptiness test, so whitespace alone counts as no
         // saved state. For example, "   " becomes "", and the defaults are kept unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43UserCustomValue)) )
         {
            // Parses the stored XML into the auxiliary selector, using the root name
            // "WWPColumnsSelector" and the namespace "Calque".
            AV49ColumnsSelectorAux.FromXml(AV43UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by ref. The saved one is AV49ColumnsSelectorAux and the
            // default-built one is AV48ColumnsSelector, which is the selector this routine leaves
            // for the page.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV49ColumnsSelectorAux, ref  AV48ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Sets visibility for the first dynamic filter row. It first hides every value control of
      /// the row and the operator combo. It then re-shows the control matching
      /// AV16DynamicFiltersSelector1, and the operator combo only for some fields. If the selector
      /// matches none of the names, everything stays hidden. Each visibility change is mirrored
      /// with AssignProp, where LTrimStr turns 0 or 1 into "0" or "1" for the client.
      /// </summary>
      protected void S122( )
      {
         // Everything is hidden before the branch, so only the chosen field's controls stay
         // visible. This also clears whatever was showing for the previous selector value.
         cmbavControltramiteorestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         edtavControltramiteorid1_Visible = 0;
         AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
         // Date filters are hidden as whole tables rather than single edit fields, because the
         // table groups the merged date controls for that field.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral1_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio1_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         edtavCattramitesdudescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
         // The operator combo is hidden by default too. The three status branches below do not
         // show it again, so status filters have no operator choice.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // An else-if chain compares the selector against fixed upper-case field names, and the
         // first match wins.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // For payment status, only the payment status combo is shown, and the operator stays
            // hidden.
            cmbavControltramiteorpagoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // Example: a selector of "CONTROLTRAMITEORID" shows the id edit field and also the
            // operator combo.
            edtavControltramiteorid1_Visible = 1;
            AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // For the registration date, the merged date table is shown along with the operator
            // combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // For the cadastral key, the text field and the operator are shown.
            edtavControltramiteorprediocvecatastral1_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // For the document folio, the text field and the operator are shown.
            edtavControltramiteordocumentofolio1_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // For the expedition date, the merged date table is shown along with the operator
            // combo, in the same way as the registration date.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // For document status, only its combo is shown, and the operator stays hidden.
            cmbavControltramiteordocumentoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // For the applicant's full name, the text field and the operator are shown.
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // For the procedure description, the text field and the operator are shown.
            edtavCattramitesdudescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // Last branch: the variant description field and the operator are shown. Rows two to
            // five are not handled in this routine, and each depends on its own selector variable.
            edtavCattramitesduvariantedescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

   }

}
