/*
 * Part of a partial web data-area class that runs in a session-enabled request. It keeps the
 * server variables behind five rows of filter combo boxes consistent with their controls, and on
 * Ajax requests it sends each combo's current value and option list back to the client.
 * fix_multi_value_controls checks the five combos of each row in the same order: selector,
 * operator, status, payment status and document status. Refresh emits integrity hashes, calls
 * RFLW2, and adds footer hashes only in full Ajax mode. initialize_formulas sets the program-name
 * variable and resets the context error code.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks 25 combo boxes, five per filter row for rows 1 to 5, using the same two-step pattern
      /// for each. First, if the combo has items, its bound variable is replaced by the combo's
      /// getValidValue result and published with AssignAttri. Second, on an Ajax request, the
      /// combo's CurrentValue is set from the variable and its option list is pushed with
      /// AssignProp under the "Values" property. Each combo uses only its own variable, so editing
      /// one block never touches another row's state.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // When the combo has no items, the variable is left exactly as it was and AssignAttri is
         // not called for it.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The returned value overwrites the variable, and the following AssignAttri publishes
            // that value under the name "AV16DynamicFiltersSelector1", so the two steps must stay
            // together.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This check does not depend on ItemCount, so on Ajax requests the control is refreshed
         // even when the combo is empty and the first step was skipped.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim strips trailing blanks so the control's CurrentValue matches an option text
            // rather than a padded character value.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // The combo's options are serialized with ToJavascriptSource and sent under "Values"
            // on the control's internal name, so the client rebuilds the list and its selection
            // together.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is a short, but the combo works with text, so the value takes a round
            // trip. Str with width 4 and 0 decimals gives "   2" for 2, and Trim gives "2". That
            // text goes through getValidValue, NumberUtil.Val parses the result with "." as the
            // decimal separator, and the cast brings it back to short.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr with the same width 4 and 0 decimals publishes the operator as left-trimmed
            // text, so 2 is sent as "2".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // Str pads numbers on the left, so the operator combos use Trim here while the text
            // combos use RTrim. Either way, CurrentValue gets the same unpadded text that the
            // validation step used.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // The status combo of row 1 follows the same text pattern as the selector, keeping its
         // variable in the control's set of values.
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
         // The payment-status combo of row 1 uses the same text pattern, with its own variable and
         // internal name.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV83ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV83ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV83ControlTramiteORPagoEstatus1", AV83ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // The document-status combo closes row 1 with the same text pattern.
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV89ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV89ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV89ControlTramiteORDocumentoEstatus1", AV89ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row 2 repeats the five blocks of row 1 in the same order, bound to its own selector,
         // operator and status variables.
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
            // Same numeric round trip as row 1: Str width 4, Trim, validate, then Val with "." and
            // a cast to short.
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
            AV91ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV91ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV91ControlTramiteORPagoEstatus2", AV91ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV97ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV97ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV97ControlTramiteORDocumentoEstatus2", AV97ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row 3 repeats the same five blocks in the same order with its own variables.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV100DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV100DynamicFiltersSelector3);
            AssignAttri("", false, "AV100DynamicFiltersSelector3", AV100DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // The row 3 operator goes through the same width-4 text conversion and back to short.
            AV101DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV102ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV102ControlTramiteOREstatus3);
            AssignAttri("", false, "AV102ControlTramiteOREstatus3", AV102ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV103ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV103ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV103ControlTramiteORPagoEstatus3", AV103ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV111ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV111ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV111ControlTramiteORDocumentoEstatus3", AV111ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         // Row 4 repeats the same five blocks in the same order with its own variables.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV116DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV116DynamicFiltersSelector4);
            AssignAttri("", false, "AV116DynamicFiltersSelector4", AV116DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // The row 4 operator uses the same numeric round trip as the other rows.
            AV117DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV118ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV118ControlTramiteOREstatus4);
            AssignAttri("", false, "AV118ControlTramiteOREstatus4", AV118ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV119ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV119ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV119ControlTramiteORPagoEstatus4", AV119ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV127ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV127ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV127ControlTramiteORDocumentoEstatus4", AV127ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row 5, the last row, repeats the same five blocks in the same order with its own
         // variables.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV132DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV132DynamicFiltersSelector5);
            AssignAttri("", false, "AV132DynamicFiltersSelector5", AV132DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // The row 5 operator uses the same numeric round trip, Str width 4, Trim, validate,
            // then Val and a cast to short.
            AV133DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV134ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV134ControlTramiteOREstatus5);
            AssignAttri("", false, "AV134ControlTramiteOREstatus5", AV134ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV135ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV135ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV135ControlTramiteORPagoEstatus5", AV135ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            // The last document-status combo; after this block every one of the 25 controls has
            // been checked.
            AV143ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV143ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV143ControlTramiteORDocumentoEstatus5", AV143ControlTramiteORDocumentoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Order matters here: send_integrity_hashes runs before RFLW2, and
      /// send_integrity_footer_hashes runs after it, only in full Ajax mode. Reordering the calls
      /// would change when the hashes are emitted relative to the output of RFLW2.
      /// </summary>
      public void Refresh( )
      {
         this.send_integrity_hashes( ) ;
         this.RFLW2( ) ;
         // Outside full Ajax mode, Refresh ends after RFLW2 without emitting footer hashes.
         if ( isFullAjaxMode( ) )
         {
            this.send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets values that do not depend on user input: the program-name variable and the context
      /// error code.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV229Pgmname = "CALQUE.ControlTramiteORTerminacionObraHuiWW";
         // Resetting Gx_err to 0 clears any error code left on the shared context before later
         // steps read or set it.
         context.Gx_err = 0;
      }

   }

}
