/*
 * Brings the filter combo boxes of a list page in line with the variables bound to them. There are
 * six filter rows, each with a selector, an operator, a status, a payment status and an entity
 * control. fix_multi_value_controls snaps each variable to a value its combo accepts, and on AJAX
 * requests it pushes the combo's current value and item list back to the page. Refresh sends
 * integrity hashes, runs RF6H2 to rebuild the page, and adds footer hashes only in full-AJAX mode.
 * initialize_formulas fixes the program name and clears the context error code.
 */
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   using System;
   using System.Web.SessionState;
   using GeneXus.Http;
   using GeneXus.Utils;

   public partial class controltramiteorautorizacionesww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Works through thirty controls, six rows of five, in a fixed order. Every control gets the
      /// same two steps: validate the bound variable, then on AJAX requests send the control's
      /// state. A maintainer who adds or renames a filter control must add the same pair of blocks
      /// here, or that control's value and items will not be kept in step.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Validation runs only when the combo has items. With zero items, getValidValue is never
         // called, so AV16DynamicFiltersSelector1 keeps whatever it held, even a value no option
         // matches.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The variable is overwritten with whatever getValidValue returns for it. A value the
            // combo rejects is therefore replaced here, before any later code reads the selector.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // The value is passed to AssignAttri under the variable's own name, so a change made
            // by the validation above is reported as well as an unchanged one.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This check does not depend on the ItemCount test above. On an AJAX request the current
         // value and item list are sent even when the combo is empty and validation was skipped.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim drops trailing blanks from the padded string variable, so the combo's current
            // value can match an option text that has no padding.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // Sends the combo's whole item list, in JavaScript-source form, as its "Values"
            // property, keyed by the control's internal name. The client then gets both the
            // options and the selected value set just above.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         // The operator is a short number, but the combo holds text, so this block converts it
         // both ways.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Round trip for the short. Str formats the number with length 4 and no decimals, and
            // Trim removes the padding, so 2 becomes "2". getValidValue checks that text,
            // NumberUtil.Val parses it back using "." as the decimal separator, and the cast gives
            // (short)2 again. If the combo rejects the text, the parsed replacement becomes the
            // new operator.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr reports the operator as left-trimmed text of length 4 with no decimals, the
            // same numeric form used for the combo comparison.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // On AJAX the operator combo is refreshed even when it had no items, as with the
         // selector.
         if ( context.isAjaxRequest( ) )
         {
            // CurrentValue is set with the same Str/Trim form used for validation, so 2 is
            // selected as "2".
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // The status combo is a plain string combo and follows the selector pattern: validate
         // only when it has items, then RTrim the value when sending it on AJAX requests.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV96ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV96ControlTramiteOREstatus1);
            AssignAttri("", false, "AV96ControlTramiteOREstatus1", AV96ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV96ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         // The payment status follows the same string pattern. Its variable number does not follow
         // the status variable's, so each row's names must be looked up rather than derived.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV159ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV159ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV159ControlTramiteORPagoEstatus1", AV159ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV159ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // The entity control is handled exactly like the string combos, through
         // dynavCveentidadcontrol1 and AV160CveEntidadControl1.
         if ( dynavCveentidadcontrol1.ItemCount > 0 )
         {
            AV160CveEntidadControl1 = dynavCveentidadcontrol1.getValidValue(AV160CveEntidadControl1);
            AssignAttri("", false, "AV160CveEntidadControl1", AV160CveEntidadControl1);
         }
         // As for every control, the AJAX send for the entity control runs on its own condition,
         // so an empty list is still sent to the client.
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol1.CurrentValue = StringUtil.RTrim( AV160CveEntidadControl1);
            AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         }
         // Row two repeats row one's five blocks with its own controls and variables. The variable
         // numbers (22, 23, 97, 165, 166) do not follow a fixed step from row one, so copying a
         // row means renaming each variable by hand.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV22DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV22DynamicFiltersSelector2);
            AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         // Row two's operator uses the same numeric Str, Trim and Val round trip as row one, on
         // AV23DynamicFiltersOperator2.
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV97ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV97ControlTramiteOREstatus2);
            AssignAttri("", false, "AV97ControlTramiteOREstatus2", AV97ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV165ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV165ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV165ControlTramiteORPagoEstatus2", AV165ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV165ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( dynavCveentidadcontrol2.ItemCount > 0 )
         {
            AV166CveEntidadControl2 = dynavCveentidadcontrol2.getValidValue(AV166CveEntidadControl2);
            AssignAttri("", false, "AV166CveEntidadControl2", AV166CveEntidadControl2);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol2.CurrentValue = StringUtil.RTrim( AV166CveEntidadControl2);
            AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         }
         // Row three, same five-block pattern, with variables AV28, AV29, AV98, AV171 and AV172.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV28DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV28DynamicFiltersSelector3);
            AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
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
            AV171ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV171ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV171ControlTramiteORPagoEstatus3", AV171ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV171ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( dynavCveentidadcontrol3.ItemCount > 0 )
         {
            AV172CveEntidadControl3 = dynavCveentidadcontrol3.getValidValue(AV172CveEntidadControl3);
            AssignAttri("", false, "AV172CveEntidadControl3", AV172CveEntidadControl3);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol3.CurrentValue = StringUtil.RTrim( AV172CveEntidadControl3);
            AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         }
         // Row four, same pattern, with variables AV178 to AV182.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV178DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV178DynamicFiltersSelector4);
            AssignAttri("", false, "AV178DynamicFiltersSelector4", AV178DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV178DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Row four's operator, numeric round trip: 3 is formatted as "3", validated, parsed
            // with "." and cast back to short 3.
            AV179DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV179DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV180ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV180ControlTramiteOREstatus4);
            AssignAttri("", false, "AV180ControlTramiteOREstatus4", AV180ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV180ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV181ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV181ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV181ControlTramiteORPagoEstatus4", AV181ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV181ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( dynavCveentidadcontrol4.ItemCount > 0 )
         {
            AV182CveEntidadControl4 = dynavCveentidadcontrol4.getValidValue(AV182CveEntidadControl4);
            AssignAttri("", false, "AV182CveEntidadControl4", AV182CveEntidadControl4);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol4.CurrentValue = StringUtil.RTrim( AV182CveEntidadControl4);
            AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         }
         // Row five, same pattern, with variables AV192 to AV196.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV192DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV192DynamicFiltersSelector5);
            AssignAttri("", false, "AV192DynamicFiltersSelector5", AV192DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV192DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV193DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV193DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV194ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV194ControlTramiteOREstatus5);
            AssignAttri("", false, "AV194ControlTramiteOREstatus5", AV194ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV194ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV195ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV195ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV195ControlTramiteORPagoEstatus5", AV195ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV195ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         if ( dynavCveentidadcontrol5.ItemCount > 0 )
         {
            AV196CveEntidadControl5 = dynavCveentidadcontrol5.getValidValue(AV196CveEntidadControl5);
            AssignAttri("", false, "AV196CveEntidadControl5", AV196CveEntidadControl5);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol5.CurrentValue = StringUtil.RTrim( AV196CveEntidadControl5);
            AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         }
         // Row six, the last row, same pattern, with variables AV224 to AV228. After its entity
         // control the method returns without further work.
         if ( cmbavDynamicfiltersselector6.ItemCount > 0 )
         {
            AV224DynamicFiltersSelector6 = cmbavDynamicfiltersselector6.getValidValue(AV224DynamicFiltersSelector6);
            AssignAttri("", false, "AV224DynamicFiltersSelector6", AV224DynamicFiltersSelector6);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector6.CurrentValue = StringUtil.RTrim( AV224DynamicFiltersSelector6);
            AssignProp("", false, cmbavDynamicfiltersselector6_Internalname, "Values", cmbavDynamicfiltersselector6.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator6.ItemCount > 0 )
         {
            AV225DynamicFiltersOperator6 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator6.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0))), "."));
            AssignAttri("", false, "AV225DynamicFiltersOperator6", StringUtil.LTrimStr( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator6.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Values", cmbavDynamicfiltersoperator6.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus6.ItemCount > 0 )
         {
            AV226ControlTramiteOREstatus6 = cmbavControltramiteorestatus6.getValidValue(AV226ControlTramiteOREstatus6);
            AssignAttri("", false, "AV226ControlTramiteOREstatus6", AV226ControlTramiteOREstatus6);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus6.CurrentValue = StringUtil.RTrim( AV226ControlTramiteOREstatus6);
            AssignProp("", false, cmbavControltramiteorestatus6_Internalname, "Values", cmbavControltramiteorestatus6.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus6.ItemCount > 0 )
         {
            AV227ControlTramiteORPagoEstatus6 = cmbavControltramiteorpagoestatus6.getValidValue(AV227ControlTramiteORPagoEstatus6);
            AssignAttri("", false, "AV227ControlTramiteORPagoEstatus6", AV227ControlTramiteORPagoEstatus6);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus6.CurrentValue = StringUtil.RTrim( AV227ControlTramiteORPagoEstatus6);
            AssignProp("", false, cmbavControltramiteorpagoestatus6_Internalname, "Values", cmbavControltramiteorpagoestatus6.ToJavascriptSource(), true);
         }
         // The last validation step: the entity variable of row six, skipped when
         // dynavCveentidadcontrol6 has no items.
         if ( dynavCveentidadcontrol6.ItemCount > 0 )
         {
            AV228CveEntidadControl6 = dynavCveentidadcontrol6.getValidValue(AV228CveEntidadControl6);
            AssignAttri("", false, "AV228CveEntidadControl6", AV228CveEntidadControl6);
         }
         // The last AJAX send. It leaves all thirty controls holding their current values and item
         // lists on the client.
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol6.CurrentValue = StringUtil.RTrim( AV228CveEntidadControl6);
            AssignProp("", false, dynavCveentidadcontrol6_Internalname, "Values", dynavCveentidadcontrol6.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Public refresh entry point. The steps run in a fixed order: integrity hashes, then RF6H2,
      /// then footer hashes only in full-AJAX mode.
      /// </summary>
      public void Refresh( )
      {
         // The hashes are sent before RF6H2 runs, so they go out ahead of whatever the refresh
         // produces.
         send_integrity_hashes( ) ;
         // RF6H2 does the refresh work itself. Its code is not in this part of the class, so its
         // effects must be checked where it is defined before changing this order.
         RF6H2( ) ;
         // Footer hashes are sent only in full-AJAX mode. In any other mode Refresh ends after
         // RF6H2.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the values the page's formulas rely on: a fixed program name, and an error code reset
      /// to zero.
      /// </summary>
      protected void initialize_formulas( )
      {
         // AV322Pgmname always receives this same constant, so code reading it gets the qualified
         // program name whatever the request.
         AV322Pgmname = "CALQUE.ControlTramiteORAutorizacionesWW";
         // Resets context.Gx_err to 0, so an error code left from earlier work is not mistaken for
         // a new failure.
         context.Gx_err = 0;
      }

   }

}
