/*
 * Keeps a five-row filter panel's combo-box variables, and a few page settings, in step between
 * the server-side variables and the browser, as part of a larger partial page class.
 * fix_multi_value_controls handles twenty-five combo boxes, five per filter row: a selector, a
 * numeric operator and three status values. For each combo it first passes the bound variable
 * through the combo's getValidValue and publishes the result with AssignAttri, then, on Ajax
 * requests only, pushes the combo's current value and item list to the client. Refresh sends
 * integrity hashes, runs RFVB2 and adds footer hashes only in full Ajax mode. initialize_formulas
 * sets the program name, clears the error code and disables one edit field.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Processes;
using GeneXus.SOAP;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every combo gets the same two-step treatment, in a fixed order per row (selector,
      /// operator, ORestatus, ORpagoestatus, ORdocumentoestatus), for rows 1 to 5. The first step
      /// runs only when the combo has at least one item, so a combo with ItemCount 0 leaves its
      /// variable exactly as it was. The second step depends only on the request being Ajax, so it
      /// still runs for an empty combo and sends its empty list. A new filter combo needs both
      /// blocks added here, in the same order.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Validation has to come before the Ajax block below, because CurrentValue is built from
         // the variable after getValidValue may have replaced it; swapping the two blocks would
         // send the unvalidated value to the browser.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The variable is overwritten with whatever getValidValue returns for its current
            // value. AssignAttri then sends that same value to the client under the variable's
            // name, so server and browser hold one value.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim strips trailing spaces from the character variable before it becomes the
            // combo's CurrentValue.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // Sends the combo's whole item list, serialized by ToJavascriptSource, as its "Values"
            // property, so the client can rebuild the list around the selected value set just
            // above.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is a short, so it makes a round trip through text. Str with length 4
            // and no decimals pads it, Trim removes the padding, getValidValue checks the text,
            // and NumberUtil.Val with "." as decimal separator parses the result back before the
            // cast to short. For example, operator 2 becomes "   2", then "2", passes through
            // getValidValue and comes back as 2.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr with the same length and decimals sends the attribute without leading
            // padding, so the client receives "2" rather than "   2".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // Uses the same Str and Trim formatting as the validation step, so CurrentValue is the
            // same text form that getValidValue was given.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            // Row 1's ORestatus combo holds a string, so it follows the selector's pattern:
            // validate against the combo, then publish.
            AV19ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV19ControlTramiteOREstatus1);
            AssignAttri("", false, "AV19ControlTramiteOREstatus1", AV19ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            // Row 1's ORpagoestatus combo, handled the same way as ORestatus; its variable is
            // AV81.
            AV81ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV81ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV81ControlTramiteORPagoEstatus1", AV81ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            // Row 1's ORdocumentoestatus combo, the last of the first row; its variable is AV87.
            AV87ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV87ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV87ControlTramiteORDocumentoEstatus1", AV87ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV87ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row 2 begins here and repeats row 1's five combos with its own variables (AV25, AV26,
         // AV28, AV89, AV95); no row reads another row's variables.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV25DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV25DynamicFiltersSelector2);
            AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Same numeric round trip as row 1's operator: width-4 text for validation, parsed
            // back with "." as decimal separator.
            AV26DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            // Row 2's status combos follow the string pattern, with RTrim applied only when
            // setting CurrentValue.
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
            AV89ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV89ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV89ControlTramiteORPagoEstatus2", AV89ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV95ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV95ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV95ControlTramiteORDocumentoEstatus2", AV95ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV95ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row 3 begins here, using AV34, AV35, AV37, AV97 and AV103 in the same order as the
         // earlier rows.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV34DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV34DynamicFiltersSelector3);
            AssignAttri("", false, "AV34DynamicFiltersSelector3", AV34DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV34DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Row 3's operator uses the same Str, Trim and Val conversion as rows 1 and 2.
            AV35DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV37ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV37ControlTramiteOREstatus3);
            AssignAttri("", false, "AV37ControlTramiteOREstatus3", AV37ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV37ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV97ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV97ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV97ControlTramiteORPagoEstatus3", AV97ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV103ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV103ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV103ControlTramiteORDocumentoEstatus3", AV103ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         // Row 4 begins here, using AV106, AV107, AV109, AV110 and AV118.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV106DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV106DynamicFiltersSelector4);
            AssignAttri("", false, "AV106DynamicFiltersSelector4", AV106DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV106DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Row 4's operator again goes through the numeric text round trip before it is
            // published with LTrimStr.
            AV107DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV109ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV109ControlTramiteOREstatus4);
            AssignAttri("", false, "AV109ControlTramiteOREstatus4", AV109ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV109ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV110ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV110ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV110ControlTramiteORPagoEstatus4", AV110ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV110ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV118ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV118ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV118ControlTramiteORDocumentoEstatus4", AV118ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row 5, the last filter row, begins here, using AV123, AV124, AV126, AV127 and AV135.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV123DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV123DynamicFiltersSelector5);
            AssignAttri("", false, "AV123DynamicFiltersSelector5", AV123DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV123DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // Row 5's operator is validated like the other four; any value would be cast back to
            // short after NumberUtil.Val.
            AV124DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV126ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV126ControlTramiteOREstatus5);
            AssignAttri("", false, "AV126ControlTramiteOREstatus5", AV126ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV126ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV127ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV127ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV127ControlTramiteORPagoEstatus5", AV127ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            // The last combo validated in this method; after this block all twenty-five bound
            // variables have been through their combo's getValidValue wherever the combo has
            // items.
            AV135ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV135ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV135ControlTramiteORDocumentoEstatus5", AV135ControlTramiteORDocumentoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORDocumentoEstatus5);
            // Final item-list push; on a non-Ajax request none of these "Values" properties is
            // sent from this method.
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Call order: integrity hashes go out first, then RFVB2 runs, and footer hashes are added
      /// only when the page is in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         // Called before RFVB2, so these hashes go out ahead of anything RFVB2 produces.
         send_integrity_hashes( ) ;
         RFVB2( ) ;
         // Outside full Ajax mode only the hashes from the first call are sent here.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets page-level values: AV225Pgmname gets a fixed program-name string, the context error
      /// code is reset, and one edit field is disabled and sent to the client.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas */
         AV225Pgmname = "CALQUE.ControlTramiteORCancelacionFianzaTulWW";
         // Resetting Gx_err to 0 means an error code left over from earlier processing is not seen
         // by code that runs after initialization.
         context.Gx_err = 0;
         // Enabled is set to 0, which disables the ControlTramiteORPredioCveCatastralWithTags edit
         // field so it cannot be edited.
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
         // LTrimStr with width 5 and no decimals turns the flag into the text "0" for the client;
         // the last argument is the negation of bGXsfl_402_Refreshing.
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Enabled), 5, 0), !bGXsfl_402_Refreshing);
      }

   }

}
