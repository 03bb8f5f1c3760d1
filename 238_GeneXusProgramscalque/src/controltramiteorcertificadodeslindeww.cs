/*
 * Keeps a paged web list's filter combos in step with their bound variables, for five filter rows
 * of five combos each: a selector, an operator, and three status values. Refresh sends the
 * integrity hashes and calls RFK12; the footer hashes are added only in full Ajax mode.
 * initialize_formulas sets the program name and clears the shared error code on context.
 * fix_multi_value_controls visits all 25 combos in the same order. For each, it first validates
 * the bound variable against the combo's items, then, on Ajax requests, writes the value back into
 * the combo and sends the combo to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Servlet;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Service;
using GeneXus.Search;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs a refresh in three steps: integrity hashes first, then RFK12, then footer hashes when
      /// the request is in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         // Sent before RFK12 runs, so the hashes go out on every refresh whatever RFK12 then does.
         send_integrity_hashes( ) ;
         RFK12( ) ;
         // Outside full Ajax mode the footer hashes are not sent at all, and nothing else takes
         // their place here.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets values that do not depend on user input, so it can run again without changing the
      /// result.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV225Pgmname = "CALQUE.ControlTramiteORCertificadoDeslindeWW";
         // Clears the error code on the shared context, so a nonzero code from earlier steps is
         // not carried into what runs next.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The same two-step pattern is repeated for every combo, row by row: selector, operator, OR
      /// status, payment status, document status. Step one runs only when the combo has items, and
      /// its result replaces the bound variable. Step two runs on every Ajax request, even when
      /// step one was skipped for an empty combo. In that case the unvalidated value is what gets
      /// written into the combo.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // With zero items there is nothing to check against, so the variable keeps whatever value
         // it already had.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // Whatever getValidValue returns is stored, so the variable always ends up holding the
            // combo's answer rather than the raw input.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Reports the possibly changed value to the client under the variable's own name,
            // keeping the browser copy equal to the server copy.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This check is separate from the ItemCount check above, so the two steps can run
         // independently of each other.
         if ( context.isAjaxRequest( ) )
         {
            // Uses the value just validated above, because this step comes after validation. The
            // variable itself is not trimmed; only the copy given to the combo loses its trailing
            // blanks.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // CurrentValue is set on the line before so that ToJavascriptSource serializes the
            // combo with that value. The result is sent as the combo's Values property, addressed
            // by its internal name.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         // The operator is a short, but the combo works with text, so the value is converted both
         // ways around the validation.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The conversion goes short to text and back. Str formats the value to width 4 with no
            // decimals, Trim strips the padding, and getValidValue checks the text. Val then
            // parses the result with "." as the decimal mark, and the cast turns it back into a
            // short. For example, 3 becomes "   3", then "3", and comes back as 3 if the combo
            // accepts it.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the short as unpadded text with the same width and precision, so 3
            // reaches the client as "3".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The same Str and Trim formatting as above is used here, so the combo sees the text
            // form that validation checked.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // String status filters need no conversion: the variable is validated as it is and then
         // reported.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV18ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV18ControlTramiteOREstatus1);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Right-trimmed like the other string combos before it is set as the current
            // selection.
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         // The payment status of row 1 follows the same pattern as the other status filters.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV81ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV81ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV81ControlTramiteORPagoEstatus1", AV81ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // The document status of row 1 is the last of row 1's five combos.
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV86ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV86ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV86ControlTramiteORDocumentoEstatus1", AV86ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row 2 starts here and repeats row 1's five-combo sequence using the row-2 variables.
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
            // Same short-to-text round trip as row 1's operator. A value that Val cannot read
            // fully still ends up cast to short.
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
            AV88ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV88ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV88ControlTramiteORPagoEstatus2", AV88ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV93ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV93ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV93ControlTramiteORDocumentoEstatus2", AV93ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV93ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row 3 starts here with its selector. The variables for rows 3 to 5 have no shared
         // numeric step in their names, so each combo is paired with its variable by name alone.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV96DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV96DynamicFiltersSelector3);
            AssignAttri("", false, "AV96DynamicFiltersSelector3", AV96DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV96DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Row 3's operator uses the same width-4, zero-decimal formatting as rows 1 and 2.
            AV97DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV98ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV98ControlTramiteOREstatus3);
            AssignAttri("", false, "AV98ControlTramiteOREstatus3", AV98ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV99ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV99ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV99ControlTramiteORPagoEstatus3", AV99ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV107ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV107ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV107ControlTramiteORDocumentoEstatus3", AV107ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV107ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         // Row 4 starts here, again as selector, operator and three statuses.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV112DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV112DynamicFiltersSelector4);
            AssignAttri("", false, "AV112DynamicFiltersSelector4", AV112DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV112DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Row 4's operator is converted the same way, so a value outside what width 4 can show
            // will not round-trip intact.
            AV113DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV114ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV114ControlTramiteOREstatus4);
            AssignAttri("", false, "AV114ControlTramiteOREstatus4", AV114ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV114ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV115ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV115ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV115ControlTramiteORPagoEstatus4", AV115ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV123ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV123ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV123ControlTramiteORDocumentoEstatus4", AV123ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV123ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row 5 starts here and is the last row handled; no sixth row is processed.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV128DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV128DynamicFiltersSelector5);
            AssignAttri("", false, "AV128DynamicFiltersSelector5", AV128DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV128DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // Row 5's operator uses the same conversion, and the result is stored back as a short.
            AV129DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV130ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV130ControlTramiteOREstatus5);
            AssignAttri("", false, "AV130ControlTramiteOREstatus5", AV130ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV130ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV131ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV131ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV131ControlTramiteORPagoEstatus5", AV131ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         // This is the final combo in the sequence, so after this block all 25 bound variables
         // have been checked against any combo that has items.
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV139ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV139ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV139ControlTramiteORDocumentoEstatus5", AV139ControlTramiteORDocumentoEstatus5);
         }
         // As with every combo before it, this Ajax write-back runs even when the combo above had
         // no items.
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV139ControlTramiteORDocumentoEstatus5);
            // This is the last property sent, so in an Ajax response the combos reach the client
            // in the same row-by-row order used throughout.
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// One operator per filter row, held as short and exchanged with the browser as trimmed text
      /// (see the conversion above).
      /// </summary>
      /// <summary>
      /// Filter values for rows 1 to 5, three per row. Each is bound to the cmbav combo with the
      /// matching name and may be replaced by that combo's validation.
      /// </summary>
      /// <summary>
      /// Holds the program name set in initialize_formulas.
      /// </summary>
      /// <summary>
      /// Client-side control names used by AssignProp to address each combo in Ajax responses.
      /// </summary>
      /// <summary>
      /// Selected filter kind for each row, validated against its selector combo like the other
      /// string filters.
      /// </summary>
      /// <summary>
      /// Five combos per row for five rows. Their ItemCount decides whether the bound variable gets
      /// validated at all.
      /// </summary>
   }

}
