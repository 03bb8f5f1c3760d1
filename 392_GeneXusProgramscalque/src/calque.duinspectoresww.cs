/*
 * Keeps three rows of dynamic filter combo boxes in step with the page variables bound to them,
 * and pushes the results to the browser. fix_multi_value_controls visits twelve combos in a fixed
 * order: selector, operator, status and shift for row 1, then the same four for rows 2 and 3. Each
 * variable is checked against its combo's items when the combo has any, and the result is reported
 * back. On Ajax requests the combo's current value and item list are also sent. Refresh wraps
 * RFTU2 with integrity hash output, and initialize_formulas sets the program name and clears the
 * error code.
 */
using System;
using System.Web.UI;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Notifications;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;

namespace GeneXus.Programs.calque {
   public partial class duinspectoresww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the same two steps for each combo. First it checks the bound variable against the
      /// combo's items and reports the variable. Then, on Ajax requests only, it sets the combo's
      /// current value from the variable and sends the combo's values to the client under its
      /// internal name. Keep this order so the client gets the value as it stands after the check.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // A combo with no items leaves its variable as it is. No check and no AssignAttri call
         // are made for it.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Reports the variable's value after the check to the client under the variable's
            // name, so the client copy matches the server copy.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This test does not depend on ItemCount. On an Ajax request the combo's state is sent
         // even when the combo has no items.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim drops trailing spaces, so the current value is compared with item values
            // without padding.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Operators are stored as a short but the combo holds text. The value goes through Str
            // with width 4 and no decimals, then Trim, then the check, and is parsed back by Val
            // with "." as the decimal separator. For example, 2 becomes "   2", then "2", and
            // parses back to 2.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the operator as text with no leading spaces, the same form that the
            // combo's items are compared against.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // Uses the same Str and Trim form as the check above, so the current value matches the
            // operator's item key and not a padded string.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // Status and shift values are strings, so they follow the same pattern as the selector
         // with no numeric conversion.
         if ( cmbavDuinspectoresestatus1.ItemCount > 0 )
         {
            AV18DUInspectoresEstatus1 = cmbavDuinspectoresestatus1.getValidValue(AV18DUInspectoresEstatus1);
            AssignAttri("", false, "AV18DUInspectoresEstatus1", AV18DUInspectoresEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectoresestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectoresEstatus1);
            AssignProp("", false, cmbavDuinspectoresestatus1_Internalname, "Values", cmbavDuinspectoresestatus1.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectoresturno1.ItemCount > 0 )
         {
            AV25DUInspectoresTurno1 = cmbavDuinspectoresturno1.getValidValue(AV25DUInspectoresTurno1);
            AssignAttri("", false, "AV25DUInspectoresTurno1", AV25DUInspectoresTurno1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectoresturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectoresTurno1);
            AssignProp("", false, cmbavDuinspectoresturno1_Internalname, "Values", cmbavDuinspectoresturno1.ToJavascriptSource(), true);
         }
         // Row 2 repeats the row 1 steps on its own combos and variables.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV33DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV33DynamicFiltersSelector2);
            AssignAttri("", false, "AV33DynamicFiltersSelector2", AV33DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV34DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectoresestatus2.ItemCount > 0 )
         {
            AV35DUInspectoresEstatus2 = cmbavDuinspectoresestatus2.getValidValue(AV35DUInspectoresEstatus2);
            AssignAttri("", false, "AV35DUInspectoresEstatus2", AV35DUInspectoresEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectoresestatus2.CurrentValue = StringUtil.RTrim( AV35DUInspectoresEstatus2);
            AssignProp("", false, cmbavDuinspectoresestatus2_Internalname, "Values", cmbavDuinspectoresestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectoresturno2.ItemCount > 0 )
         {
            AV42DUInspectoresTurno2 = cmbavDuinspectoresturno2.getValidValue(AV42DUInspectoresTurno2);
            AssignAttri("", false, "AV42DUInspectoresTurno2", AV42DUInspectoresTurno2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectoresturno2.CurrentValue = StringUtil.RTrim( AV42DUInspectoresTurno2);
            AssignProp("", false, cmbavDuinspectoresturno2_Internalname, "Values", cmbavDuinspectoresturno2.ToJavascriptSource(), true);
         }
         // Row 3 repeats the same steps, and it is the last group handled by this method.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV50DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV50DynamicFiltersSelector3);
            AssignAttri("", false, "AV50DynamicFiltersSelector3", AV50DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV50DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV51DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectoresestatus3.ItemCount > 0 )
         {
            AV52DUInspectoresEstatus3 = cmbavDuinspectoresestatus3.getValidValue(AV52DUInspectoresEstatus3);
            AssignAttri("", false, "AV52DUInspectoresEstatus3", AV52DUInspectoresEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectoresestatus3.CurrentValue = StringUtil.RTrim( AV52DUInspectoresEstatus3);
            AssignProp("", false, cmbavDuinspectoresestatus3_Internalname, "Values", cmbavDuinspectoresestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectoresturno3.ItemCount > 0 )
         {
            AV59DUInspectoresTurno3 = cmbavDuinspectoresturno3.getValidValue(AV59DUInspectoresTurno3);
            AssignAttri("", false, "AV59DUInspectoresTurno3", AV59DUInspectoresTurno3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectoresturno3.CurrentValue = StringUtil.RTrim( AV59DUInspectoresTurno3);
            AssignProp("", false, cmbavDuinspectoresturno3_Internalname, "Values", cmbavDuinspectoresturno3.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Sends the integrity hashes before RFTU2 runs. Footer hashes are sent after it, and only in
      /// full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFTU2( ) ;
         if ( isFullAjaxMode( ) )
         {
            // Outside full Ajax mode, no footer hashes are sent from this method.
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// One operator variable for each filter row. Each is shown as at most four digits with no
      /// decimals when it is converted to text.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV34DynamicFiltersOperator2 ;
      private short AV51DynamicFiltersOperator3 ;
      private string AV18DUInspectoresEstatus1 ;
      private string AV25DUInspectoresTurno1 ;
      private string AV35DUInspectoresEstatus2 ;
      private string AV42DUInspectoresTurno2 ;
      private string AV52DUInspectoresEstatus3 ;
      private string AV59DUInspectoresTurno3 ;
      /// <summary>
      /// Filled by initialize_formulas with a fixed program name string.
      /// </summary>
      private string AV190Pgmname ;
      /// <summary>
      /// Internal names of the combos, passed to AssignProp as control ids when their values are
      /// sent to the client.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDuinspectoresestatus1_Internalname ;
      private string cmbavDuinspectoresturno1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDuinspectoresestatus2_Internalname ;
      private string cmbavDuinspectoresturno2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavDuinspectoresestatus3_Internalname ;
      private string cmbavDuinspectoresturno3_Internalname ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV33DynamicFiltersSelector2 ;
      private string AV50DynamicFiltersSelector3 ;
      /// <summary>
      /// One combo for each variable above: selector, operator, status and shift for rows 1 to 3,
      /// in the same order that fix_multi_value_controls visits them.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDuinspectoresestatus1 ;
      private GXCombobox cmbavDuinspectoresturno1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDuinspectoresestatus2 ;
      private GXCombobox cmbavDuinspectoresturno2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavDuinspectoresestatus3 ;
      private GXCombobox cmbavDuinspectoresturno3 ;

      /// <summary>
      /// Sets the program name and resets the context's error code to 0.
      /// </summary>
      protected void initialize_formulas( )
      {
         AV190Pgmname = "CALQUE.DUInspectoresWW";
         context.Gx_err = 0;
      }

   }

}
