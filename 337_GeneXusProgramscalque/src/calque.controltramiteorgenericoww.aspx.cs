/*
 * Keeps the filter drop-downs of a web panel consistent with their bound variables, and also
 * provides the refresh entry point and formula setup. fix_multi_value_controls walks five numbered
 * filter rows. Each row has a selector combo, an operator combo and three status combos. Each
 * bound variable is first coerced through its combo's getValidValue and reported with AssignAttri.
 * Then, on Ajax requests, the combo's current value and serialized state are pushed as a property.
 * Refresh sends integrity hashes, runs RFAC2 and, only in full Ajax mode, adds footer hashes,
 * while initialize_formulas sets the program name variable and clears the context error code.
 */
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	partial class controltramiteorgenericoww
	{
		/// <summary>
		/// Reconciles every filter combo with its variable in a fixed order: row 1 to row 5, and
		/// within a row the selector, operator, OR status, ORPago status and ORDocumento status.
		/// Each combo gets the same two steps, validation and then the client push, so adding a
		/// filter control means adding both blocks for it.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// The coercion runs only when the combo has items, so an empty combo leaves the
			// variable exactly as it was, whatever it holds. The Ajax block below still runs in
			// that case and pushes the unchanged value.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				// The variable is overwritten with whatever getValidValue returns for its current
				// contents, and AssignAttri then reports that result under the variable's name.
				// Later code therefore sees the coerced value rather than the raw one.
				AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			}
			// This check is independent of ItemCount: on an Ajax request the combo state is pushed
			// even when validation was skipped. On a non-Ajax request only the variable assignment
			// above happens.
			if ( context.isAjaxRequest( ) )
			{
				// The value is assigned to CurrentValue before ToJavascriptSource is called on the
				// next line, so the serialized combo is taken after the current value is set.
				// Trailing blanks are removed with RTrim first.
				cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
				AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			}
			// Operator combos bind to a short variable, so the same validation needs a round trip
			// through text, unlike the string-bound selector and status combos.
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// Formats the short with Str at width 4 and no decimals, trims it, validates that
				// text against the combo, then parses it back with NumberUtil.Val using "." as the
				// decimal separator and casts to short. Worked example: 3 becomes "   3", then "3"
				// after Trim; if the combo returns "3", Val gives 3 again.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
				// The attribute is reported as text via LTrimStr with the same width 4 and 0
				// decimals, so 3 is sent as "3" rather than as a padded string.
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// Uses Trim rather than RTrim because Str pads on the left. Without trimming, a
				// value such as 3 would be set as "   3" instead of "3".
				cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			}
			// The three status combos in each row follow the string pattern used for the selector:
			// validate only when items exist, then push on Ajax requests.
			if ( cmbavControltramiteorestatus1.ItemCount > 0 )
			{
				AV144ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV144ControlTramiteOREstatus1);
				AssignAttri("", false, "AV144ControlTramiteOREstatus1", AV144ControlTramiteOREstatus1);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV144ControlTramiteOREstatus1);
				AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
			{
				AV176ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV176ControlTramiteORPagoEstatus1);
				AssignAttri("", false, "AV176ControlTramiteORPagoEstatus1", AV176ControlTramiteORPagoEstatus1);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1);
				AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
			{
				AV182ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV182ControlTramiteORDocumentoEstatus1);
				AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus1", AV182ControlTramiteORDocumentoEstatus1);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1);
				AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			}
			// Row 2 begins here and repeats row 1 exactly with its own variables and combos. Each
			// row's variables stay separate, so a change to one row's handling must be copied to
			// the matching blocks in the other four rows to keep them alike.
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
				// Same round trip as row 1's operator: width-4 text, validation, then parsing back
				// with "." as the separator. For example, 0 becomes "   0", then "0", and parses
				// back to 0.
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
				AV184ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV184ControlTramiteORPagoEstatus2);
				AssignAttri("", false, "AV184ControlTramiteORPagoEstatus2", AV184ControlTramiteORPagoEstatus2);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV184ControlTramiteORPagoEstatus2);
				AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
			{
				AV190ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV190ControlTramiteORDocumentoEstatus2);
				AssignAttri("", false, "AV190ControlTramiteORDocumentoEstatus2", AV190ControlTramiteORDocumentoEstatus2);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus2);
				AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			}
			// Row 3 starts here, again in the order selector, operator, then the three status
			// combos.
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
				// Operator 3 follows the same short-to-text-to-short conversion. Any value the
				// combo does not accept ends up as whatever Val makes of getValidValue's result.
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
				AV146ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV146ControlTramiteOREstatus3);
				AssignAttri("", false, "AV146ControlTramiteOREstatus3", AV146ControlTramiteOREstatus3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV146ControlTramiteOREstatus3);
				AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
			{
				AV192ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV192ControlTramiteORPagoEstatus3);
				AssignAttri("", false, "AV192ControlTramiteORPagoEstatus3", AV192ControlTramiteORPagoEstatus3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus3);
				AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
			{
				AV198ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV198ControlTramiteORDocumentoEstatus3);
				AssignAttri("", false, "AV198ControlTramiteORDocumentoEstatus3", AV198ControlTramiteORDocumentoEstatus3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus3);
				AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			}
			// Row 4 starts here with the same five combos.
			if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
			{
				AV201DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV201DynamicFiltersSelector4);
				AssignAttri("", false, "AV201DynamicFiltersSelector4", AV201DynamicFiltersSelector4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV201DynamicFiltersSelector4);
				AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
			{
				// Row 4's operator uses the same width 4, 0 decimals and "." separator as the
				// other rows, so the text formats match in both directions.
				AV202DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV202DynamicFiltersOperator4), 4, 0))), "."));
				AssignAttri("", false, "AV202DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus4.ItemCount > 0 )
			{
				AV203ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV203ControlTramiteOREstatus4);
				AssignAttri("", false, "AV203ControlTramiteOREstatus4", AV203ControlTramiteOREstatus4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV203ControlTramiteOREstatus4);
				AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
			{
				AV204ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV204ControlTramiteORPagoEstatus4);
				AssignAttri("", false, "AV204ControlTramiteORPagoEstatus4", AV204ControlTramiteORPagoEstatus4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORPagoEstatus4);
				AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
			{
				AV212ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV212ControlTramiteORDocumentoEstatus4);
				AssignAttri("", false, "AV212ControlTramiteORDocumentoEstatus4", AV212ControlTramiteORDocumentoEstatus4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4);
				AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			}
			// Row 5 is the last row handled. Its ORDocumento status block below closes the method.
			if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
			{
				AV217DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV217DynamicFiltersSelector5);
				AssignAttri("", false, "AV217DynamicFiltersSelector5", AV217DynamicFiltersSelector5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector5);
				AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
			{
				// Last operator conversion, identical in form to the four rows above it.
				AV218DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0))), "."));
				AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus5.ItemCount > 0 )
			{
				AV219ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV219ControlTramiteOREstatus5);
				AssignAttri("", false, "AV219ControlTramiteOREstatus5", AV219ControlTramiteOREstatus5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV219ControlTramiteOREstatus5);
				AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
			{
				AV220ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV220ControlTramiteORPagoEstatus5);
				AssignAttri("", false, "AV220ControlTramiteORPagoEstatus5", AV220ControlTramiteORPagoEstatus5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5);
				AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
			{
				// The final status combo is validated and reported like the others. Nothing
				// follows its Ajax block, so all five rows have been processed once the method
				// returns.
				AV228ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV228ControlTramiteORDocumentoEstatus5);
				AssignAttri("", false, "AV228ControlTramiteORDocumentoEstatus5", AV228ControlTramiteORDocumentoEstatus5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV228ControlTramiteORDocumentoEstatus5);
				AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			}
			/* End function fix_multi_value_controls */
		}

		/// <summary>
		/// Public refresh entry point. It runs three steps in a fixed order: integrity hashes, then
		/// RFAC2, then footer hashes only when the page is in full Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			// The hashes are sent before RFAC2 runs, so they go out ahead of anything RFAC2
			// produces.
			send_integrity_hashes( ) ;
			RFAC2( ) ;
			// Footer hashes are sent only in full Ajax mode. Otherwise Refresh ends right after
			// RFAC2.
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
			/* End function Refresh */
		}

		/// <summary>
		/// Sets formula-style defaults: a fixed program name and a cleared error code on the
		/// context.
		/// </summary>
		protected void initialize_formulas( )
		{
			// The program name is a constant string literal, assigned again on each call to this
			// method.
			AV324Pgmname = "CALQUE.ControlTramiteORGenericoWW";
			// Resets the shared error code on context to 0, so any earlier non-zero value is
			// discarded at this point.
			context.Gx_err = 0;
		}
	}
}
