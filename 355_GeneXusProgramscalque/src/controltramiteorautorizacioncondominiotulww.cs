/*
 * Keeps the page's filter combo boxes and one text field in step with the variables behind them.
 * fix_multi_value_controls walks five filter rows, each with a selector, an operator and three
 * status combos, and checks each variable against its combo. It publishes each checked value to
 * the client, and on Ajax requests it also re-sends the combo's current value and option list.
 * Refresh sends integrity hashes around a call to RFVS2. initialize_formulas resets the program
 * name and the error code and disables one text field. The class's AV* variables and combo
 * controls carry state between these methods.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the same two steps for each of the five filter rows, in row order: first the row's
      /// selector, then its operator, then its status, payment-status and document-status combos.
      /// For each combo it checks the variable against the combo, then, on Ajax requests only,
      /// pushes the combo back to the client. A combo with no items leaves its variable exactly as
      /// it was.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The ItemCount guard means getValidValue is only consulted once the combo has options.
         // For an empty combo, AV16DynamicFiltersSelector1 is neither changed nor re-published by
         // this block.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The selector variable is overwritten with whatever getValidValue returns for it, so
            // later code reads the checked value rather than the raw one.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Publishes the checked value under the variable's own name, which is the key the
            // client side uses to match it.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This check runs whether or not the ItemCount block ran. So on an Ajax request an empty
         // combo still has its current value and (empty) option list re-sent.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim drops trailing blanks so a padded string value compares equal to the option
            // key. Setting CurrentValue before ToJavascriptSource makes the serialized combo carry
            // the selected value.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // The "Values" property receives the combo's whole JavaScript form, so the client
            // rebuilds the options and selection together rather than only the value.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is a short, but the combo works with strings, so it takes a round trip.
            // Str(value, 4, 0) formats it to width 4 with no decimals, Trim removes the padding,
            // getValidValue checks the text, and NumberUtil.Val parses it back with "." as the
            // decimal separator. For example, 2 becomes "   2", then "2", then 2 again.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr with width 4 and no decimals sends the operator without leading blanks,
            // matching the trimmed text used for the check.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // CurrentValue must use the same Trim(Str(value, 4, 0)) text that the check used.
            // Otherwise the selected option key would carry padding and would not match.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // The status combos hold strings, so they follow the selector pattern (getValidValue,
         // then RTrim on Ajax) and not the numeric round trip used for the operator.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV133ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV133ControlTramiteOREstatus1);
            AssignAttri("", false, "AV133ControlTramiteOREstatus1", AV133ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV133ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         // Payment status for row 1, handled exactly like the status combo above, with its own
         // variable and combo.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV134ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV134ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV134ControlTramiteORPagoEstatus1", AV134ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV134ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // Document status for row 1. It closes the first row. The next four rows repeat the same
         // five-combo sequence with their own variables.
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV141ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV141ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV141ControlTramiteORDocumentoEstatus1", AV141ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV141ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row 2 begins. It uses the same steps as row 1, but on AV24/AV25/AV145/AV146/AV153 and
         // the row-2 combos. Any change to the pattern has to be made in all five rows to keep
         // them consistent.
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
            // Same string round trip as row 1's operator. A value that does not fit the width-4
            // integer format cannot survive this round trip unchanged.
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
            AV146ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV146ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV146ControlTramiteORPagoEstatus2", AV146ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV146ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV153ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV153ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV153ControlTramiteORDocumentoEstatus2", AV153ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV153ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row 3 begins. It repeats the row 1 sequence with AV32, AV33, AV157, AV158 and AV165.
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
            AV157ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV157ControlTramiteOREstatus3);
            AssignAttri("", false, "AV157ControlTramiteOREstatus3", AV157ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV157ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV158ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV158ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV158ControlTramiteORPagoEstatus3", AV158ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV158ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV165ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV165ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV165ControlTramiteORDocumentoEstatus3", AV165ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV165ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         // Row 4 begins. It repeats the sequence with AV169, AV170, AV172, AV173 and AV181.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV169DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV169DynamicFiltersSelector4);
            AssignAttri("", false, "AV169DynamicFiltersSelector4", AV169DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV169DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            AV170DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV170DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV172ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV172ControlTramiteOREstatus4);
            AssignAttri("", false, "AV172ControlTramiteOREstatus4", AV172ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV172ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV173ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV173ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV173ControlTramiteORPagoEstatus4", AV173ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV173ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV181ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV181ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV181ControlTramiteORDocumentoEstatus4", AV181ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV181ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row 5 begins. It is the last row handled here. Its variables are AV186, AV187, AV189,
         // AV190 and AV198.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV186DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV186DynamicFiltersSelector5);
            AssignAttri("", false, "AV186DynamicFiltersSelector5", AV186DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV186DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV187DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV187DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV189ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV189ControlTramiteOREstatus5);
            AssignAttri("", false, "AV189ControlTramiteOREstatus5", AV189ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV190ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV190ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV190ControlTramiteORPagoEstatus5", AV190ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         // Final combo of the method. After this block every filter combo in all five rows has had
         // its check and, on Ajax, its client update.
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV198ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV198ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV198ControlTramiteORDocumentoEstatus5", AV198ControlTramiteORDocumentoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Public entry that refreshes the page state. It sends the integrity hashes, calls RFVS2,
      /// and adds the footer hashes only in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         // The integrity hashes go out before RFVS2 runs, so they are queued ahead of anything
         // RFVS2 sends.
         send_integrity_hashes( ) ;
         RFVS2( ) ;
         // Outside full Ajax mode the footer hashes are skipped entirely. Only the hashes sent
         // above and the RFVS2 work happen then.
         if ( isFullAjaxMode( ) )
         {
            /* Send hidden variables. */
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets values that the rest of the page reads. These are the program name string, a cleared
      /// error code, and the disabled state of one text field.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas */
         AV292Pgmname = "CALQUE.ControlTramiteORAutorizacionCondominioTulWW";
         // Clearing Gx_err to 0 means error checks made after this start from a clean state, not
         // from a code left by earlier work on the same context.
         context.Gx_err = 0;
         // An Enabled value of 0 disables the field. It is stored in the field variable first so
         // that server-side code reading edtavControltramiteorprediocvecatastralwithtags_Enabled
         // sees the same state that is sent.
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
         // LTrimStr(0, 5, 0) sends the text "0". The last argument is the negation of
         // bGXsfl_402_Refreshing, so it is false whenever that flag is set and true otherwise.
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Enabled), 5, 0), !bGXsfl_402_Refreshing);
      }

   }

}
