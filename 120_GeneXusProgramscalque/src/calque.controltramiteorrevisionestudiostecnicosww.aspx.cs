/*
 * Keeps the 25 combo boxes of five dynamic filter rows in step with the fields that hold their
 * values. Each row has a selector, an operator, a status, a payment status and a document status
 * combo. fix_multi_value_controls checks each field against its combo and publishes it to client
 * state. On AJAX requests it also resends each combo's current value and item list. Refresh sends
 * integrity hashes, runs RFQO2, and adds footer hashes only in full AJAX mode. initialize_formulas
 * sets the program name field and clears the context error code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handles each combo in two steps, row by row. First, only when the combo has items, the
      /// field is replaced with what getValidValue returns for it, and AssignAttri pushes it to
      /// client state. Second, on an AJAX request, the combo's CurrentValue is set from the field,
      /// and its item list goes out as JavaScript source in the "Values" property, keyed by the
      /// combo's internal name. The second step does not test ItemCount, so an empty combo still
      /// gets its value and list resent. Validation runs first, so what reaches the client is the
      /// value after the check.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Row 1 selector. With no items there is nothing to check the field against, so it is
         // left unchanged and is not reassigned to client state.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This block runs on every AJAX request whether or not the combo has items. The
         // right-trimmed field becomes the current value, and the full item list is sent as a
         // property change.
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         // The operator is a short, so it is checked as text. Str formats it in a field of width 4
         // with no decimals, Trim drops the padding, and getValidValue checks that text.
         // NumberUtil.Val with "." as the decimal separator parses the result, and the cast turns
         // it back into a short. For an operator of 2, the text "2" is checked, and if that comes
         // back it parses to 2 again.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr publishes the operator as text without leading blanks, rather than as a
            // number.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The current value is built with the same Str-then-Trim text used for validation, so
            // the client sees the operator in that form.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // The row 1 status combos hold string fields, so they follow the selector pattern: check
         // and publish when items exist, then resend on AJAX.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV18ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV18ControlTramiteOREstatus1);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         // Payment status for row 1, handled the same way as the status combo above.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV19ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV19ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV19ControlTramiteORPagoEstatus1", AV19ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // Document status closes row 1. Each of the five rows ends with this combo.
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV27ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV27ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV27ControlTramiteORDocumentoEstatus1", AV27ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV27ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row 2 repeats row 1 with its own fields and combos. The five rows are written out
         // separately, so a change to how one row is handled has to be repeated in every row to
         // keep them alike.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV32DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV32DynamicFiltersSelector2);
            AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Same text round trip as the row 1 operator: format, trim, check, parse back, cast to
            // short.
            AV33DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         // Row 2 status, payment status and document status follow the string pattern of row 1.
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV34ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV34ControlTramiteOREstatus2);
            AssignAttri("", false, "AV34ControlTramiteOREstatus2", AV34ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV34ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV35ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV35ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV35ControlTramiteORPagoEstatus2", AV35ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV35ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV43ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV43ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV43ControlTramiteORDocumentoEstatus2", AV43ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV43ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row 3 begins here, with the same five combos in the same order.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV48DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV48DynamicFiltersSelector3);
            AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Row 3 operator uses the same short-to-text-and-back conversion. A value of 0 goes
            // through as "0".
            AV49DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV50ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV50ControlTramiteOREstatus3);
            AssignAttri("", false, "AV50ControlTramiteOREstatus3", AV50ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV50ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV51ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV51ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV51ControlTramiteORPagoEstatus3", AV51ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV51ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV59ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV59ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV59ControlTramiteORDocumentoEstatus3", AV59ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV59ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         // Row 4 begins here. Its fields and combos are matched by the number 4 in their names.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV64DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV64DynamicFiltersSelector4);
            AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Row 4 operator is converted and checked in the same way as the earlier operators.
            AV65DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV66ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV66ControlTramiteOREstatus4);
            AssignAttri("", false, "AV66ControlTramiteOREstatus4", AV66ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV66ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV67ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV67ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV67ControlTramiteORPagoEstatus4", AV67ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV67ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV75ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV75ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV75ControlTramiteORDocumentoEstatus4", AV75ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV75ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row 5 begins here. It is the last row this method handles.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV80DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV80DynamicFiltersSelector5);
            AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // Row 5 operator is checked with the same width-4 formatting and "." separator as the
            // other rows.
            AV81DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV82ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV82ControlTramiteOREstatus5);
            AssignAttri("", false, "AV82ControlTramiteOREstatus5", AV82ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV82ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV83ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV83ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV83ControlTramiteORPagoEstatus5", AV83ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         // Document status of row 5 is the last combo handled. After this block, every field shown
         // with a combo has been checked and, on AJAX requests, resent.
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV91ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV91ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV91ControlTramiteORDocumentoEstatus5", AV91ControlTramiteORDocumentoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Refresh runs three steps in a fixed order: integrity hashes are sent first, then RFQO2
      /// runs, and footer hashes follow only when the request is in full AJAX mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFQO2( ) ;
         // Outside full AJAX mode the footer hashes are not sent by this method.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the values this class treats as formulas. AV214Pgmname is assigned here and in no
      /// other shown method, so it stays empty until this runs. The context error code is also
      /// reset to 0.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV214Pgmname = "CALQUE.ControlTramiteORRevisionEstudiosTecnicosWW";
         // Clearing Gx_err means any error code already on the context does not carry into the
         // steps that follow.
         context.Gx_err = 0;
      }

      #region "GXStateControl"

      #region "StateHandler"


      #endregion

      #endregion

      #region "Class"

      #region "Statics"


      #endregion
      /// <summary>
      /// Operator fields, one per row. They are shorts, so every exchange with their combos goes
      /// through text formatting and parsing back.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV33DynamicFiltersOperator2 ;
      private short AV49DynamicFiltersOperator3 ;
      private short AV65DynamicFiltersOperator4 ;
      private short AV81DynamicFiltersOperator5 ;
      /// <summary>
      /// Status, payment status and document status fields for rows 1 to 5, each checked against
      /// the combo of the same row and kind.
      /// </summary>
      private string AV18ControlTramiteOREstatus1 ;
      private string AV19ControlTramiteORPagoEstatus1 ;
      private string AV27ControlTramiteORDocumentoEstatus1 ;
      private string AV34ControlTramiteOREstatus2 ;
      private string AV35ControlTramiteORPagoEstatus2 ;
      private string AV43ControlTramiteORDocumentoEstatus2 ;
      private string AV50ControlTramiteOREstatus3 ;
      private string AV51ControlTramiteORPagoEstatus3 ;
      private string AV59ControlTramiteORDocumentoEstatus3 ;
      private string AV66ControlTramiteOREstatus4 ;
      private string AV67ControlTramiteORPagoEstatus4 ;
      private string AV75ControlTramiteORDocumentoEstatus4 ;
      private string AV82ControlTramiteOREstatus5 ;
      private string AV83ControlTramiteORPagoEstatus5 ;
      private string AV91ControlTramiteORDocumentoEstatus5 ;
      /// <summary>
      /// Program name set by initialize_formulas.
      /// </summary>
      private string AV214Pgmname ;
      /// <summary>
      /// Internal names of the 25 combos, used as the key when a combo's "Values" property is sent
      /// on AJAX requests. Each one pairs with the combo of the same name.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavControltramiteorestatus1_Internalname ;
      private string cmbavControltramiteorpagoestatus1_Internalname ;
      private string cmbavControltramiteordocumentoestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavControltramiteorestatus2_Internalname ;
      private string cmbavControltramiteorpagoestatus2_Internalname ;
      private string cmbavControltramiteordocumentoestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavControltramiteorestatus3_Internalname ;
      private string cmbavControltramiteorpagoestatus3_Internalname ;
      private string cmbavControltramiteordocumentoestatus3_Internalname ;
      private string cmbavDynamicfiltersselector4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Internalname ;
      private string cmbavControltramiteorestatus4_Internalname ;
      private string cmbavControltramiteorpagoestatus4_Internalname ;
      private string cmbavControltramiteordocumentoestatus4_Internalname ;
      private string cmbavDynamicfiltersselector5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Internalname ;
      private string cmbavControltramiteorestatus5_Internalname ;
      private string cmbavControltramiteorpagoestatus5_Internalname ;
      private string cmbavControltramiteordocumentoestatus5_Internalname ;
      /// <summary>
      /// Selector fields, one per row. They are checked and published like the status fields.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV32DynamicFiltersSelector2 ;
      private string AV48DynamicFiltersSelector3 ;
      private string AV64DynamicFiltersSelector4 ;
      private string AV80DynamicFiltersSelector5 ;
      /// <summary>
      /// The 25 combo box controls, in the same row order as their fields and internal names.
      /// ItemCount, getValidValue, CurrentValue and ToJavascriptSource are read or set on each of
      /// them in fix_multi_value_controls.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavControltramiteorestatus1 ;
      private GXCombobox cmbavControltramiteorpagoestatus1 ;
      private GXCombobox cmbavControltramiteordocumentoestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavControltramiteorestatus2 ;
      private GXCombobox cmbavControltramiteorpagoestatus2 ;
      private GXCombobox cmbavControltramiteordocumentoestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavControltramiteorestatus3 ;
      private GXCombobox cmbavControltramiteorpagoestatus3 ;
      private GXCombobox cmbavControltramiteordocumentoestatus3 ;
      private GXCombobox cmbavDynamicfiltersselector4 ;
      private GXCombobox cmbavDynamicfiltersoperator4 ;
      private GXCombobox cmbavControltramiteorestatus4 ;
      private GXCombobox cmbavControltramiteorpagoestatus4 ;
      private GXCombobox cmbavControltramiteordocumentoestatus4 ;
      private GXCombobox cmbavDynamicfiltersselector5 ;
      private GXCombobox cmbavDynamicfiltersoperator5 ;
      private GXCombobox cmbavControltramiteorestatus5 ;
      private GXCombobox cmbavControltramiteorpagoestatus5 ;
      private GXCombobox cmbavControltramiteordocumentoestatus5 ;
      #endregion
   }
}
