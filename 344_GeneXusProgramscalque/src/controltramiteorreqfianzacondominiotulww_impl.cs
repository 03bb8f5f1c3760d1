/*
 * Keeps the page's dynamic-filter combo boxes in step with the variables bound to them, re-renders
 * the page on refresh, and sets the page's starting formula values. The filters come in five
 * numbered groups (1 to 5), and each group has a selector, a numeric operator and three status
 * combos. fix_multi_value_controls runs the same two steps for each of these twenty-five combos.
 * First, when the combo has items, it passes the variable through getValidValue and reports the
 * result with AssignAttri. Second, on an Ajax request, it copies the variable back into the combo
 * and sends the combo's item list with AssignProp. Refresh and initialize_formulas work on the
 * same page state: the integrity hashes, the program name, the error code and the enabled state of
 * one edit field.
 */
using System;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.XPath;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using GeneXus.Http.Server;
using GeneXus.Http;
using GxClasses;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Mail.Client;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState {

        /// <summary>
        /// Each block checks the variable against the items its combo holds. The string handed to
        /// AssignAttri is the variable's own name, so renaming a variable means changing that
        /// string too. The order runs through group 1 to group 5, and within each group it goes
        /// selector, operator, status, payment status, then document status.
        /// </summary>
        protected void fix_multi_value_controls( )
        {
            // The ItemCount guard skips validation when the combo is empty, so the variable keeps
            // whatever value it already had. The check only happens once the combo has been filled
            // with items.
            if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
            {
                AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
                AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            }
            // The Ajax check does not depend on the ItemCount guard above it. An Ajax request
            // therefore pushes the combo's current value and item list even when the combo has no
            // items and nothing was validated.
            if ( context.isAjaxRequest( ) )
            {
                // RTrim removes trailing blanks before the value becomes the combo's CurrentValue,
                // so "ABC   " is stored as "ABC". The same RTrim appears in every string-valued
                // combo below.
                cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
                // ToJavascriptSource serializes the combo's items, which are sent as its "Values"
                // property under the control's internal name. The client list then matches the
                // server list after an Ajax round trip.
                AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
            }
            if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
            {
                // The operator is a short, but combo items are compared as strings. The value is
                // turned into a string with Str(value, 4, 0) and then trimmed, so 2 becomes "   2"
                // and then "2". That string is validated, and the result is parsed back with
                // NumberUtil.Val using "." as the decimal separator and cast to short.
                AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
                // LTrimStr with length 4 and no decimals reports the operator as text without
                // leading blanks. For example, 2 is sent as "2", which matches the trimmed form
                // used for the combo lookup.
                AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                // The operator combo's CurrentValue uses the same Trim(Str(value, 4, 0)) form as
                // the validation step. This keeps the selected value textually equal to the item
                // values.
                cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteorestatus1.ItemCount > 0 )
            {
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
                AV20ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV20ControlTramiteORPagoEstatus1);
                AssignAttri("", false, "AV20ControlTramiteORPagoEstatus1", AV20ControlTramiteORPagoEstatus1);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV20ControlTramiteORPagoEstatus1);
                AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
            {
                AV28ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV28ControlTramiteORDocumentoEstatus1);
                AssignAttri("", false, "AV28ControlTramiteORDocumentoEstatus1", AV28ControlTramiteORDocumentoEstatus1);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV28ControlTramiteORDocumentoEstatus1);
                AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
            }
            // Group 2 repeats group 1's five combos in the same order, with the same string and
            // numeric handling, but it uses its own variables and controls, which end in 2.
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
            if ( cmbavControltramiteorestatus2.ItemCount > 0 )
            {
                AV36ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV36ControlTramiteOREstatus2);
                AssignAttri("", false, "AV36ControlTramiteOREstatus2", AV36ControlTramiteOREstatus2);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV36ControlTramiteOREstatus2);
                AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
            {
                AV37ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV37ControlTramiteORPagoEstatus2);
                AssignAttri("", false, "AV37ControlTramiteORPagoEstatus2", AV37ControlTramiteORPagoEstatus2);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV37ControlTramiteORPagoEstatus2);
                AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
            {
                AV45ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV45ControlTramiteORDocumentoEstatus2);
                AssignAttri("", false, "AV45ControlTramiteORDocumentoEstatus2", AV45ControlTramiteORDocumentoEstatus2);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV45ControlTramiteORDocumentoEstatus2);
                AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
            }
            // Group 3 follows the same pattern with the controls and variables ending in 3. The
            // operator combo again goes through the string round trip before and after validation.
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
            if ( cmbavControltramiteorestatus3.ItemCount > 0 )
            {
                AV53ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV53ControlTramiteOREstatus3);
                AssignAttri("", false, "AV53ControlTramiteOREstatus3", AV53ControlTramiteOREstatus3);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV53ControlTramiteOREstatus3);
                AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
            {
                AV54ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV54ControlTramiteORPagoEstatus3);
                AssignAttri("", false, "AV54ControlTramiteORPagoEstatus3", AV54ControlTramiteORPagoEstatus3);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV54ControlTramiteORPagoEstatus3);
                AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
            {
                AV62ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV62ControlTramiteORDocumentoEstatus3);
                AssignAttri("", false, "AV62ControlTramiteORDocumentoEstatus3", AV62ControlTramiteORDocumentoEstatus3);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV62ControlTramiteORDocumentoEstatus3);
                AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
            }
            // Group 4 follows the same pattern with the controls and variables ending in 4. Each
            // combo is validated only when it has items and is pushed to the client only on Ajax
            // requests.
            if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
            {
                AV67DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV67DynamicFiltersSelector4);
                AssignAttri("", false, "AV67DynamicFiltersSelector4", AV67DynamicFiltersSelector4);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV67DynamicFiltersSelector4);
                AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
            }
            if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
            {
                AV68DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0))), "."));
                AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
                AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteorestatus4.ItemCount > 0 )
            {
                AV70ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV70ControlTramiteOREstatus4);
                AssignAttri("", false, "AV70ControlTramiteOREstatus4", AV70ControlTramiteOREstatus4);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV70ControlTramiteOREstatus4);
                AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
            {
                AV71ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV71ControlTramiteORPagoEstatus4);
                AssignAttri("", false, "AV71ControlTramiteORPagoEstatus4", AV71ControlTramiteORPagoEstatus4);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV71ControlTramiteORPagoEstatus4);
                AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
            {
                AV79ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV79ControlTramiteORDocumentoEstatus4);
                AssignAttri("", false, "AV79ControlTramiteORDocumentoEstatus4", AV79ControlTramiteORDocumentoEstatus4);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV79ControlTramiteORDocumentoEstatus4);
                AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
            }
            // Group 5 is the last one handled. Adding a sixth filter group would need another copy
            // of these five blocks with matching variables and control names.
            if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
            {
                AV84DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV84DynamicFiltersSelector5);
                AssignAttri("", false, "AV84DynamicFiltersSelector5", AV84DynamicFiltersSelector5);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV84DynamicFiltersSelector5);
                AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
            }
            if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
            {
                AV85DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV85DynamicFiltersOperator5), 4, 0))), "."));
                AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
                AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteorestatus5.ItemCount > 0 )
            {
                AV87ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV87ControlTramiteOREstatus5);
                AssignAttri("", false, "AV87ControlTramiteOREstatus5", AV87ControlTramiteOREstatus5);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV87ControlTramiteOREstatus5);
                AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
            {
                AV88ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV88ControlTramiteORPagoEstatus5);
                AssignAttri("", false, "AV88ControlTramiteORPagoEstatus5", AV88ControlTramiteORPagoEstatus5);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus5);
                AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
            }
            if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
            {
                AV96ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV96ControlTramiteORDocumentoEstatus5);
                AssignAttri("", false, "AV96ControlTramiteORDocumentoEstatus5", AV96ControlTramiteORDocumentoEstatus5);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV96ControlTramiteORDocumentoEstatus5);
                AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
            }
        }

        /// <summary>
        /// Refresh re-runs the page's refresh routine RFVJ2 between the integrity-hash calls. The
        /// footer hashes are added only in full Ajax mode.
        /// </summary>
        public void Refresh( )
        {
            // The integrity hashes go out before RFVJ2 runs, so they are written ahead of whatever
            // the refresh routine produces.
            send_integrity_hashes( ) ;
            RFVJ2();
            // The footer hashes are sent only in full Ajax mode. In any other mode, Refresh emits
            // just the leading hashes and the refreshed content.
            if ( isFullAjaxMode( ) )
            {
                send_integrity_footer_hashes( ) ;
            }
        }

        /// <summary>
        /// initialize_formulas sets the values the page treats as formulas. These are the program
        /// name used by the page, a cleared error code and the disabled state of the
        /// catastral-key-with-tags edit field.
        /// </summary>
        protected void initialize_formulas( )
        {
            /* GeneXus formulas */
            AV207Pgmname = "CALQUE.ControlTramiteORReqFianzaCondominioTulWW";
            // Resetting context.Gx_err to 0 clears any error code left in the shared context
            // before the page goes on.
            context.Gx_err = 0;
            // An Enabled value of 0 disables the edit control. The property is then sent to the
            // client so the field renders as read-only there as well.
            edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
            // LTrimStr(0, 5, 0) sends the Enabled value as the text "0". The last argument is the
            // negation of bGXsfl_402_Refreshing, so AssignProp gets true outside a refresh of grid
            // 402 and false during one.
            AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Enabled), 5, 0), !bGXsfl_402_Refreshing);
        }
    }
}
