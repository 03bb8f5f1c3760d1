/*
 * Keeps the panel's filter combo boxes and their bound variables in step, and runs the panel's
 * refresh sequence. fix_multi_value_controls walks five numbered filter groups, each with a
 * selector, an operator, a ControlTramiteOREstatus, a ControlTramiteORPagoEstatus and a
 * CveEntidadControl control. For each control it passes the bound variable through the control's
 * getValidValue and records the result with AssignAttri. On Ajax requests it then sets the
 * control's current value and sends its Values property. Refresh sends integrity hashes before
 * and, in full Ajax mode, after a call to RFQ02. initialize_formulas seeds the program name and
 * clears the error code; all these methods share the AV fields, control objects and internal names
 * of this partial class.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies the same two-step pattern to 25 controls in a fixed order: group 1 through group
      /// 5, and within each group the selector, operator, OR status, OR payment status and
      /// CveEntidadControl. Each pair of blocks reads and writes only its own variable and control,
      /// so adding a control means adding both blocks with its own variable and internal name.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Validation is skipped when the combo has no items, so an empty combo leaves the
         // variable exactly as it was instead of passing it through getValidValue.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // Whatever getValidValue returns for the current value replaces the variable, and that
            // value is what the rest of this request uses.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // The name passed to AssignAttri is the variable's own name as a string literal, so
            // renaming the field means updating this literal too.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This check does not depend on the ItemCount test above. On an Ajax request the control
         // is refreshed even when it has no items and its variable was not validated.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim drops trailing blanks from the character variable before it becomes the
            // control's current value, so a padded "ABC  " is set as "ABC".
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // The control's Values property is sent as the output of ToJavascriptSource under the
            // control's internal name. The trailing true is passed the same way in every
            // AssignProp call in this method.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         // The operator variable is a short while the combo works with text, so validating it
         // takes a round trip through a string.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Str formats the short at length 4 with no decimals, Trim removes the padding,
            // getValidValue checks the text, and NumberUtil.Val parses it back with "." as the
            // decimal separator before the cast to short. For example, operator 2 becomes "   2",
            // then "2", and parses back to 2.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr uses the same length 4 and no decimals and strips the leading blanks, so
            // AssignAttri receives "2" rather than "   2".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // As with the selector, this Ajax refresh runs whether or not the operator combo had
         // items.
         if ( context.isAjaxRequest( ) )
         {
            // The current value comes from the same trimmed four-character formatting used for
            // validation, so the control's value and the validated text agree.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // ControlTramiteOREstatus1 is a character variable, so it follows the plain string path
         // with no numeric conversion.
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
         // ControlTramiteORPagoEstatus1 follows the same string path as the status control above,
         // with its own variable, control and internal name.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV19ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV19ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV19ControlTramiteORPagoEstatus1", AV19ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // CveEntidadControl1 is held in a dynav field rather than a cmbav one, but it goes
         // through the same ItemCount, getValidValue, CurrentValue and ToJavascriptSource steps.
         if ( dynavCveentidadcontrol1.ItemCount > 0 )
         {
            AV20CveEntidadControl1 = dynavCveentidadcontrol1.getValidValue(AV20CveEntidadControl1);
            AssignAttri("", false, "AV20CveEntidadControl1", AV20CveEntidadControl1);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol1.CurrentValue = StringUtil.RTrim( AV20CveEntidadControl1);
            AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         }
         // Group 2 repeats group 1 with the variables AV29 to AV33 and the controls ending in 2. A
         // change to the pattern in one group needs the same change in each of the five groups.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV29DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV29DynamicFiltersSelector2);
            AssignAttri("", false, "AV29DynamicFiltersSelector2", AV29DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // This is the same text round trip as in group 1: AV30DynamicFiltersOperator2 is
            // formatted with Str at length 4, trimmed, validated, and parsed back with
            // NumberUtil.Val.
            AV30DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV30DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV31ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV31ControlTramiteOREstatus2);
            AssignAttri("", false, "AV31ControlTramiteOREstatus2", AV31ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV31ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV32ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV32ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV32ControlTramiteORPagoEstatus2", AV32ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV32ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( dynavCveentidadcontrol2.ItemCount > 0 )
         {
            AV33CveEntidadControl2 = dynavCveentidadcontrol2.getValidValue(AV33CveEntidadControl2);
            AssignAttri("", false, "AV33CveEntidadControl2", AV33CveEntidadControl2);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol2.CurrentValue = StringUtil.RTrim( AV33CveEntidadControl2);
            AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         }
         // Group 3 uses AV42 to AV46 with the controls ending in 3. The variable numbers jump
         // between groups, so each group's names must be taken from its own fields and cannot be
         // worked out from group 1.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV42DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV42DynamicFiltersSelector3);
            AssignAttri("", false, "AV42DynamicFiltersSelector3", AV42DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV42DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // The operator for group 3 goes through the same four-character format and parse, so a
            // value that does not fit in 4 characters would not round-trip unchanged.
            AV43DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV44ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV44ControlTramiteOREstatus3);
            AssignAttri("", false, "AV44ControlTramiteOREstatus3", AV44ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV44ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV45ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV45ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV45ControlTramiteORPagoEstatus3", AV45ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV45ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( dynavCveentidadcontrol3.ItemCount > 0 )
         {
            AV46CveEntidadControl3 = dynavCveentidadcontrol3.getValidValue(AV46CveEntidadControl3);
            AssignAttri("", false, "AV46CveEntidadControl3", AV46CveEntidadControl3);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol3.CurrentValue = StringUtil.RTrim( AV46CveEntidadControl3);
            AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         }
         // Group 4 uses AV55 to AV59 with the controls ending in 4, in the same five-control
         // order.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV55DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV55DynamicFiltersSelector4);
            AssignAttri("", false, "AV55DynamicFiltersSelector4", AV55DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV55DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Same short-to-text-to-short conversion as the other operator controls, applied to
            // AV56DynamicFiltersOperator4.
            AV56DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV56DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV57ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV57ControlTramiteOREstatus4);
            AssignAttri("", false, "AV57ControlTramiteOREstatus4", AV57ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV57ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV58ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV58ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV58ControlTramiteORPagoEstatus4", AV58ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV58ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( dynavCveentidadcontrol4.ItemCount > 0 )
         {
            AV59CveEntidadControl4 = dynavCveentidadcontrol4.getValidValue(AV59CveEntidadControl4);
            AssignAttri("", false, "AV59CveEntidadControl4", AV59CveEntidadControl4);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol4.CurrentValue = StringUtil.RTrim( AV59CveEntidadControl4);
            AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         }
         // Group 5 uses AV68 to AV72 and is the last group; this method handles no sixth group.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV68DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV68DynamicFiltersSelector5);
            AssignAttri("", false, "AV68DynamicFiltersSelector5", AV68DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // The last operator round trip; AV69DynamicFiltersOperator5 is validated as trimmed
            // text and stored back as a short.
            AV69DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV69DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV70ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV70ControlTramiteOREstatus5);
            AssignAttri("", false, "AV70ControlTramiteOREstatus5", AV70ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV70ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV71ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV71ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV71ControlTramiteORPagoEstatus5", AV71ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV71ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         if ( dynavCveentidadcontrol5.ItemCount > 0 )
         {
            AV72CveEntidadControl5 = dynavCveentidadcontrol5.getValidValue(AV72CveEntidadControl5);
            AssignAttri("", false, "AV72CveEntidadControl5", AV72CveEntidadControl5);
         }
         // This is the final Ajax block. After it, each of the 25 variables has either been
         // validated or, where its combo had no items, left unchanged.
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol5.CurrentValue = StringUtil.RTrim( AV72CveEntidadControl5);
            AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Runs the refresh in three steps: send_integrity_hashes, then RFQ02, then
      /// send_integrity_footer_hashes, but only when isFullAjaxMode is true.
      /// </summary>
      public void Refresh( )
      {
         // The hashes are sent before RFQ02 runs, so they are in place before the refresh step
         // starts.
         send_integrity_hashes( ) ;
         RFQ02( ) ;
         // Outside full Ajax mode, this method does not send the footer hashes.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets AV181Pgmname to the panel's qualified name, which matches this class name under the
      /// CALQUE prefix, and resets the context's error code.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV181Pgmname = "CALQUE.ControlTramiteORAutorizacionesVBWW";
         // Resetting Gx_err to 0 means any error code already on the context is discarded at this
         // point.
         context.Gx_err = 0;
      }

   }

}
