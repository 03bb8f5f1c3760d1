/*
 * Keeps the five rows of dynamic-filter combo boxes in line with the variables bound to them, and
 * supplies the form's refresh step and formula setup. Each row has five combos: a selector, a
 * numeric operator and three text status filters. For each combo, a list that has items first
 * passes its variable through getValidValue and publishes the result. On an Ajax request the
 * chosen value and the whole item list are then sent back to the browser. Refresh sends integrity
 * hashes around the call to RF8N2, and initialize_formulas sets the program name and clears the
 * error code.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
  public partial class controltramiteorsubdivisionww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
  {
      /// <summary>
      /// Walks all 25 filter combos in the same fixed order: rows 1 to 5, and within each row the
      /// selector, operator, status, pago status and documento status. Each combo gets two
      /// independent steps. Its variable is passed through getValidValue only when the list has
      /// items. On an Ajax request the control's CurrentValue and item list are pushed to the
      /// client, even when the list is empty. Text combos send their value right-trimmed, and
      /// operator combos convert their short value to and from text.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // An empty combo is skipped here, so its variable keeps whatever it held before and
         // nothing is published for it.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The variable is overwritten with what getValidValue returns for it, so later code
            // reads that result rather than the raw posted value.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Publishes the variable under its own name so the client copy matches the server
            // value after the check above.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This test is separate from the ItemCount test, so an Ajax response still carries the
         // control state for an empty list.
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim(AV16DynamicFiltersSelector1);
            // ToJavascriptSource serializes the item list, and it is sent as the "Values" property
            // so the browser can rebuild the dropdown with the right entry selected.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         // The operator combo holds a short, but the list works on text, so the value is converted
         // both ways.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Worked example: AV17DynamicFiltersOperator1 = 2 becomes Str(2,4,0) = "   2", which
            // Trim turns into "2". That text goes through getValidValue, and Val parses the result
            // with "." as the decimal point, giving 2, which is cast back to short.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // The published form is LTrimStr with width 4 and no decimals, so 2 goes out as "2"
            // with no leading blanks.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // The three status combos of a row hold strings, so they use getValidValue directly with
         // no numeric conversion.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV18ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV18ControlTramiteOREstatus1);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).CurrentValue = StringUtil.RTrim(AV18ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         // Same two-step pattern for the row's pago status combo, bound to
         // AV116ControlTramiteORPagoEstatus1.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV116ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV116ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV116ControlTramiteORPagoEstatus1", AV116ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus1).CurrentValue = StringUtil.RTrim(AV116ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // Same pattern for the row's documento status combo, the last combo of row 1.
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV122ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV122ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV122ControlTramiteORDocumentoEstatus1", AV122ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus1).CurrentValue = StringUtil.RTrim(AV122ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row 2 repeats row 1 exactly, bound to the AV23 to AV130 variables, which are numbered
         // unevenly.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV23DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV23DynamicFiltersSelector2);
            AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim(AV23DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Same text round trip as row 1's operator: 1 becomes "1", is checked, then is parsed
            // back to short 1.
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV25ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV25ControlTramiteOREstatus2);
            AssignAttri("", false, "AV25ControlTramiteOREstatus2", AV25ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).CurrentValue = StringUtil.RTrim(AV25ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV124ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV124ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV124ControlTramiteORPagoEstatus2", AV124ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus2).CurrentValue = StringUtil.RTrim(AV124ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV130ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV130ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV130ControlTramiteORDocumentoEstatus2", AV130ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus2).CurrentValue = StringUtil.RTrim(AV130ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row 3 repeats the pattern with the AV30 to AV138 variables.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV30DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV30DynamicFiltersSelector3);
            AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim(AV30DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV32ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV32ControlTramiteOREstatus3);
            AssignAttri("", false, "AV32ControlTramiteOREstatus3", AV32ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).CurrentValue = StringUtil.RTrim(AV32ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV132ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV132ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV132ControlTramiteORPagoEstatus3", AV132ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus3).CurrentValue = StringUtil.RTrim(AV132ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV138ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV138ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV138ControlTramiteORDocumentoEstatus3", AV138ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus3).CurrentValue = StringUtil.RTrim(AV138ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         // Row 4 repeats the pattern with the AV141 to AV152 variables.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV141DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV141DynamicFiltersSelector4);
            AssignAttri("", false, "AV141DynamicFiltersSelector4", AV141DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).CurrentValue = StringUtil.RTrim(AV141DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            AV142DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV143ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV143ControlTramiteOREstatus4);
            AssignAttri("", false, "AV143ControlTramiteOREstatus4", AV143ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).CurrentValue = StringUtil.RTrim(AV143ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV144ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV144ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV144ControlTramiteORPagoEstatus4", AV144ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus4).CurrentValue = StringUtil.RTrim(AV144ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV152ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV152ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV152ControlTramiteORDocumentoEstatus4", AV152ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus4).CurrentValue = StringUtil.RTrim(AV152ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row 5 is the last row handled, and its variables run from AV157 to AV168.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV157DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV157DynamicFiltersSelector5);
            AssignAttri("", false, "AV157DynamicFiltersSelector5", AV157DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).CurrentValue = StringUtil.RTrim(AV157DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // Same operator conversion. Str uses width 4, so each value makes at most four
            // characters before trimming.
            AV158DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV159ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV159ControlTramiteOREstatus5);
            AssignAttri("", false, "AV159ControlTramiteOREstatus5", AV159ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).CurrentValue = StringUtil.RTrim(AV159ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV160ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV160ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV160ControlTramiteORPagoEstatus5", AV160ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus5).CurrentValue = StringUtil.RTrim(AV160ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            // The last combo in the walk, so when this method returns every filter variable has
            // been checked against any non-empty list.
            AV168ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV168ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV168ControlTramiteORDocumentoEstatus5", AV168ControlTramiteORDocumentoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus5).CurrentValue = StringUtil.RTrim(AV168ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /************************************************************************
      *                      W O R K   W I T H   F O R M
      ************************************************************************/
      public void Refresh( )
      {
         // Hashes go out before RF8N2 runs, so the client already holds them when the refreshed
         // content is produced.
         send_integrity_hashes( ) ;
         // RF8N2 is called with no arguments, so it works from the form's current variables,
         // including those set by fix_multi_value_controls.
         RF8N2( ) ;
         // Footer hashes are sent only in full Ajax mode, and other refreshes send just the
         // leading hashes.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      #pragma warning disable 162
      /// <summary>
      /// Sets the values the rest of the form reads as fixed, the program name and a cleared error
      /// code.
      /// </summary>
      protected void initialize_formulas( )
      {
         // AV254Pgmname always holds this qualified name after the method runs, whatever it held
         // before.
         AV254Pgmname = "CALQUE.ControlTramiteORSubDivisionWW";
         // Resets the shared context error code to 0 so an earlier error value does not carry into
         // later steps.
         context.Gx_err = 0;
      }

   }
}
