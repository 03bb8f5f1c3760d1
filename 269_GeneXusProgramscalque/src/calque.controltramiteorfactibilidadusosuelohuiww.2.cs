/*
 * Keeps the five dynamic-filter rows of a list page in step with the variables behind their combo
 * boxes, and reruns the page refresh. fix_multi_value_controls goes through each row in order,
 * handling its selector, operator and three status combos. For each combo it passes the variable
 * through the combo's getValidValue, publishes the result with AssignAttri and, on Ajax requests,
 * pushes the combo's current value and item list back to the client. Refresh sends integrity
 * hashes around a call to RFHG2, and initialize_formulas sets the program name and clears the
 * error code on the context.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Handles fifteen combo variables, three in a row for each of five rows, and every one
        /// follows the same two steps: validate, then publish. Each combo is treated on its own, so
        /// a combo with no items in one row does not stop the others from being processed. The
        /// numbered suffix (1 to 5) ties each variable to its row's combos, so a new filter row
        /// needs both blocks added with matching numbers.
        /// </summary>
        protected void fix_multi_value_controls( )
        {
            // The variable is only replaced when the combo has items; with an empty item list the
            // variable keeps its current value and no attribute update is sent for it.
            if ( ( cmbavDynamicfiltersselector1.ItemCount > 0 ) )
            {
                // Replaces the selector variable with what the combo's getValidValue returns for
                // it, so later steps use that result instead of the raw incoming value.
                AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
                // Publishes the variable's new value under its own name, so the client state
                // matches the result of the validation above.
                AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            }
            // This push is tested apart from the ItemCount check, so on an Ajax request the combo
            // is refreshed even when it has no items. It runs after the validation step, so the
            // client gets the value chosen above.
            if ( context.isAjaxRequest( ) )
            {
                // Trailing blanks are trimmed from the string before it becomes the combo's
                // current value.
                cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
                // Sends the combo's values, serialized by ToJavascriptSource, to the client as the
                // "Values" property of the control's internal name, so the browser's list and
                // selection are replaced.
                AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
            }
            // The operator variable is a short, but the combo works with strings, so the value
            // goes through a string and back.
            if ( ( cmbavDynamicfiltersoperator1.ItemCount > 0 ) )
            {
                // Str formats the number with width 4 and no decimals, and Trim drops the padding,
                // so an operator of 1 becomes "1". That text is passed to getValidValue,
                // NumberUtil.Val parses the result with "." as the decimal point, and the cast
                // stores it back as a short, turning "1" into 1 again.
                AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
                // LTrimStr gives the same trimmed text form, so the attribute carries "1" rather
                // than a padded string.
                AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                // The current value uses the same Str and Trim formatting as the validation step,
                // so the text the combo selects matches the text it was checked against.
                cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            }
            // The three status combos of each row are string-valued and follow the selector's
            // pattern: validate when items exist, then, on Ajax requests, push the trimmed value
            // and the list of values.
            if ( ( cmbavControltramiteorestatus1.ItemCount > 0 ) )
            {
                AV18ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV18ControlTramiteOREstatus1);
                AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
                AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
            }
            // Payment status for row 1, handled the same way as the status combo above.
            if ( ( cmbavControltramiteorpagoestatus1.ItemCount > 0 ) )
            {
                AV80ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV80ControlTramiteORPagoEstatus1);
                AssignAttri("", false, "AV80ControlTramiteORPagoEstatus1", AV80ControlTramiteORPagoEstatus1);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1);
                AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
            }
            // Document status for row 1. It is the last combo of the row before row 2 starts.
            if ( ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 ) )
            {
                AV86ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV86ControlTramiteORDocumentoEstatus1);
                AssignAttri("", false, "AV86ControlTramiteORDocumentoEstatus1", AV86ControlTramiteORDocumentoEstatus1);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
                AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
            }
            // Row 2 starts here and repeats row 1's five combos in the same order, each with its
            // own numbered variables and controls.
            if ( ( cmbavDynamicfiltersselector2.ItemCount > 0 ) )
            {
                AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
                AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
                AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
            }
            // Same string round trip as row 1's operator, applied to the row 2 operator variable.
            if ( ( cmbavDynamicfiltersoperator2.ItemCount > 0 ) )
            {
                AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
                AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteorestatus2.ItemCount > 0 ) )
            {
                AV26ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV26ControlTramiteOREstatus2);
                AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
                AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteorpagoestatus2.ItemCount > 0 ) )
            {
                AV88ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV88ControlTramiteORPagoEstatus2);
                AssignAttri("", false, "AV88ControlTramiteORPagoEstatus2", AV88ControlTramiteORPagoEstatus2);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
                AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 ) )
            {
                AV94ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV94ControlTramiteORDocumentoEstatus2);
                AssignAttri("", false, "AV94ControlTramiteORDocumentoEstatus2", AV94ControlTramiteORDocumentoEstatus2);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2);
                AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
            }
            // Row 3 follows the same five-combo pattern; its variables carry the suffix 3.
            if ( ( cmbavDynamicfiltersselector3.ItemCount > 0 ) )
            {
                AV97DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV97DynamicFiltersSelector3);
                AssignAttri("", false, "AV97DynamicFiltersSelector3", AV97DynamicFiltersSelector3);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV97DynamicFiltersSelector3);
                AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
            }
            if ( ( cmbavDynamicfiltersoperator3.ItemCount > 0 ) )
            {
                AV98DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0))), "."));
                AssignAttri("", false, "AV98DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
                AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteorestatus3.ItemCount > 0 ) )
            {
                AV99ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV99ControlTramiteOREstatus3);
                AssignAttri("", false, "AV99ControlTramiteOREstatus3", AV99ControlTramiteOREstatus3);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteOREstatus3);
                AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteorpagoestatus3.ItemCount > 0 ) )
            {
                AV100ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV100ControlTramiteORPagoEstatus3);
                AssignAttri("", false, "AV100ControlTramiteORPagoEstatus3", AV100ControlTramiteORPagoEstatus3);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3);
                AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 ) )
            {
                AV108ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV108ControlTramiteORDocumentoEstatus3);
                AssignAttri("", false, "AV108ControlTramiteORDocumentoEstatus3", AV108ControlTramiteORDocumentoEstatus3);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3);
                AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
            }
            // Row 4 follows the same pattern with the suffix 4.
            if ( ( cmbavDynamicfiltersselector4.ItemCount > 0 ) )
            {
                AV113DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV113DynamicFiltersSelector4);
                AssignAttri("", false, "AV113DynamicFiltersSelector4", AV113DynamicFiltersSelector4);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV113DynamicFiltersSelector4);
                AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
            }
            if ( ( cmbavDynamicfiltersoperator4.ItemCount > 0 ) )
            {
                AV114DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0))), "."));
                AssignAttri("", false, "AV114DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
                AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteorestatus4.ItemCount > 0 ) )
            {
                AV115ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV115ControlTramiteOREstatus4);
                AssignAttri("", false, "AV115ControlTramiteOREstatus4", AV115ControlTramiteOREstatus4);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteOREstatus4);
                AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteorpagoestatus4.ItemCount > 0 ) )
            {
                AV116ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV116ControlTramiteORPagoEstatus4);
                AssignAttri("", false, "AV116ControlTramiteORPagoEstatus4", AV116ControlTramiteORPagoEstatus4);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4);
                AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 ) )
            {
                AV124ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV124ControlTramiteORDocumentoEstatus4);
                AssignAttri("", false, "AV124ControlTramiteORDocumentoEstatus4", AV124ControlTramiteORDocumentoEstatus4);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4);
                AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
            }
            // Row 5 is the last row handled; after its document status combo the method returns.
            if ( ( cmbavDynamicfiltersselector5.ItemCount > 0 ) )
            {
                AV129DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV129DynamicFiltersSelector5);
                AssignAttri("", false, "AV129DynamicFiltersSelector5", AV129DynamicFiltersSelector5);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV129DynamicFiltersSelector5);
                AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
            }
            if ( ( cmbavDynamicfiltersoperator5.ItemCount > 0 ) )
            {
                AV130DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0))), "."));
                AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
                AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteorestatus5.ItemCount > 0 ) )
            {
                AV131ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV131ControlTramiteOREstatus5);
                AssignAttri("", false, "AV131ControlTramiteOREstatus5", AV131ControlTramiteOREstatus5);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteOREstatus5);
                AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteorpagoestatus5.ItemCount > 0 ) )
            {
                AV132ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV132ControlTramiteORPagoEstatus5);
                AssignAttri("", false, "AV132ControlTramiteORPagoEstatus5", AV132ControlTramiteORPagoEstatus5);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5);
                AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
            }
            if ( ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 ) )
            {
                // Last validation of the method. Any combo added to a filter row has to be listed
                // here as well, or its variable is never checked against the combo and never
                // pushed to the client.
                AV140ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV140ControlTramiteORDocumentoEstatus5);
                AssignAttri("", false, "AV140ControlTramiteORDocumentoEstatus5", AV140ControlTramiteORDocumentoEstatus5);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5);
                AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
            }
        }

        /// <summary>
        /// Reruns the page refresh on demand, with integrity hashes sent before the refresh and
        /// footer hashes added in full Ajax mode.
        /// </summary>
        public void Refresh( )
        {
            // Integrity hashes go out before RFHG2 runs, so they are written ahead of anything
            // that call produces.
            send_integrity_hashes( ) ;
            // RFHG2 carries out the refresh itself; this method only wraps it with the hash calls.
            RFHG2( ) ;
            // Footer hashes are sent only in full Ajax mode; in other modes Refresh stops after
            // RFHG2.
            if ( isFullAjaxMode( ) )
            {
               send_integrity_footer_hashes( ) ;
            }
         }

        /// <summary>
        /// Resets per-request values: the program name is set to a fixed string and the error code
        /// on the context goes back to zero.
        /// </summary>
        protected void initialize_formulas( )
        {
            // The name is a literal, so it stays the same whatever the request holds.
            AV226Pgmname = "CALQUE.ControlTramiteORFactibilidadUsoSueloHuiWW";
            // Clearing Gx_err means an error code left from earlier work is not taken as a failure
            // of this request.
            context.Gx_err = 0;
        }
    }

}
