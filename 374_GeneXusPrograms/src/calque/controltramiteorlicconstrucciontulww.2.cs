/*
 * Keeps the filter combo boxes of five dynamic-filter rows in step with the variables bound to
 * them, re-renders the page's grid data with integrity hashes, and sets the screen's fixed
 * starting values. For each combo, fix_multi_value_controls first makes the bound variable hold a
 * value that getValidValue accepts and sends it to the client with AssignAttri. On Ajax requests
 * it then sets the combo's current value and resends its value list with AssignProp. Refresh
 * brackets RFAL2 between the header integrity hashes and, in full Ajax mode only, the footer
 * hashes. initialize_formulas stores the program name, clears the error code and disables one edit
 * field.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs.genexussecurity;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the filter combos row by row, rows 1 to 5. Each row has six combos: selector,
      /// operator and four status combos. Every combo gets the same two steps. The first step runs
      /// only when the combo has at least one item, and puts the value from getValidValue back into
      /// the variable. The second step runs on every Ajax request, even when the combo is empty,
      /// and copies the variable into the control and resends its item list. Adding a filter row or
      /// status combo means adding both steps in this same shape.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // With ItemCount at zero there is nothing to check the value against, so the variable is
         // left as it is and nothing is sent with AssignAttri.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The variable is overwritten with whatever getValidValue returns for it, so later
            // steps and the client see the checked value rather than the raw one.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Pushes the checked selector value to the client under the variable's name, so the
            // browser-side copy matches the server-side one.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This test does not depend on ItemCount. It runs after the validation step, so on Ajax
         // requests the control always receives the value that was just checked.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim removes trailing blanks before the value becomes the combo's current value.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // Sends the combo's whole item list, serialized by ToJavascriptSource, as its "Values"
            // property. The client then rebuilds the options with the current value selected.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         // The operator variable is a short, but the combo works with strings, so the number is
         // converted to text and back around the check.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Round trip for the short operator: it is cast to decimal, formatted by Str with
            // width 4 and 0 decimals, trimmed, and checked by getValidValue. The result is parsed
            // by NumberUtil.Val with "." as the decimal point and cast back to short. For example,
            // operator 1 becomes "   1", trimmed to "1", and parses back to 1 if the combo accepts
            // "1".
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr with width 4 and 0 decimals sends the operator without leading blanks, so 1
            // goes to the client as "1".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // This is the same Ajax step as for the selector, but the operator must be turned back
         // into text before it can be the combo's current value.
         if ( context.isAjaxRequest( ) )
         {
            // Uses the same Str-then-Trim text form as the validation step, so the current value
            // compares against the item codes the same way in both places.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // The four status combos of row 1 (the ORE, ORPago, ORDocumento and ORDRO estatus ones)
         // are string-valued. They follow the selector pattern: getValidValue is applied directly,
         // and RTrim is used in the Ajax step.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV146ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV146ControlTramiteOREstatus1);
            AssignAttri("", false, "AV146ControlTramiteOREstatus1", AV146ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV146ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         // The ORPago status combo of row 1 has its own variable, which is checked and
         // synchronized independently of the other status combos.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV194ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV194ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV194ControlTramiteORPagoEstatus1", AV194ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV194ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // The ORDocumento status combo of row 1 follows the same two-step pattern with its own
         // variable.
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
         // The ORDRO status combo closes row 1. The same six-combo sequence then repeats for rows
         // 2 to 5.
         if ( cmbavControltramiteordroestatus1.ItemCount > 0 )
         {
            AV252ControlTramiteORDROEstatus1 = cmbavControltramiteordroestatus1.getValidValue(AV252ControlTramiteORDROEstatus1);
            AssignAttri("", false, "AV252ControlTramiteORDROEstatus1", AV252ControlTramiteORDROEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordroestatus1.CurrentValue = StringUtil.RTrim( AV252ControlTramiteORDROEstatus1);
            AssignProp("", false, cmbavControltramiteordroestatus1_Internalname, "Values", cmbavControltramiteordroestatus1.ToJavascriptSource(), true);
         }
         // Row 2 starts here. Its variables are separate fields from row 1's, so a value chosen in
         // one row never changes another row's filter.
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
         // Row 2's operator goes through the same short-to-text-to-short round trip as row 1's. A
         // 4-digit width fits any short-sized operator code up to 9999 without truncation by Str.
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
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
            AV150ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV150ControlTramiteOREstatus2);
            AssignAttri("", false, "AV150ControlTramiteOREstatus2", AV150ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV150ControlTramiteOREstatus2);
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
            AV206ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV206ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV206ControlTramiteORDocumentoEstatus2", AV206ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordroestatus2.ItemCount > 0 )
         {
            AV255ControlTramiteORDROEstatus2 = cmbavControltramiteordroestatus2.getValidValue(AV255ControlTramiteORDROEstatus2);
            AssignAttri("", false, "AV255ControlTramiteORDROEstatus2", AV255ControlTramiteORDROEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordroestatus2.CurrentValue = StringUtil.RTrim( AV255ControlTramiteORDROEstatus2);
            AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Values", cmbavControltramiteordroestatus2.ToJavascriptSource(), true);
         }
         // Row 3 repeats the selector, operator and four status steps with its own variables.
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
            AV154ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV154ControlTramiteOREstatus3);
            AssignAttri("", false, "AV154ControlTramiteOREstatus3", AV154ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV154ControlTramiteOREstatus3);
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
            AV214ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV214ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV214ControlTramiteORDocumentoEstatus3", AV214ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV214ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordroestatus3.ItemCount > 0 )
         {
            AV258ControlTramiteORDROEstatus3 = cmbavControltramiteordroestatus3.getValidValue(AV258ControlTramiteORDROEstatus3);
            AssignAttri("", false, "AV258ControlTramiteORDROEstatus3", AV258ControlTramiteORDROEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordroestatus3.CurrentValue = StringUtil.RTrim( AV258ControlTramiteORDROEstatus3);
            AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Values", cmbavControltramiteordroestatus3.ToJavascriptSource(), true);
         }
         // Row 4 uses variables numbered in the 217 to 262 range, but the order of steps per combo
         // is identical to the earlier rows.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV217DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV217DynamicFiltersSelector4);
            AssignAttri("", false, "AV217DynamicFiltersSelector4", AV217DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            AV218DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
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
         if ( cmbavControltramiteordroestatus4.ItemCount > 0 )
         {
            AV262ControlTramiteORDROEstatus4 = cmbavControltramiteordroestatus4.getValidValue(AV262ControlTramiteORDROEstatus4);
            AssignAttri("", false, "AV262ControlTramiteORDROEstatus4", AV262ControlTramiteORDROEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordroestatus4.CurrentValue = StringUtil.RTrim( AV262ControlTramiteORDROEstatus4);
            AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Values", cmbavControltramiteordroestatus4.ToJavascriptSource(), true);
         }
         // Row 5 is the last row processed. Its operator is handled with the same numeric round
         // trip as the others.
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
            AV237ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV237ControlTramiteOREstatus5);
            AssignAttri("", false, "AV237ControlTramiteOREstatus5", AV237ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV238ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV238ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV238ControlTramiteORPagoEstatus5", AV238ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV238ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV246ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV246ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV246ControlTramiteORDocumentoEstatus5", AV246ControlTramiteORDocumentoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV246ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
         // The ORDRO status combo of row 5 is the final combo. Its Ajax step is the last action of
         // the method.
         if ( cmbavControltramiteordroestatus5.ItemCount > 0 )
         {
            AV266ControlTramiteORDROEstatus5 = cmbavControltramiteordroestatus5.getValidValue(AV266ControlTramiteORDROEstatus5);
            AssignAttri("", false, "AV266ControlTramiteORDROEstatus5", AV266ControlTramiteORDROEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordroestatus5.CurrentValue = StringUtil.RTrim( AV266ControlTramiteORDROEstatus5);
            AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Values", cmbavControltramiteordroestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Public entry point that redraws the data. Its order matters: header hashes go first, then
      /// RFAL2 does the refresh, and footer hashes go last.
      /// </summary>
      public void Refresh( )
      {
         // Sends the integrity hashes before the refresh so they go out ahead of the content that
         // RFAL2 produces.
         send_integrity_hashes( ) ;
         // Does the actual refresh. Everything between the two hash calls is produced by RFAL2.
         RFAL2( ) ;
         // Footer hashes are sent only in full Ajax mode. Otherwise Refresh ends right after
         // RFAL2.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets values that do not come from user input. It is called separately from the combo
      /// synchronization, so the program name, error code and field state hold their starting
      /// values independently of the filters.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV368Pgmname = "CALQUE.ControlTramiteORLicConstruccionTulWW";
         // Resets the context's error code to 0, so an error from earlier processing in the same
         // context does not carry into the code that follows.
         context.Gx_err = 0;
         // Sets the Enabled flag of the catastral-key-with-tags edit field to 0, disabling the
         // field.
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
         // Sends the disabled state to the client as the "Enabled" property, formatted by LTrimStr
         // with width 5 and 0 decimals, so 0 goes out as "0". The last argument is the negation of
         // bGXsfl_473_Refreshing, so it is passed as false while that flag is set.
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Enabled), 5, 0), !bGXsfl_473_Refreshing);
      }

   }
}
