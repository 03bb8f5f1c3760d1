/*
 * Handles one grid page's Excel export event, builds its column selector, and sets which first-row
 * filter controls are visible, sharing page state through AV fields and the returnInSub flag.
 * E21LW2 runs S182 first and stops if S182 set returnInSub. Otherwise it calls the export
 * procedure and either opens the produced file or shows the returned message. It then writes the
 * current values of all five dynamic filter rows back into their combos so the Ajax response
 * matches server state. S202 lists eleven default columns and overlays any saved user layout,
 * while S122 hides every filter-1 input and then shows only those matching selector 1.
 */
using GeneXus;

using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing.Imaging;

using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Processes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Webservice;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Export event: runs S182, calls the export procedure, then opens the generated file or
      /// shows its error, and finally pushes every dynamic filter combo value back to the client.
      /// Control returns early without exporting when S182 leaves returnInSub set.
      /// </summary>
      protected void E21LW2( )
      {
         /* Dvelop_excel_Start */
         S182 ();
         // S182 runs before the export and may set returnInSub. When it is set, the export and the
         // combo refresh below are both skipped. Reassigning the flag to true keeps it set for any
         // caller that checks it after this event returns.
         if ( returnInSub )
         {
            returnInSub = true;
            // The constant condition gives an unconditional return, so nothing after this block
            // runs on the early-exit path.
            if (true) return;
         }
         // The export procedure reports through two out parameters: a file name and an error
         // message. The branch below treats a non-blank file name as success and anything else as
         // failure, so a new export path must fill one of the two.
         new calque.controltramiteorterminacionobrahuiwwexport(context ).execute( out  AV34ExcelFilename, out  AV35ErrorMessage) ;
         // StrCmp against the empty literal is the only success test here. A file name with a
         // value sends the browser to the file, and otherwise the error message is queued instead.
         if ( StringUtil.StrCmp(AV34ExcelFilename, "") != 0 )
         {
            // formatLink turns the returned file name into a link and CallWebObject sends the
            // client to it. wjLocDisableFrm is then set to 0 after that navigation call.
            CallWebObject(formatLink(AV34ExcelFilename));
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // Only reached when no file name came back. The procedure's error text goes to the
            // page message list, and the filter values below are still sent.
            GX_msglist.addItem(AV35ErrorMessage);
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // From here to the end, each dynamic filter combo gets CurrentValue from its AV variable
         // and AssignProp sends its Values list to the client. The order is selector, operator,
         // document status, payment status, then status, repeated for rows 1 to 5. Text values are
         // RTrim'd so trailing padding does not stop the stored value from matching a combo entry.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted as text before being used as a combo
         // value. For example, operator 1 becomes "   1" from Str with length 4 and no decimals,
         // and Trim reduces it to "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Row 2 repeats the row 1 pattern with its own selector, operator and three status
         // combos.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         // Row 3, same sequence. These assignments must be kept in step with the AV variables that
         // S122-style routines read for each row.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // Row 4, same sequence of selector, operator and status combos.
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         // Row 5, the last row refreshed by this event, with the same operator formatting as the
         // earlier rows.
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Rebuilds AV48ColumnsSelector from scratch on every call. It adds eleven columns in fixed
      /// order, then loads any saved state for this grid and merges it into those defaults.
      /// </summary>
      protected void S202( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each add call appends one column caption to the selector passed by ref, and all eleven
         // pass the same true flag. The call order sets the default column order, so a new grid
         // column needs a matching add call here.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Fecha Alta",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Clave Catastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "E. Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "E. Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Folio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Expedición",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Solicitante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Variante",  true) ;
         // GXt_char3 is a scratch variable that carries AV43UserCustomValue through the out
         // parameter and back.
         GXt_char3 = AV43UserCustomValue;
         // The state is looked up by this fixed key string. Changing the key would leave
         // previously saved layouts unread, and the grid would fall back to the defaults above.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORTerminacionObraHuiWWColumnsSelector", out  GXt_char3) ;
         AV43UserCustomValue = GXt_char3;
         // The value is RTrim'd before the empty check, so a stored value of only blanks counts as
         // no saved state and the default columns stay unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43UserCustomValue)) )
         {
            // The saved XML is parsed into the auxiliary selector rather than the main one.
            // updatecolumns then receives both by ref, applying the saved settings onto the
            // freshly built defaults in AV48ColumnsSelector.
            AV49ColumnsSelectorAux.FromXml(AV43UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV49ColumnsSelectorAux, ref  AV48ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Sets the visibility of the filter-row-1 inputs from AV16DynamicFiltersSelector1. It first
      /// sets every value control and the operator combo to hidden, then shows only what the
      /// selected filter needs. Because of this reset, a selector with no matching branch leaves
      /// the whole row with no visible input.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS' Routine */
         cmbavControltramiteorestatus1.Visible = 0;
         // Each Visible change is mirrored to the client through AssignProp as text. For example,
         // LTrimStr of 0 with length 5 and no decimals gives "0".
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         edtavControltramiteorid1_Visible = 0;
         AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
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
         // The operator combo starts hidden and is only turned back on by branches whose filter
         // takes an operator. Status selectors never show it.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // The selectors are compared in turn and the first match wins, so at most one branch
         // runs. Each branch turns on the control that holds that filter's value.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Status filters show only the status combo and leave the operator hidden.
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // The payment status filter behaves the same way: combo only, no operator.
            cmbavControltramiteorpagoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // The ID filter shows its edit box together with the operator combo.
            edtavControltramiteorid1_Visible = 1;
            AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The creation-date filter shows a merged table control rather than a single edit,
            // plus the operator combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The cadastral key filter shows its edit box and the operator combo.
            edtavControltramiteorprediocvecatastral1_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // The document folio filter shows its edit box with the operator combo.
            edtavControltramiteordocumentofolio1_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The expedition-date filter uses a merged table like the creation date and also shows
            // the operator.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status follows the other status filters and shows only its combo.
            cmbavControltramiteordocumentoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant full-name filter shows its edit box and the operator combo.
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The procedure description filter shows its edit box and the operator combo.
            edtavCattramitesdudescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The variant description branch is the last one. Any selector value not listed in
            // this chain leaves the row fully hidden.
            edtavCattramitesduvariantedescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

   }

}
