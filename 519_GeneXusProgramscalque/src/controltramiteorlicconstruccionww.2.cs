/*
 * Keeps five rows of filter combo boxes in step with the variables behind them, and defines the
 * page's refresh sequence and its starting formula values. Each row has a selector, a numeric
 * operator and four status combos. Each combo's variable is checked against its item list and
 * echoed to the client with AssignAttri, and during Ajax requests the combo's current choice and
 * option list are resent with AssignProp. Refresh wraps the call to RF4H2 with integrity hashes,
 * adding footer hashes only in full Ajax mode. All of this works through fields of the partial
 * class, so these members read and write the same AV variables and control objects as the rest of
 * the page.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs thirty fixed pairs of blocks, one pair per combo: six combos per filter row across
      /// rows 1 to 5. The first block of a pair runs only when the combo has items, so a combo
      /// whose list is still empty leaves its variable as it was. Otherwise the variable is
      /// replaced by what getValidValue returns for it. The second block does not look at the item
      /// count and runs on every Ajax request. Each pair touches only its own combo and variable,
      /// so no block's result feeds another and the pairs could be reordered without changing the
      /// outcome.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Row 1 starts with its selector combo; the operator and the four status combos of the
         // same row follow in a fixed order that is repeated for rows 2 to 5.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // The variable is sent back under its own name whenever this branch runs, even if
            // getValidValue returned it unchanged, so the client copy always reflects the value
            // kept after the check.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Trailing blanks are removed with RTrim before the string becomes the combo's current
            // value. The Values property is then resent as the combo's whole list, serialized by
            // ToJavascriptSource.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is a short, but getValidValue works on strings, so the value makes a
            // round trip. For example, 1 is formatted by Str with width 4 and no decimals as "
            // 1". Trim gives "1", which is checked against the list. NumberUtil.Val then parses
            // the result with "." as decimal separator, and the cast gives back (short)1.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr with width 4 and no decimals sends the operator as plain digits, so 1 goes
            // to the client as "1", not as a padded field.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // Trim rather than RTrim is used here because Str pads on the left: 2 becomes "   2"
            // and is set as "2", matching how the option value was checked above.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // The status combos hold string values and take the simpler path of the selector: no
         // numeric conversion, only the getValidValue check and an RTrim when set as the current
         // value.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV126ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV126ControlTramiteOREstatus1);
            AssignAttri("", false, "AV126ControlTramiteOREstatus1", AV126ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV126ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         // Each row has one combo bound to a variable with PagoEstatus in its name; in row 1 that
         // is AV176, and its number does not follow from the row number.
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV176ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV176ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV176ControlTramiteORPagoEstatus1", AV176ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         // The DROEstatus combo of row 1 is bound to AV177, right after the PagoEstatus variable.
         // That closeness does not hold in later rows, so each block must be edited against its
         // own variable name.
         if ( cmbavControltramiteordroestatus1.ItemCount > 0 )
         {
            AV177ControlTramiteORDROEstatus1 = cmbavControltramiteordroestatus1.getValidValue(AV177ControlTramiteORDROEstatus1);
            AssignAttri("", false, "AV177ControlTramiteORDROEstatus1", AV177ControlTramiteORDROEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordroestatus1.CurrentValue = StringUtil.RTrim( AV177ControlTramiteORDROEstatus1);
            AssignProp("", false, cmbavControltramiteordroestatus1_Internalname, "Values", cmbavControltramiteordroestatus1.ToJavascriptSource(), true);
         }
         // Last combo of row 1. Its variable is AV182, so the variable numbers within a row are
         // not consecutive.
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV182ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV182ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus1", AV182ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row 2 repeats the row 1 pattern on a separate set of variables, AV24, AV25, AV127,
         // AV183, AV184 and AV189. Changing the filter behaviour for one row means repeating the
         // change in all five rows.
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
            // Same string round trip as in row 1. An operator of 3 becomes "   3", then "3" after
            // Trim, and is parsed back to (short)3.
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         // The first status combo of each row uses variables numbered 126, 127, 128 for rows 1 to
         // 3, then 200 and 219 for rows 4 and 5.
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV127ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV127ControlTramiteOREstatus2);
            AssignAttri("", false, "AV127ControlTramiteOREstatus2", AV127ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV127ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV183ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV183ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV183ControlTramiteORPagoEstatus2", AV183ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV183ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordroestatus2.ItemCount > 0 )
         {
            AV184ControlTramiteORDROEstatus2 = cmbavControltramiteordroestatus2.getValidValue(AV184ControlTramiteORDROEstatus2);
            AssignAttri("", false, "AV184ControlTramiteORDROEstatus2", AV184ControlTramiteORDROEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordroestatus2.CurrentValue = StringUtil.RTrim( AV184ControlTramiteORDROEstatus2);
            AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Values", cmbavControltramiteordroestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV189ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV189ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV189ControlTramiteORDocumentoEstatus2", AV189ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row 3 uses AV32 and AV33 for selector and operator and AV128, AV190, AV191, AV196 for
         // its status combos.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV32DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV32DynamicFiltersSelector3);
            AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // A row 3 operator value goes through the same Str, Trim, getValidValue and Val
            // sequence. The variable is reassigned only when the combo has items, so an empty
            // operator list keeps the previous number.
            AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV128ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV128ControlTramiteOREstatus3);
            AssignAttri("", false, "AV128ControlTramiteOREstatus3", AV128ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV128ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV190ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV190ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV190ControlTramiteORPagoEstatus3", AV190ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordroestatus3.ItemCount > 0 )
         {
            AV191ControlTramiteORDROEstatus3 = cmbavControltramiteordroestatus3.getValidValue(AV191ControlTramiteORDROEstatus3);
            AssignAttri("", false, "AV191ControlTramiteORDROEstatus3", AV191ControlTramiteORDROEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordroestatus3.CurrentValue = StringUtil.RTrim( AV191ControlTramiteORDROEstatus3);
            AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Values", cmbavControltramiteordroestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV196ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV196ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV196ControlTramiteORDocumentoEstatus3", AV196ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         // Row 4 has selector and operator variables numbered AV198 and AV199, unlike the low
         // numbers of rows 1 to 3. Rename or reorder only together with the combo each variable is
         // bound to.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV198DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV198DynamicFiltersSelector4);
            AssignAttri("", false, "AV198DynamicFiltersSelector4", AV198DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV198DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // The fourth operator combo follows the same round trip as the other rows. With no
            // items the variable keeps its earlier value, and on Ajax requests the client still
            // gets that value as CurrentValue.
            AV199DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV199DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV200ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV200ControlTramiteOREstatus4);
            AssignAttri("", false, "AV200ControlTramiteOREstatus4", AV200ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV200ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV201ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV201ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV201ControlTramiteORPagoEstatus4", AV201ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordroestatus4.ItemCount > 0 )
         {
            AV202ControlTramiteORDROEstatus4 = cmbavControltramiteordroestatus4.getValidValue(AV202ControlTramiteORDROEstatus4);
            AssignAttri("", false, "AV202ControlTramiteORDROEstatus4", AV202ControlTramiteORDROEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordroestatus4.CurrentValue = StringUtil.RTrim( AV202ControlTramiteORDROEstatus4);
            AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Values", cmbavControltramiteordroestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV212ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV212ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV212ControlTramiteORDocumentoEstatus4", AV212ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row 5 is the last filter row handled here; its variables run from AV217 to AV221, plus
         // AV231 for its final combo.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV217DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV217DynamicFiltersSelector5);
            AssignAttri("", false, "AV217DynamicFiltersSelector5", AV217DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // Each operator goes through the same string round trip. Adding a sixth row would mean
            // copying this block with new variable and control names.
            AV218DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV219ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV219ControlTramiteOREstatus5);
            AssignAttri("", false, "AV219ControlTramiteOREstatus5", AV219ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV219ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV220ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV220ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV220ControlTramiteORPagoEstatus5", AV220ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordroestatus5.ItemCount > 0 )
         {
            AV221ControlTramiteORDROEstatus5 = cmbavControltramiteordroestatus5.getValidValue(AV221ControlTramiteORDROEstatus5);
            AssignAttri("", false, "AV221ControlTramiteORDROEstatus5", AV221ControlTramiteORDROEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordroestatus5.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORDROEstatus5);
            AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Values", cmbavControltramiteordroestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            // Last validated variable of the method. After this pair every combo of all five rows
            // has been checked and, on Ajax requests, resent.
            AV231ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV231ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV231ControlTramiteORDocumentoEstatus5", AV231ControlTramiteORDocumentoEstatus5);
         }
         // As in every other pair, this Ajax block runs even when the combo is empty. In that case
         // the client still gets the unchanged variable and the empty list.
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV231ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Integrity hashes are sent before RF4H2 runs, and footer hashes after it, only when
      /// isFullAjaxMode is true. A non-full-Ajax refresh therefore sends the leading hashes but no
      /// footer hashes.
      /// </summary>
      public void Refresh( )
      {
         // Called first so that the hashes precede the output produced by RF4H2.
         send_integrity_hashes( ) ;
         RF4H2( ) ;
         // Footer hashes depend on the mode at the moment of the call, so the footer is skipped
         // entirely outside full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the program name, clears the context error code and disables one edit field. The
      /// disabled state is pushed to the client right away.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV339Pgmname = "CALQUE.ControlTramiteORLicConstruccionWW" ;
         // Gx_err is reset to 0 here, so an error code left from an earlier step in the same
         // context is not seen as part of this run.
         context.Gx_err = 0 ;
         // A value of 0 marks the field as disabled. The same number is then sent to the client as
         // "0", formatted by LTrimStr with width 5 and no decimals.
         edtavControltramiteoridwithtags_Enabled = 0;
         // The last argument is the negation of bGXsfl_458_Refreshing, so it is true unless that
         // flag is set when formulas are initialized.
         AssignProp("", false, edtavControltramiteoridwithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteoridwithtags_Enabled), 5, 0), !bGXsfl_458_Refreshing);
      }
   }
}
