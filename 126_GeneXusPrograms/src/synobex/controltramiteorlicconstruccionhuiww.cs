/*
 * Keeps the variables behind a list page's dynamic filter combos in line with those combos and,
 * during Ajax requests, with the browser. fix_multi_value_controls works through five filter
 * groups, each with a selector, an operator and three status combos. It passes every bound
 * variable through its combo's getValidValue, registers the result with AssignAttri, and on Ajax
 * requests sends the combo's current value and item list to the client. Refresh sends integrity
 * hashes, calls RFIV2, and sends footer hashes only in full Ajax mode. initialize_formulas sets
 * the program name, clears the context error code and disables one edit field.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;

using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionhuiww : GXDataArea, IRequiresSessionState
								{
		/// <summary>
		/// Operators are numbers here but text in their combos. fix_multi_value_controls converts
		/// between the two forms.
		/// </summary>
		/// <summary>
		/// There is one value per row for each status kind. Each value is only as valid as the last
		/// run of fix_multi_value_controls.
		/// </summary>
		/// <summary>
		/// The row selectors are checked in the same way as the status values.
		/// </summary>
		/// <summary>
		/// Every combo is read for its item count and its own check, so all fifteen must exist
		/// before fix_multi_value_controls runs.
		/// </summary>
		/// <summary>
		/// While this is true, the Enabled property assignment in initialize_formulas is not sent
		/// to the client.
		/// </summary>
		private bool bGXsfl_388_Refreshing=false ;
		/// <summary>
		/// Handles twenty-five combos in a fixed order: for each group from 1 to 5, the selector,
		/// the operator, then the three status combos. Each combo gets two separate steps. The
		/// first, validation, runs only when the combo has items. The second, the client update,
		/// runs only on Ajax requests. So on an Ajax request, a combo with no items still has its
		/// unchanged value sent, and a non-Ajax request gets only the validation step.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// Validation is skipped when the combo has no items, because there is nothing to check
			// the value against. The variable then keeps whatever it already held.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				// The variable is overwritten with whatever getValidValue returns for it, so the
				// check can change the value rather than only test it. AssignAttri then records
				// the resulting value under the variable's name for the response.
				AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			}
			// This block does not depend on the ItemCount check above, so on an Ajax request the
			// client update happens whether or not validation ran.
			if ( context.isAjaxRequest( ) )
			{
				// String values are right-trimmed before becoming the combo's current value, so
				// trailing padding in the variable is not carried into the selection sent to the
				// client.
				cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
				// Sends the combo's item list and selection as JavaScript source under the
				// "Values" property. Because this comes after the validation step, the client
				// receives the value as it stands after that check.
				AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			}
			// Operator combos are bound to a short, while their items are checked as text, so this
			// check goes through a text round trip.
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// The short is formatted with width 4 and no decimals, trimmed, checked as text,
				// then parsed back with "." as the decimal separator and cast to short. For
				// operator 2, Str gives "   2", Trim gives "2", getValidValue is asked about "2",
				// and if it returns "2", Val turns that back into 2.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
				// LTrimStr with width 4 and no decimals registers the number without leading
				// spaces, so operator 2 is recorded as "2".
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// Trim removes the left padding that Str adds, so the current value uses the same
				// text form as the validation step above; RTrim alone would leave that padding in
				// place.
				cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			}
			// The three status combos in each group hold plain text and follow exactly the same
			// two steps as the selector; only the variable and the combo differ.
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
			// The payment status variable of group 1 is validated and pushed the same way as the
			// status just above.
			if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
			{
				AV167ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV167ControlTramiteORPagoEstatus1);
				AssignAttri("", false, "AV167ControlTramiteORPagoEstatus1", AV167ControlTramiteORPagoEstatus1);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV167ControlTramiteORPagoEstatus1);
				AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			}
			// The document status combo is the last of group 1; after it, group 2 starts with its
			// selector.
			if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
			{
				AV172ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV172ControlTramiteORDocumentoEstatus1);
				AssignAttri("", false, "AV172ControlTramiteORDocumentoEstatus1", AV172ControlTramiteORDocumentoEstatus1);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV172ControlTramiteORDocumentoEstatus1);
				AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			}
			// Group 2 repeats group 1's five combos in the same order with its own variables. A
			// change to how one group is handled has to be repeated in each of the five groups to
			// keep them consistent.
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
				// Same text round trip as group 1's operator: a value such as 3 is checked as "3"
				// and, if accepted, parsed back to 3.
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
				AV174ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV174ControlTramiteORPagoEstatus2);
				AssignAttri("", false, "AV174ControlTramiteORPagoEstatus2", AV174ControlTramiteORPagoEstatus2);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV174ControlTramiteORPagoEstatus2);
				AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
			{
				AV179ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV179ControlTramiteORDocumentoEstatus2);
				AssignAttri("", false, "AV179ControlTramiteORDocumentoEstatus2", AV179ControlTramiteORDocumentoEstatus2);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV179ControlTramiteORDocumentoEstatus2);
				AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			}
			// Group 3 follows the same five-combo pattern, with selector, operator and three
			// status combos.
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
				AV89DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV89DynamicFiltersSelector3);
				AssignAttri("", false, "AV89DynamicFiltersSelector3", AV89DynamicFiltersSelector3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV89DynamicFiltersSelector3);
				AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				// The width-4 format limits the operator's text form to four characters before the
				// check, just as in the other groups.
				AV90DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV90DynamicFiltersOperator3), 4, 0))), "."));
				AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus3.ItemCount > 0 )
			{
				AV181ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV181ControlTramiteOREstatus3);
				AssignAttri("", false, "AV181ControlTramiteOREstatus3", AV181ControlTramiteOREstatus3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV181ControlTramiteOREstatus3);
				AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
			{
				AV182ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV182ControlTramiteORPagoEstatus3);
				AssignAttri("", false, "AV182ControlTramiteORPagoEstatus3", AV182ControlTramiteORPagoEstatus3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus3);
				AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
			{
				AV189ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV189ControlTramiteORDocumentoEstatus3);
				AssignAttri("", false, "AV189ControlTramiteORDocumentoEstatus3", AV189ControlTramiteORDocumentoEstatus3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus3);
				AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			}
			// Group 4 follows the same pattern with its own variables and combos.
			if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
			{
				AV193DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV193DynamicFiltersSelector4);
				AssignAttri("", false, "AV193DynamicFiltersSelector4", AV193DynamicFiltersSelector4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV193DynamicFiltersSelector4);
				AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
			{
				AV194DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV194DynamicFiltersOperator4), 4, 0))), "."));
				AssignAttri("", false, "AV194DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus4.ItemCount > 0 )
			{
				AV195ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV195ControlTramiteOREstatus4);
				AssignAttri("", false, "AV195ControlTramiteOREstatus4", AV195ControlTramiteOREstatus4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV195ControlTramiteOREstatus4);
				AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
			{
				AV196ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV196ControlTramiteORPagoEstatus4);
				AssignAttri("", false, "AV196ControlTramiteORPagoEstatus4", AV196ControlTramiteORPagoEstatus4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORPagoEstatus4);
				AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
			{
				AV204ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV204ControlTramiteORDocumentoEstatus4);
				AssignAttri("", false, "AV204ControlTramiteORDocumentoEstatus4", AV204ControlTramiteORDocumentoEstatus4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus4);
				AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			}
			// Group 5 is the last group. After its document status combo the method returns, and
			// all of its effects are on the bound variables and on what is queued for the
			// response.
			if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
			{
				AV209DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV209DynamicFiltersSelector5);
				AssignAttri("", false, "AV209DynamicFiltersSelector5", AV209DynamicFiltersSelector5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV209DynamicFiltersSelector5);
				AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
			{
				// Same round trip for the fifth operator: the number becomes trimmed text, is
				// checked, and is parsed back into a short.
				AV210DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV210DynamicFiltersOperator5), 4, 0))), "."));
				AssignAttri("", false, "AV210DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus5.ItemCount > 0 )
			{
				AV211ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV211ControlTramiteOREstatus5);
				AssignAttri("", false, "AV211ControlTramiteOREstatus5", AV211ControlTramiteOREstatus5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV211ControlTramiteOREstatus5);
				AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
			{
				AV212ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV212ControlTramiteORPagoEstatus5);
				AssignAttri("", false, "AV212ControlTramiteORPagoEstatus5", AV212ControlTramiteORPagoEstatus5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORPagoEstatus5);
				AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
			{
				AV220ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV220ControlTramiteORDocumentoEstatus5);
				AssignAttri("", false, "AV220ControlTramiteORDocumentoEstatus5", AV220ControlTramiteORDocumentoEstatus5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORDocumentoEstatus5);
				AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Public refresh entry point. The order of its steps is fixed: hashes are sent first, then
		/// RFIV2 is called, then the footer hashes are sent when in full Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			// Integrity hashes are sent before RFIV2 is called, so they come ahead of anything
			// RFIV2 adds to the response.
			send_integrity_hashes( ) ;
			RFIV2( ) ;
			// Footer hashes are sent only in full Ajax mode. In any other mode the method ends
			// right after RFIV2.
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Sets values that are computed rather than entered: a fixed program name string, a
		/// cleared error code and a disabled edit field.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			AV306Pgmname = "CALQUE.ControlTramiteORLicConstruccionHuiWW" ;
			// Resets the shared context error code to 0 each time the formulas are initialized, so
			// no nonzero value is left over when this runs.
			context.Gx_err = 0 ;
			// Enabled is set to 0, which makes the ID-with-tags edit field non-editable each time
			// the formulas are initialized.
			edtavControltramiteoridwithtags_Enabled = 0;
			// The Enabled value is sent as text: LTrimStr of 0 with width 5 and no decimals gives
			// "0". The final argument controls whether the change reaches the client.
			AssignProp("", false, edtavControltramiteoridwithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteoridwithtags_Enabled), 5, 0), !bGXsfl_388_Refreshing);
		}
	}
}
