/*
 * Keeps the page's five dynamic filter rows in line with their combo boxes and drives a refresh.
 * For each row, the string selector, the numeric operator and three string status values are
 * checked against their own combo's items and written back to the page state. On AJAX requests,
 * each combo's selection and item list is also sent to the client. Refresh wraps the RFGQ2 call
 * with integrity hash sends, adding footer hashes only in full AJAX mode, and initialize_formulas
 * sets the program name and resets the error code.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles 25 combos in a fixed order: row 1's selector, operator, request status, payment
      /// status and document status, then the same five for rows 2 to 5. Each combo gets two
      /// separate checks, so on an AJAX request the combo is still pushed to the client even when
      /// it has no items and its variable was left as it was.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // With an empty item list there is nothing to check against, so the selector keeps its
         // current value and no attribute update is sent for it.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // getValidValue maps the current selector onto the combo's items, and the result
            // replaces the variable, so anything read after this method sees the checked value.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Records the checked value under the variable's own name, so the page state holds the
            // same value that was just validated.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This test does not depend on ItemCount; it only looks at whether the current request is
         // an AJAX one, so a full page render skips the push.
         if ( context.isAjaxRequest( ) )
         {
            // Trailing spaces are trimmed from the selector before it becomes the combo's current
            // value.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // The combo, serialized with ToJavascriptSource, is sent as its Values property after
            // CurrentValue is set, so the client gets the item list together with that selection.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         // Row 1's operator takes the same two steps, but its variable is a short while the combo
         // works with text, so it needs a number-to-text round trip.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Worked example: an operator of 2 becomes "   2" through Str with width 4 and no
            // decimals, Trim gives "2", getValidValue checks that text against the items, and Val
            // with "." as the decimal separator turns the result back into 2 before the cast to
            // short.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr uses the same width 4 and no decimals but drops the left padding, so 2 is
            // recorded as "2".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // The operator's client push is tested on its own, independent of whether its combo had
         // items.
         if ( context.isAjaxRequest( ) )
         {
            // Trim is used here rather than RTrim because Str right-aligns the number and pads on
            // the left; "   2" must become "2" to match a combo item.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // Row 1's request status is a string, so it follows the selector pattern with no numeric
         // conversion.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            // The status is replaced by the combo's checked value, so only a value the combo
            // accepts reaches the page state.
            AV18ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV18ControlTramiteOREstatus1);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         }
         // Same AJAX-only push, applied to the request status combo.
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         // Row 1's payment status goes through the same check and push as its request status.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV182ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV182ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV182ControlTramiteORPagoEstatus1", AV182ControlTramiteORPagoEstatus1);
         }
         // Both the payment status value and its combo's items are sent only for AJAX requests.
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // Row 1's document status is its fifth and last combo; after this block, every variable
         // of row 1 has been checked.
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV188ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV188ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV188ControlTramiteORDocumentoEstatus1", AV188ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV188ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row 2 starts here and repeats row 1's five steps with its own variables and combos.
         // Nothing is shared between rows, so a value in one row does not affect how another is
         // checked.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Row 2's operator takes the same Str, Trim, getValidValue and Val round trip as row
            // 1's, ending in the cast to short.
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // As in row 1, the left padding from Str has to be trimmed before the number is used
            // as the combo's selection.
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            // Row 2's request status is checked only when its combo has items; otherwise it stays
            // as it was.
            AV26ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV26ControlTramiteOREstatus2);
            AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            // Row 2's payment status follows the string pattern; note that its variable numbering
            // does not follow row 1's.
            AV190ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV190ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV190ControlTramiteORPagoEstatus2", AV190ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            // Row 2's document status closes the row.
            AV196ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV196ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV196ControlTramiteORDocumentoEstatus2", AV196ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row 3 begins with its selector, handled like the selectors of rows 1 and 2.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV101DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV101DynamicFiltersSelector3);
            AssignAttri("", false, "AV101DynamicFiltersSelector3", AV101DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV101DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Row 3's operator: for example, 10 becomes "  10", then "10", and after getValidValue
            // and Val it is 10 again.
            AV102DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            // Row 3's request status, checked against its own combo.
            AV198ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV198ControlTramiteOREstatus3);
            AssignAttri("", false, "AV198ControlTramiteOREstatus3", AV198ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV198ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            // Row 3's payment status, same two steps as in the other rows.
            AV199ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV199ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV199ControlTramiteORPagoEstatus3", AV199ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            // Row 3's document status ends the third group of five.
            AV206ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV206ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV206ControlTramiteORDocumentoEstatus3", AV206ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         // Row 4 starts with its selector; only its variables and combos differ from the earlier
         // rows.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV210DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV210DynamicFiltersSelector4);
            AssignAttri("", false, "AV210DynamicFiltersSelector4", AV210DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV210DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Row 4's operator uses the same width-4 formatting, so the text compared with the
            // items has no padding.
            AV211DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV211DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV211DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            // Row 4's request status, validated and then pushed on AJAX requests.
            AV212ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV212ControlTramiteOREstatus4);
            AssignAttri("", false, "AV212ControlTramiteOREstatus4", AV212ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            // Row 4's payment status follows the same string pattern.
            AV213ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV213ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV213ControlTramiteORPagoEstatus4", AV213ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV213ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            // Row 4's document status closes that row.
            AV221ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV221ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV221ControlTramiteORDocumentoEstatus4", AV221ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row 5 is the last row; its five combos bring the total handled by this method to 25.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV226DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV226DynamicFiltersSelector5);
            AssignAttri("", false, "AV226DynamicFiltersSelector5", AV226DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV226DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // Row 5's operator takes the same numeric round trip as the four earlier operators.
            AV227DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            // Row 5's request status, checked against its combo's items.
            AV228ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV228ControlTramiteOREstatus5);
            AssignAttri("", false, "AV228ControlTramiteOREstatus5", AV228ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV228ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            // Row 5's payment status, same check and AJAX push.
            AV229ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV229ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV229ControlTramiteORPagoEstatus5", AV229ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            // Row 5's document status is the last variable checked; after this the method returns
            // nothing and has only changed variables and client state.
            AV237ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV237ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV237ControlTramiteORDocumentoEstatus5", AV237ControlTramiteORDocumentoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus5);
            // The last push, sent on AJAX requests, carries row 5's document status combo to the
            // client.
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Runs three calls in a fixed order: integrity hashes go out before RFGQ2 runs, and footer
      /// hashes, when sent, come only after it.
      /// </summary>
      public void Refresh( )
      {
         // Sent first, before the refresh runs.
         send_integrity_hashes( ) ;
         // Does the refresh work between the two hash sends.
         RFGQ2( ) ;
         // The footer hashes are sent only in full AJAX mode; in any other mode Refresh ends right
         // after RFGQ2.
         if ( isFullAjaxMode( ) )
         {
            // Runs last, so these hashes follow everything RFGQ2 produced.
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets two values that do not depend on request data: the program name, stored as a fixed
      /// string, and the context's error code.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas */
         AV323Pgmname = "CALQUE.ControlTramiteORInfUsoSueloHuiWW";
         // Setting Gx_err to 0 clears any error code already held on the shared context, so
         // anything that reads it afterwards sees no error unless a later step sets one.
         context.Gx_err = 0;
      }

      #region Class data members

      /// <summary>
      /// The operator of each filter row is numeric, unlike the string selector and status values,
      /// and is converted to text only for combo handling.
      /// </summary>
      /// <summary>
      /// These are the request, payment and document status filter values for rows 1 to 5. Each is
      /// validated against its own combo in fix_multi_value_controls.
      /// </summary>
      /// <summary>
      /// These are the client-side control names used as targets when pushing a combo's selection
      /// and items in AJAX responses.
      /// </summary>
      /// <summary>
      /// These are the selectors chosen for rows 1 to 5. Each is kept within its combo's item list.
      /// </summary>
      /// <summary>
      /// There are five combos per filter row, one per filter variable. Each is read for ItemCount
      /// and valid values, and is serialized to the client on AJAX requests.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      #endregion
   }
}
