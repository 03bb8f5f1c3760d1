/*
 * Keeps the filter combo boxes of a web panel with three dynamic filter rows consistent with their
 * bound variables, and drives the panel's refresh. fix_multi_value_controls walks twelve combos:
 * selector, operator, estatus and pago estatus for each of rows 1 to 3. For each one it reconciles
 * the variable with the combo's items and, on Ajax requests, sends the current value and item list
 * back to the client. Refresh sends integrity hashes around the call to RFS22, and
 * initialize_formulas sets the program name, clears the error code and disables one edit control.
 * The class is partial, so these methods share AV variables and control fields declared in its
 * other parts.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every combo goes through the same two steps. First, when the combo has items, the bound
      /// variable is checked with getValidValue and pushed to the client. Second, on Ajax requests,
      /// the value and the combo's item list are echoed to the client. The check runs first so that
      /// the value sent in the second step is the checked one.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // When the combo has no items, getValidValue is skipped and the variable keeps whatever
         // value it already had.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // AssignAttri sends the checked value to the client-side copy of the variable under
            // its own name.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This block does not depend on ItemCount, so an Ajax response carries the combo's value
         // and item list even when the combo is empty.
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // ToJavascriptSource serializes the combo so its items reach the client as the
            // "Values" property.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is a short, but the combo works on strings, so the value makes a round
            // trip. For 1, Str(1,4,0) gives "   1" and Trim gives "1". getValidValue checks it,
            // then NumberUtil.Val with "." as the decimal separator parses it back to 1 before the
            // cast to short.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr formats with 4 digits and no decimals and drops the left padding, so the
            // client receives "1" rather than "   1".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The current value is built the same way as the text that was checked above: trimmed,
            // 4 digits, no decimals.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            // The estatus and pago estatus combos hold strings, so they follow the same plain
            // pattern as the selector, with RTrim applied only when setting CurrentValue.
            AV18ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV18ControlTramiteOREstatus1);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV20ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV20ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV20ControlTramiteORPagoEstatus1", AV20ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV20ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // Rows 2 and 3 repeat row 1 exactly, using their own variables and combos. A change to
         // how one row is handled usually needs the same change in the other two.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV26DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV26DynamicFiltersSelector2);
            AssignAttri("", false, "AV26DynamicFiltersSelector2", AV26DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV27DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV28ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV28ControlTramiteOREstatus2);
            AssignAttri("", false, "AV28ControlTramiteOREstatus2", AV28ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV28ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV30ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV30ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV30ControlTramiteORPagoEstatus2", AV30ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV30ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV36DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV36DynamicFiltersSelector3);
            AssignAttri("", false, "AV36DynamicFiltersSelector3", AV36DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV36DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV37DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV37DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV38ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV38ControlTramiteOREstatus3);
            AssignAttri("", false, "AV38ControlTramiteOREstatus3", AV38ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV38ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV40ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV40ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV40ControlTramiteORPagoEstatus3", AV40ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV40ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Order matters here. Integrity hashes go out before RFS22 runs, and footer hashes are sent
      /// after it only when isFullAjaxMode is true.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFS22( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Runs the panel's formulas. It stores the program name in AV120Pgmname, resets
      /// context.Gx_err to 0, and then turns off the
      /// edtavControltramiteorprediocvecatastralwithtags control.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV120Pgmname = "CALQUE.ControlTramiteORAutorizacionTulWW";
         context.Gx_err = 0;
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
         // The disabled state is sent as "0", because LTrimStr(0,5,0) yields "0". The last
         // argument is the negation of bGXsfl_176_Refreshing, so it is false while that flag is
         // set.
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Enabled), 5, 0), !bGXsfl_176_Refreshing);
      }
   }

}
