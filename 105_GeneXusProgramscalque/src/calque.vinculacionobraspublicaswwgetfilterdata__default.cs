/*
 * Builds the SQL SELECT text for the CQVinculacionObrasPublicas table from a set of optional
 * filter values, and returns it with a flag array that tracks which parameterized conditions were
 * left out. The method checks each possible filter in a fixed order: three rows of dynamic
 * filters, then column filters on folio and catastro suggestion, a status list, an issue-date
 * range, and the predio fields. Each active filter adds one bracketed condition to a WHERE clause
 * joined with "and". Each filter that is not active and would have used a named parameter sets its
 * own slot in a 26-element short array to 1. The result is a two-element object array: the
 * finished command text first, then that flag array, with rows always ordered by the catastro
 * suggestion column.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicaswwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns { commandText, short[26] }. Slot i of the short array is 1 when the i-th
      /// parameterized condition was not written into the SQL, and stays 0 when it was. The slots
      /// follow the order of the checks: 0–11 are the three dynamic filter rows, four slots per
      /// row; 12–15 are the folio and catastro-suggestion column filters; 16–17 are the date
      /// bounds; 18–25 are the predio id, street, number and colonia filters. The status list has
      /// no slot because its values are written into the SQL text directly. Several record-field
      /// arguments are accepted but not read here.
      /// </summary>
      protected object[] conditional_P006T3(IGxContext context, string A744VinculacionObrasPublicasStatusOpCatastral, GxSimpleCollection<string> AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, string AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, short AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1, string AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1, string AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1, bool AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2, string AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, short AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2, string AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2, string AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2, bool AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3, string AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, short AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3, string AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3, string AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3, string AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel, string AV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio, string AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel, string AV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro, int AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count, DateTime AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha, DateTime AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to, string AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel, string AV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid, string AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel, string AV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle, string AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel, string AV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum, string AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel, string AV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre, string A682VinculacionObrasPublicasFolio, string A739VinculacionObrasPublicasSugerenciaCatastro, DateTime A683VinculacionObrasPublicasExpedicionFecha, string A685VinculacionObrasPublicasPredioId, string A742VinculacionObrasPublicasPredioCalle, string A743VinculacionObrasPublicasPredioNum, string A741VinculacionObrasPublicasPredioColoniaNombre)
      {
         // The WHERE body starts empty. Every branch below tests it against "" to decide whether
         // to put " and" before its condition, so the first condition added never starts with a
         // dangling "and".
         string sWhereString="";
         String scmdbuf;
         short[] GXv_int9;
         // One slot per parameterized condition. A new short array starts as all zeros, so only
         // conditions that are skipped need to be marked, by setting their slot to 1.
         GXv_int9 = new short[26];
         Object[] GXv_Object10;
         // Result container: index 0 holds the SQL string and index 1 holds the flag array.
         GXv_Object10 = new Object[2];
         // Base query that selects ten columns. The WHERE clause and the ORDER BY are appended to
         // this text at the end of the method.
         scmdbuf = "SELECT [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas]";
         // First dynamic filter row, status with operator 0, which becomes an equality test. The
         // value is right-trimmed before the emptiness check, so a value made only of trailing
         // spaces such as "   " counts as empty. In that case the condition is skipped and slot 0
         // is set. This first row has no enabled flag; only rows 2 and 3 are gated by one.
         if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1))) ) )
         {
            // This join pattern repeats for every filter. If some condition is already present,
            // the new one is added with a leading " and"; otherwise it is added with only a
            // leading space.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
         }
         else
         {
            // Slot 0 marks the status-equality parameter of row 1 as unused in the SQL text.
            GXv_int9[0] = 1;
         }
         // Same selector and value as the check above, but operator 1 produces "<>". Operator is a
         // single value, so at most one of slots 0 and 1 can stay 0. Both conditions refer to the
         // same @AV64 parameter name.
         if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
         }
         else
         {
            GXv_int9[1] = 1;
         }
         // Folio filter of row 1. Operator 0 uses LIKE with the parameter exactly as bound. The
         // LIKE conditions bind @lV-prefixed names rather than the @AV names used by the equality
         // conditions.
         if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
         }
         else
         {
            GXv_int9[2] = 1;
         }
         // Operator 1 puts '%' in front of the bound folio value on the SQL side, so the match is
         // not anchored at the start of the column. Example: a bound value "123" matches "AB123"
         // here, but under operator 0 it would only match "123".
         if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
         }
         else
         {
            // Slot 3 is set whenever row 1 is not a folio filter with operator 1 and a non-blank
            // value.
            GXv_int9[3] = 1;
         }
         // Second dynamic filter row. It applies only when its enabled flag is true. If the flag
         // is false, all four checks for this row fail and slots 4 through 7 are all set to 1.
         if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
         }
         else
         {
            GXv_int9[4] = 1;
         }
         // Row 2 status with operator 1 gives an inequality that reuses the @AV69 name from the
         // equality form above.
         if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
         }
         else
         {
            GXv_int9[5] = 1;
         }
         // Row 2 folio with operator 0 gives an unanchored-pattern-free LIKE, using the value as
         // bound.
         if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
         }
         else
         {
            GXv_int9[6] = 1;
         }
         // Row 2 folio with operator 1 gives a LIKE with a leading '%' added in SQL.
         if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
         }
         else
         {
            GXv_int9[7] = 1;
         }
         // Third dynamic filter row. It follows the same four checks as row 2 and is gated by its
         // own enabled flag, using slots 8 through 11. A filter on the same field in several rows
         // adds one condition per row, and these are combined with "and".
         if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
         }
         else
         {
            GXv_int9[8] = 1;
         }
         // Row 3 status with operator 1 gives "<>" against @AV74.
         if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
         }
         else
         {
            GXv_int9[9] = 1;
         }
         // Row 3 folio with operator 0 gives LIKE with the value as bound.
         if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
         }
         else
         {
            GXv_int9[10] = 1;
         }
         // Row 3 folio with operator 1 gives LIKE with '%' prefixed in SQL.
         if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
         }
         else
         {
            GXv_int9[11] = 1;
         }
         // Column filter on folio. The pattern match applies only when no exact selection (_sel)
         // is given. Example: folio_sel "F-1" with folio "F" skips this LIKE and sets slot 12; the
         // equality check below then adds the condition and leaves slot 13 at 0. With both values
         // blank, neither condition is added and both slots are set.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
            }
         }
         else
         {
            GXv_int9[12] = 1;
         }
         // An exact folio selection always wins over the pattern text and adds an equality test.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] = @AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] = @AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
            }
         }
         else
         {
            GXv_int9[13] = 1;
         }
         // Catastro-suggestion column filter. It follows the same rule as folio: the LIKE applies
         // only when no exact selection exists (slot 14).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] like @lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] like @lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
            }
         }
         else
         {
            GXv_int9[14] = 1;
         }
         // Exact catastro-suggestion match, using slot 15.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] = @AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] = @AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
            }
         }
         else
         {
            GXv_int9[15] = 1;
         }
         // Status multi-select. It is driven by the separately passed count, not by inspecting the
         // collection here. With a count of 0, nothing is added. GxDbmsUtils.ValueList, set up for
         // SQL Server, writes the collection's values into an "IN (...)" list inside the SQL text,
         // so no parameter or flag slot is involved.
         if ( AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
         }
         // DateTime.MinValue means "no lower date". Any other value adds an inclusive ">=" bound.
         // If this filter is skipped, slot 16 is set.
         if ( ! (DateTime.MinValue==AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] >= @AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
            }
         }
         else
         {
            GXv_int9[16] = 1;
         }
         // Inclusive upper date bound with MinValue meaning "none", using slot 17. When both dates
         // are given they combine into a closed range. No check is made that the lower date is not
         // after the upper one; if it is, the two bounds match no rows.
         if ( ! (DateTime.MinValue==AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] <= @AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
         }
         else
         {
            GXv_int9[17] = 1;
         }
         // Predio id filter. It uses the same pattern-versus-exact pairing as folio: the LIKE is
         // only added when the _sel value is blank (slot 18).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
            }
         }
         else
         {
            GXv_int9[18] = 1;
         }
         // Exact predio id match (slot 19).
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioId] = @AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioId] = @AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
            }
         }
         else
         {
            GXv_int9[19] = 1;
         }
         // Predio street pattern, used only when no exact street selection is given (slot 20).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioCalle] like @lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioCalle] like @lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
            }
         }
         else
         {
            GXv_int9[20] = 1;
         }
         // Exact predio street match (slot 21).
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioCalle] = @AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioCalle] = @AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
            }
         }
         else
         {
            GXv_int9[21] = 1;
         }
         // Predio number pattern, used only when no exact number selection is given (slot 22).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioNum] like @lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioNum] like @lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
            }
         }
         else
         {
            GXv_int9[22] = 1;
         }
         // Exact predio number match (slot 23).
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioNum] = @AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioNum] = @AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
            }
         }
         else
         {
            GXv_int9[23] = 1;
         }
         // Colonia name pattern, used only when no exact colonia selection is given (slot 24).
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] like @lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] like @lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
            }
         }
         else
         {
            GXv_int9[24] = 1;
         }
         // Exact colonia name match (slot 25). This is the last flag slot, so the array length of
         // 26 matches the number of parameterized checks.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] = @AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] = @AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
            }
         }
         else
         {
            GXv_int9[25] = 1;
         }
         // WHERE is appended only when at least one condition was built. With no active filters,
         // the query returns every row. Each condition fragment already begins with a space, so "
         // WHERE" followed by " (..." stays correctly spaced.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf += " WHERE" + sWhereString;
         }
         // Ordering is applied after the WHERE clause and is the same for every filter
         // combination.
         scmdbuf += " ORDER BY [VinculacionObrasPublicasSugerenciaCatastro]";
         // The finished text is stored first, followed by the flag array in the next line. The
         // flag slots keep their meaning only if the order of the checks above is unchanged.
         GXv_Object10[0] = scmdbuf;
         GXv_Object10[1] = GXv_int9;
         return GXv_Object10 ;
      }

   }

}
