/*
 * Keeps the combo boxes of a five-row dynamic filter panel consistent with the variables they are
 * bound to, repaints the page on request and seeds per-request values. fix_multi_value_controls
 * walks the rows in order, 1 to 5, and in each row handles the same five combos: selector,
 * operator, estatus, pago estatus and documento estatus. For each combo it first passes the bound
 * variable through the combo's getValidValue and records the result with AssignAttri, then, on
 * Ajax requests, pushes the combo's current value and item list back to the client. Refresh wraps
 * the RF822 render in integrity hash output, and initialize_formulas sets the program name, clears
 * the error code and disables one date field.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Every combo gets the same two-step block, in a fixed order: validate the variable against
      /// the list, then, on Ajax only, resend the list. Because the Ajax step follows validation,
      /// the value sent to the client is the validated one and not the raw one. Adding a combo to a
      /// row needs both steps, or the client keeps a stale selection or list.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // With no items loaded, getValidValue has nothing to check against, so the variable is
         // left as it came in rather than being replaced.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The variable is overwritten with whatever getValidValue returns for it, so a
            // selector value outside the combo's items does not pass through unchanged.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // AssignAttri records the possibly changed value under the variable's own name, which
            // must match the field name exactly for the client side to pick it up.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This test is independent of ItemCount, so on an Ajax request the combo is resent even
         // when it has no items and the variable was not validated.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim drops trailing blanks so the current value matches the item's key text and not
            // a space-padded copy of it.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // Sends the combo's full item list, with CurrentValue already set, as a JavaScript
            // source under the "Values" property, so the browser redraws the list and its
            // selection together.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         // The operator is a short and not a string, so its block converts it to text before
         // validation and back to a number afterwards.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is formatted with Str(value, 4, 0), trimmed, checked by getValidValue,
            // then parsed back with NumberUtil.Val using "." as the decimal separator and cast to
            // short. For an operator of 1, Str gives "   1", Trim gives "1", and Val turns the
            // validated "1" back into 1. The 4-digit width holds any operator from -999 to 9999
            // without losing digits.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr formats the short with the same width and no decimals, so an operator of 2
            // is recorded as "2" with no leading blanks.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // Runs on every Ajax request, after the operator has been validated.
         if ( context.isAjaxRequest( ) )
         {
            // The current value uses the same Str and Trim formatting as the validation step, so
            // the selected key is written in the same form, such as "1", as the one getValidValue
            // was given.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // The three status combos of a row are handled the same way as the selector, with RTrim,
         // because their variables hold text.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            // Only this row's estatus variable changes here. Its counterparts in rows 2 to 5 are
            // validated separately in their own blocks.
            AV189ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV189ControlTramiteOREstatus1);
            AssignAttri("", false, "AV189ControlTramiteOREstatus1", AV189ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         // Pago estatus is handled exactly like estatus, with its own combo and its own variable.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV193ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV193ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV193ControlTramiteORPagoEstatus1", AV193ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV193ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // Documento estatus ends row 1. Row 2's selector comes next, so rows are always processed
         // whole and in order.
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV199ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV199ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV199ControlTramiteORDocumentoEstatus1", AV199ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row 2 repeats row 1's five blocks with the "2" combos. The variable numbers are not
         // contiguous across rows, so each row's names must be copied exactly and not worked out
         // from row 1's.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV20DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV20DynamicFiltersSelector2);
            AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         // Same string round trip as the row 1 operator, with a width of 4 and no decimals.
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         // Row 2 estatus, validated before its Ajax resend like every other combo.
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV190ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV190ControlTramiteOREstatus2);
            AssignAttri("", false, "AV190ControlTramiteOREstatus2", AV190ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV201ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV201ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV201ControlTramiteORPagoEstatus2", AV201ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV207ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV207ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV207ControlTramiteORDocumentoEstatus2", AV207ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row 3 begins with its selector, and the variable number 24 follows no pattern shared
         // with the other rows.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV24DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV24DynamicFiltersSelector3);
            AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Same Str, getValidValue and Val round trip as the other rows, applied to the row 3
            // operator.
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV191ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV191ControlTramiteOREstatus3);
            AssignAttri("", false, "AV191ControlTramiteOREstatus3", AV191ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV191ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV209ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV209ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV209ControlTramiteORPagoEstatus3", AV209ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV215ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV215ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV215ControlTramiteORDocumentoEstatus3", AV215ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         // Row 4 uses variable numbers from 218 upward, a different range from rows 1 to 3.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV218DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV218DynamicFiltersSelector4);
            AssignAttri("", false, "AV218DynamicFiltersSelector4", AV218DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV218DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // The row 4 operator goes through the same 4-digit text round trip before being cast
            // back to short.
            AV219DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV220ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV220ControlTramiteOREstatus4);
            AssignAttri("", false, "AV220ControlTramiteOREstatus4", AV220ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV220ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV221ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV221ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV221ControlTramiteORPagoEstatus4", AV221ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV229ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV229ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV229ControlTramiteORDocumentoEstatus4", AV229ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row 5 is the last row handled, and nothing in this method touches any row beyond 5.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV234DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV234DynamicFiltersSelector5);
            AssignAttri("", false, "AV234DynamicFiltersSelector5", AV234DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV234DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // The row 5 operator is converted to text and back just like the earlier rows.
            AV235DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV236ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV236ControlTramiteOREstatus5);
            AssignAttri("", false, "AV236ControlTramiteOREstatus5", AV236ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV236ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV237ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV237ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV237ControlTramiteORPagoEstatus5", AV237ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         // The final combo of the method: row 5 documento estatus.
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV245ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV245ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV245ControlTramiteORDocumentoEstatus5", AV245ControlTramiteORDocumentoEstatus5);
         }
         // After this Ajax resend, every combo in all five rows has had its value pushed back to
         // the client on an Ajax request.
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV245ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Public entry point that repaints the page's data area by running RF822 between the
      /// integrity hash outputs.
      /// </summary>
      public void Refresh( )
      {
         // The integrity hashes are sent before RF822 produces any output.
         send_integrity_hashes( ) ;
         // RF822 does the actual refresh work between the two hash steps.
         RF822( ) ;
         // The footer hashes go out only in full Ajax mode. Otherwise only the leading hashes are
         // sent.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Resets values that must hold at the start of each request: the program name, the error
      /// code and the disabled state of the vigencia fecha with tags field.
      /// </summary>
      protected void initialize_formulas( )
      {
         // The program name is a fixed literal, so the page reports the same name on every
         // request.
         AV334Pgmname = "CALQUE.ControlTramiteORTerminacionWW";
         // Zeroing Gx_err means error checks made later in this request do not see an error code
         // left over from earlier processing.
         context.Gx_err = 0;
         // Setting Enabled to 0 makes the vigencia fecha with tags field read-only.
         edtavControltramiteordocumentovigenciafechawithtags_Enabled = 0;
         // The enabled state is sent as LTrimStr(0, 5, 0), that is "0". The last argument is true
         // unless grid 386 is in the middle of a refresh, when bGXsfl_386_Refreshing is set.
         AssignProp("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentovigenciafechawithtags_Enabled), 5, 0), !bGXsfl_386_Refreshing);
      }
   }

}
