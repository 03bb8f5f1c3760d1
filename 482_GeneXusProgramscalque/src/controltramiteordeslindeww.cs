/*
 * Keeps the page's filter dropdowns in step with the variables behind them, and holds the page's
 * refresh and start-up steps. The filters come in five groups of five comboboxes: a selector, a
 * numeric operator and three status filters. For each combobox, fix_multi_value_controls first
 * checks the stored variable against the combobox and republishes it through AssignAttri. Then, on
 * Ajax requests only, it copies the variable into the combobox's CurrentValue and sends the item
 * list to the client through AssignProp. Refresh sends the integrity hashes, runs RF892 and, in
 * full Ajax mode only, sends the footer hashes. initialize_formulas sets the program name and
 * clears the error code.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteordeslindeww : GeneXus.Http.GXDataArea
	, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Internal names of the 25 filter comboboxes, in groups of five per filter row. Each one
		/// is passed to AssignProp as the id of the control whose "Values" property is pushed to
		/// the client, so it must match the name the matching combobox is rendered under.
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
		/// The 25 combobox controls, in the same order as the name fields above.
		/// fix_multi_value_controls reads ItemCount to decide whether to check the bound variable,
		/// and ToJavascriptSource to send the item list to the browser.
		/// </summary>
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector1 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator1 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus1 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorpagoestatus1 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteordocumentoestatus1 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector2 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator2 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus2 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorpagoestatus2 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteordocumentoestatus2 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector3 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator3 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus3 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorpagoestatus3 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteordocumentoestatus3 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector4 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator4 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus4 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorpagoestatus4 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteordocumentoestatus4 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector5 ;
		private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator5 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus5 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteorpagoestatus5 ;
		private GeneXus.WebControls.GXCombobox cmbavControltramiteordocumentoestatus5 ;
		/// <summary>
		/// Runs 25 blocks that share one two-step pattern, one block per combobox. Step one runs
		/// only when the combobox has items: the variable is replaced by getValidValue's result and
		/// republished under its own name. Step two runs only on Ajax requests and does not depend
		/// on step one: it sets CurrentValue from the variable and sends the item list. Because the
		/// two guards are separate, an empty combobox on an Ajax request still gets its
		/// CurrentValue and item list sent, but its variable is not checked.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// With zero items getValidValue has nothing to check against, so
			// AV16DynamicFiltersSelector1 is left exactly as it came in and is not republished.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
				// The first argument is the name the client-side variable is stored under, so it
				// must match the variable's name exactly. Otherwise the corrected value would not
				// reach the variable on the page.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			}
			// Only Ajax responses carry property updates. On a full page load the combobox is
			// rendered with its values, so this push is skipped.
			if ( context.isAjaxRequest( ) )
			{
				// RTrim removes trailing spaces from the string variable before it is compared
				// with the item values as the current selection.
				cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
				AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// The operator is a short, but the combobox holds string values, so it makes a
				// round trip. Str with width 4 and 0 decimals formats operator 2 as a padded
				// string, and Trim turns it into "2". That text is passed to getValidValue,
				// NumberUtil.Val parses the result with "." as the decimal separator, and the cast
				// stores it back as a short.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
				// The published text uses LTrimStr with the same width and decimals, so 2 is sent
				// as "2", matching the trimmed form used for validation.
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// CurrentValue is built with the same Trim(Str(...,4,0)) form as the value checked
				// above, so it can match an item's string value.
				cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			}
			// The first of three status filters in row one. Each follows the string pattern of the
			// selector: validate when items exist, then publish.
			if ( cmbavControltramiteorestatus1.ItemCount > 0 )
			{
				AV100ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV100ControlTramiteOREstatus1);
				AssignAttri("", false, "AV100ControlTramiteOREstatus1", AV100ControlTramiteOREstatus1);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV100ControlTramiteOREstatus1);
				AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			}
			// The second status filter of row one, checked the same way. Its value goes to
			// AV132ControlTramiteORPagoEstatus1.
			if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
			{
				AV132ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV132ControlTramiteORPagoEstatus1);
				AssignAttri("", false, "AV132ControlTramiteORPagoEstatus1", AV132ControlTramiteORPagoEstatus1);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus1);
				AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			}
			// The third status filter of row one. Its value goes to
			// AV137ControlTramiteORDocumentoEstatus1.
			if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
			{
				AV137ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV137ControlTramiteORDocumentoEstatus1);
				AssignAttri("", false, "AV137ControlTramiteORDocumentoEstatus1", AV137ControlTramiteORDocumentoEstatus1);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV137ControlTramiteORDocumentoEstatus1);
				AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			}
			// Row two repeats row one's five blocks against AV23, AV24, AV103, AV139 and AV144.
			// The variable numbers do not run in sequence, so each block must keep the name it is
			// paired with.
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
				// The same string round trip as row one's operator, applied to
				// AV24DynamicFiltersOperator2.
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
				AV103ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV103ControlTramiteOREstatus2);
				AssignAttri("", false, "AV103ControlTramiteOREstatus2", AV103ControlTramiteOREstatus2);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV103ControlTramiteOREstatus2);
				AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
			{
				AV139ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV139ControlTramiteORPagoEstatus2);
				AssignAttri("", false, "AV139ControlTramiteORPagoEstatus2", AV139ControlTramiteORPagoEstatus2);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV139ControlTramiteORPagoEstatus2);
				AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
			{
				AV144ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV144ControlTramiteORDocumentoEstatus2);
				AssignAttri("", false, "AV144ControlTramiteORDocumentoEstatus2", AV144ControlTramiteORDocumentoEstatus2);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV144ControlTramiteORDocumentoEstatus2);
				AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			}
			// Row three repeats the pattern against AV30, AV31, AV106, AV146 and AV152.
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
				// The numeric round trip again, for AV31DynamicFiltersOperator3. Width 4 with 0
				// decimals is the format used for every operator value in this method.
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
				AV106ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV106ControlTramiteOREstatus3);
				AssignAttri("", false, "AV106ControlTramiteOREstatus3", AV106ControlTramiteOREstatus3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV106ControlTramiteOREstatus3);
				AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
			{
				AV146ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV146ControlTramiteORPagoEstatus3);
				AssignAttri("", false, "AV146ControlTramiteORPagoEstatus3", AV146ControlTramiteORPagoEstatus3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV146ControlTramiteORPagoEstatus3);
				AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
			{
				AV152ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV152ControlTramiteORDocumentoEstatus3);
				AssignAttri("", false, "AV152ControlTramiteORDocumentoEstatus3", AV152ControlTramiteORDocumentoEstatus3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus3);
				AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			}
			// Row four repeats the pattern against AV155, AV156, AV157, AV158 and AV166.
			if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
			{
				AV155DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV155DynamicFiltersSelector4);
				AssignAttri("", false, "AV155DynamicFiltersSelector4", AV155DynamicFiltersSelector4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV155DynamicFiltersSelector4);
				AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
			{
				// The numeric round trip for AV156DynamicFiltersOperator4, published in LTrimStr
				// form on the next line.
				AV156DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV156DynamicFiltersOperator4), 4, 0))), "."));
				AssignAttri("", false, "AV156DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus4.ItemCount > 0 )
			{
				AV157ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV157ControlTramiteOREstatus4);
				AssignAttri("", false, "AV157ControlTramiteOREstatus4", AV157ControlTramiteOREstatus4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV157ControlTramiteOREstatus4);
				AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
			{
				AV158ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV158ControlTramiteORPagoEstatus4);
				AssignAttri("", false, "AV158ControlTramiteORPagoEstatus4", AV158ControlTramiteORPagoEstatus4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV158ControlTramiteORPagoEstatus4);
				AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
			{
				AV166ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV166ControlTramiteORDocumentoEstatus4);
				AssignAttri("", false, "AV166ControlTramiteORDocumentoEstatus4", AV166ControlTramiteORDocumentoEstatus4);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV166ControlTramiteORDocumentoEstatus4);
				AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			}
			// Row five repeats the pattern against AV171, AV172, AV173, AV174 and AV182. Adding a
			// sixth row would need its own pair of blocks here for each of its comboboxes.
			if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
			{
				AV171DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV171DynamicFiltersSelector5);
				AssignAttri("", false, "AV171DynamicFiltersSelector5", AV171DynamicFiltersSelector5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV171DynamicFiltersSelector5);
				AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
			{
				// The numeric round trip for AV172DynamicFiltersOperator5. The formatting must
				// stay the same as in the other rows for the values to match the combobox items.
				AV172DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV172DynamicFiltersOperator5), 4, 0))), "."));
				AssignAttri("", false, "AV172DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus5.ItemCount > 0 )
			{
				AV173ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV173ControlTramiteOREstatus5);
				AssignAttri("", false, "AV173ControlTramiteOREstatus5", AV173ControlTramiteOREstatus5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV173ControlTramiteOREstatus5);
				AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
			{
				AV174ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV174ControlTramiteORPagoEstatus5);
				AssignAttri("", false, "AV174ControlTramiteORPagoEstatus5", AV174ControlTramiteORPagoEstatus5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV174ControlTramiteORPagoEstatus5);
				AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			}
			// The last block: the third status filter of row five. Its Ajax step below sends the
			// final item list of the method.
			if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
			{
				AV182ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV182ControlTramiteORDocumentoEstatus5);
				AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus5", AV182ControlTramiteORDocumentoEstatus5);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus5);
				AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Runs the refresh in a fixed order: hashes first, then the RF892 step, then the footer
		/// hashes. The footer hashes are sent only when isFullAjaxMode reports true.
		/// </summary>
		public void Refresh( )
		{
			// The integrity hashes go out before RF892 runs, so they come ahead of whatever that
			// step produces.
			send_integrity_hashes( ) ;
			RF892( ) ;
			// Outside full Ajax mode the footer hashes are not sent from here.
			if (isFullAjaxMode())
				send_integrity_footer_hashes( ) ;
		}

		/// <summary>
		/// Sets the fixed values this page works with: the program name string and a zeroed error
		/// code.
		/// </summary>
		protected void initialize_formulas( )
		{
			// The program name is a fixed string made of the module prefix and the object name,
			// assigned here each time the method runs.
			AV268Pgmname = "CALQUE.ControlTramiteORDeslindeWW";
			// context.Gx_err is set back to 0, so an error code from earlier work on the shared
			// context is cleared.
			context.Gx_err = 0;
		}

	}

}
