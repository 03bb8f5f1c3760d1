/*
 * Keeps the web panel's combo-box filter variables in step with their controls and drives a panel
 * refresh. fix_multi_value_controls walks five filter rows in order. Each row has five combos: a
 * selector, an operator, a status, a payment status and a document status. For each combo that has
 * items, the bound variable is passed through getValidValue, the result is stored back and
 * published with AssignAttri; on Ajax requests the combo's current value and value list are also
 * sent to the client. Refresh sends the form integrity hashes around the RF8H2 call, and
 * initialize_formulas sets the program name and clears the error code.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Normalises every filter combo and its bound variable before the panel uses them. Each
      /// combo follows the same two steps: first the variable is validated against the combo's
      /// items, then, on Ajax requests only, the combo is re-sent. Because step two reads the
      /// variable after step one, the client gets the validated value. Adding a new combo means
      /// repeating both blocks in the same order.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The guard skips validation when the combo has no items, so an unloaded list leaves the
         // variable exactly as it was instead of overwriting it.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The selector variable is replaced by whatever getValidValue returns for it, so later
            // code sees the value the combo resolves to rather than the raw incoming one.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // AssignAttri publishes the validated value under the variable's name, so the client
            // state matches the server value.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This runs whether or not the validation block above ran, so on Ajax requests an empty
         // combo is still re-sent with its unchanged variable. On a full page request this block
         // is skipped.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim drops trailing blanks so that the current value set on the control compares
            // equal to the item text rather than a blank-padded copy.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // Sends the combo's full value list, serialised by ToJavascriptSource, as the "Values"
            // property of the control identified by its internal name, so the client redraws the
            // list with the new selection.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is a short, while combo values are strings, so it makes a round trip.
            // With AV17DynamicFiltersOperator1 = 1, Str(1, 4, 0) gives "   1", Trim gives "1",
            // getValidValue checks that text, Val parses it with "." as the decimal separator back
            // to 1, and the cast stores 1 as a short. The width of 4 and zero decimals fix the
            // text form used for the check.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr with the same width and decimals turns the short back into text without
            // leading blanks, so 1 is published as "1".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The operator's current value uses the same Str/Trim form as the validation above, so
            // the text the control holds is the same text that was checked.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // The status combo of row one is a string variable and follows the selector pattern, with
         // no numeric conversion.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            // As with the selector, the stored status is whatever getValidValue returns for the
            // current value.
            AV143ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV143ControlTramiteOREstatus1);
            AssignAttri("", false, "AV143ControlTramiteOREstatus1", AV143ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         // The payment status combo of row one follows the same string pattern.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV185ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV185ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV185ControlTramiteORPagoEstatus1", AV185ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV185ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // The document status combo closes row one. The same five combos then repeat for rows two
         // to five, each with its own variables.
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV190ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV190ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV190ControlTramiteORDocumentoEstatus1", AV190ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row two starts here. Its variables use different AV numbers from row one, so a change
         // to one row must be copied to each row by hand.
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
            // Same short-to-text round trip as row one. For example, an operator of 2 is checked
            // as "2" and stored back as 2.
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV145ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV145ControlTramiteOREstatus2);
            AssignAttri("", false, "AV145ControlTramiteOREstatus2", AV145ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV192ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV192ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV192ControlTramiteORPagoEstatus2", AV192ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV197ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV197ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV197ControlTramiteORDocumentoEstatus2", AV197ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV197ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row three starts here with the same five combos and the same two-step order.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV32DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV32DynamicFiltersSelector3);
            AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Row three's operator uses the same 4-digit, 0-decimal text form as rows one and two.
            AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV147ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV147ControlTramiteOREstatus3);
            AssignAttri("", false, "AV147ControlTramiteOREstatus3", AV147ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV147ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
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
            AV204ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV204ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV204ControlTramiteORDocumentoEstatus3", AV204ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         // Row four starts here. Its variables, AV207 to AV218, are not numbered in step with
         // earlier rows, so match each row by the combo name, not the number.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV207DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV207DynamicFiltersSelector4);
            AssignAttri("", false, "AV207DynamicFiltersSelector4", AV207DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV207DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Row four's operator uses the same conversion. A value such as 0 is checked as "0"
            // and published as "0".
            AV208DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV208DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV208DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV209ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV209ControlTramiteOREstatus4);
            AssignAttri("", false, "AV209ControlTramiteOREstatus4", AV209ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV209ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV210ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV210ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV210ControlTramiteORPagoEstatus4", AV210ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV210ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV218ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV218ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV218ControlTramiteORDocumentoEstatus4", AV218ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV218ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row five is the last row handled. Nothing after it reads the combos, so the method ends
         // once its document status combo is processed.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV223DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV223DynamicFiltersSelector5);
            AssignAttri("", false, "AV223DynamicFiltersSelector5", AV223DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV223DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // Row five's operator round trip matches the other rows.
            AV224DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV224DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV224DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV225ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV225ControlTramiteOREstatus5);
            AssignAttri("", false, "AV225ControlTramiteOREstatus5", AV225ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV225ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV226ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV226ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV226ControlTramiteORPagoEstatus5", AV226ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV226ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            // The last validation block. Its Ajax block below still runs when this combo is empty,
            // as in every row.
            AV234ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV234ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV234ControlTramiteORDocumentoEstatus5", AV234ControlTramiteORDocumentoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV234ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Reloads the panel's data while keeping the form integrity hashes in order. The hashes are
      /// sent first, the RF8H2 step runs next, and the footer hashes follow only in full Ajax mode.
      /// Moving a step would change what is sent before the reloaded content.
      /// </summary>
      public void Refresh( )
      {
         /* Save form checksum value */
         send_integrity_hashes( ) ;
         // RF8H2 runs after the opening hashes are sent and before any footer hashes, so both sets
         // of hashes bracket its output.
         RF8H2( ) ;
         // Footer hashes go out only when the request runs in full Ajax mode; otherwise Refresh
         // ends after RF8H2.
         if ( isFullAjaxMode( ) )
         {
            /* Save form checksum value */
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the values the panel derives rather than reads. The program name is fixed text naming
      /// this panel, and the context error code is reset so that earlier errors do not carry into
      /// this run.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV319Pgmname = "CALQUE.ControlTramiteORAlineamientoWW";
         // Setting Gx_err to 0 clears any error code left on the shared context before the panel
         // continues.
         context.Gx_err = 0;
      }

   }

}
