/*
 * Keeps the filter combo boxes of a web list page in step with the variables bound to them, and
 * drives the page refresh. The page has five filter rows, each with a selector, an operator and
 * three status combos, so 25 combo boxes and their internal-name strings are held as fields. For
 * each combo, the bound variable is first passed through the combo's valid values and reported
 * back with AssignAttri. Then, on Ajax requests, the combo's current value and item list are sent
 * to the client with AssignProp. Refresh sends integrity hashes around the call to RF8Y2, and
 * initialize_formulas sets the program name and clears the error code.
 */
using GeneXus.Programs;
using GeneXus.Procedure;
using System;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.WebSpeech;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloww : GXDataArea,
                                              System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the 25 combos in a fixed order: row 1 to row 5, and within each row the selector,
      /// operator, status, payment status and document status. It runs the same two steps on each.
      /// The first step runs only when the combo has items, so an empty combo never changes its
      /// variable. The second step depends only on whether the request is Ajax, so it also runs for
      /// an empty combo.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // With an ItemCount of zero there is nothing to check the value against, so the variable
         // keeps whatever it already holds.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The variable is replaced by what getValidValue returns for its current text. After
            // this line it holds what the combo yields, rather than whatever was posted or left
            // over.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Reports the possibly changed value under the variable's name, so the client sees the
            // value the server now holds. Every AssignAttri call here passes the same empty first
            // argument and false flag.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This test is repeated before every combo instead of once around the whole method, which
         // keeps each combo's two steps side by side. Its outcome is the same for all 25 combos
         // within one request.
         if ( context.isAjaxRequest( ) )
         {
            // Trailing blanks are removed so the current value is the bare text of the selector.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // Sends the combo's item list, rendered by ToJavascriptSource, as its Values property
            // under the combo's internal name. An Ajax response therefore carries both the list
            // and the current value set on the line above. The true flag is the same in all 25
            // calls.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         // Operator combos keep their value in a short, while getValidValue works on text, so the
         // value is converted to text and back.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The round trip widens the short to decimal, formats it with Str at width 4 and 0
            // decimals, trims it, checks it with getValidValue, reads it back with NumberUtil.Val
            // using "." as the decimal point, and narrows it to short. For an operator of 2, Str
            // pads it to four characters and Trim gives "2". If "2" comes back, Val returns 2 and
            // the variable is unchanged.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr gives the same number with no leading blanks, for example "2", so the
            // client receives plain digits.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // CurrentValue is built with the same Str and Trim formatting used for the check
            // above, so the numeric value is turned into the same text in both places.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // The three status combos of each row hold strings and follow the selector's pattern:
         // check against the combo, assign back, then on Ajax set CurrentValue with trailing
         // blanks removed.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            // The status variable is overwritten in place, so later code in the same request reads
            // the value the combo yields, not the posted one.
            AV189ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV189ControlTramiteOREstatus1);
            AssignAttri("", false, "AV189ControlTramiteOREstatus1", AV189ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         // The payment status combo of row 1 is handled exactly like the status combo above, with
         // its own variable and internal name.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV201ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV201ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV201ControlTramiteORPagoEstatus1", AV201ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // The document status combo closes row 1. Rows 2 to 5 repeat the same five combos in the
         // same order, each with its own variables.
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV207ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV207ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV207ControlTramiteORDocumentoEstatus1", AV207ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row 2 starts here. Its variables are numbered 23, 24, 191, 209 and 215, so the row
         // number and the variable number do not line up, and each block must be matched by name
         // when edited.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV23DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV23DynamicFiltersSelector2);
            AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Same decimal and short round trip as the row 1 operator, applied to the row 2
            // operator variable.
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV191ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV191ControlTramiteOREstatus2);
            AssignAttri("", false, "AV191ControlTramiteOREstatus2", AV191ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV191ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV209ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV209ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV209ControlTramiteORPagoEstatus2", AV209ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV215ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV215ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV215ControlTramiteORDocumentoEstatus2", AV215ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row 3 begins. Its five blocks mirror rows 1 and 2, and only the variables and controls
         // differ.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV30DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV30DynamicFiltersSelector3);
            AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV193ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV193ControlTramiteOREstatus3);
            AssignAttri("", false, "AV193ControlTramiteOREstatus3", AV193ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV193ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV217ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV217ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV217ControlTramiteORPagoEstatus3", AV217ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV217ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV223ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV223ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV223ControlTramiteORDocumentoEstatus3", AV223ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV223ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV226DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV226DynamicFiltersSelector4);
            AssignAttri("", false, "AV226DynamicFiltersSelector4", AV226DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV226DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Row 4 operator, converted through text at width 4 and back to short, like the other
            // operators.
            AV227DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV227DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV228ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV228ControlTramiteOREstatus4);
            AssignAttri("", false, "AV228ControlTramiteOREstatus4", AV228ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV228ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV229ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV229ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV229ControlTramiteORPagoEstatus4", AV229ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV237ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV237ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV237ControlTramiteORDocumentoEstatus4", AV237ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row 5 begins. Its blocks are the last in the method, so a new combo needs both its
         // check step and its Ajax step added in this same style.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV242DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV242DynamicFiltersSelector5);
            AssignAttri("", false, "AV242DynamicFiltersSelector5", AV242DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV242DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV243DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV243DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV244ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV244ControlTramiteOREstatus5);
            AssignAttri("", false, "AV244ControlTramiteOREstatus5", AV244ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV244ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV245ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV245ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV245ControlTramiteORPagoEstatus5", AV245ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV245ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         // Last combo of the last row. The method returns nothing; its effects are the updated
         // variables and the queued AssignAttri and AssignProp messages.
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV253ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV253ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV253ControlTramiteORDocumentoEstatus5", AV253ControlTramiteORDocumentoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV253ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Public entry that refreshes the page's data, with the hash calls placed before and after
      /// RF8Y2.
      /// </summary>
      public void Refresh( )
      {
         // Integrity hashes are sent before RF8Y2 runs.
         send_integrity_hashes( ) ;
         RF8Y2( ) ;
         // Footer hashes are sent only in full-Ajax mode. In any other mode, Refresh ends after
         // RF8Y2.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets values that do not come from the form.
      /// </summary>
      protected void initialize_formulas( )
      {
         // The program name is a fixed string, assigned again on every call, so code reading
         // AV339Pgmname after this call always sees the same text.
         AV339Pgmname = "CALQUE.ControlTramiteORUsoSueloWW";
         // Clears the context's error code to 0, so a code left from earlier is not carried
         // forward.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the row 1 status text. It is read and replaced in the first step for its combo and
      /// sent as CurrentValue in the second.
      /// </summary>
      private string AV189ControlTramiteOREstatus1 ;
      /// <summary>
      /// Internal names identify each combo to the client. AssignProp uses them as the control key
      /// when sending the Values property, and there is one per combo, in the same row order as the
      /// combos.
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
      /// Row 1 selector text, checked and sent like the other string variables.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      /// <summary>
      /// The 25 combo box controls, five per row. Each one is read for its ItemCount and valid
      /// values and written for its CurrentValue.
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
      /// <summary>
      /// Row 5 combos, the last group handled before the method returns.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector5 ;
      private GXCombobox cmbavDynamicfiltersoperator5 ;
      private GXCombobox cmbavControltramiteorestatus5 ;
      private GXCombobox cmbavControltramiteorpagoestatus5 ;
      private GXCombobox cmbavControltramiteordocumentoestatus5 ;
   }
}
