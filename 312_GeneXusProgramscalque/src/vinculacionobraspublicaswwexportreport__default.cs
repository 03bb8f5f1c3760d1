/*
 * Builds and runs one SQL Server query over the CQVinculacionObrasPublicas table, with WHERE and
 * ORDER BY clauses that depend on filter values supplied at run time. getDynamicStatement unpacks
 * the constraint array and passes it to conditional_P006V2. That method returns the SQL text and a
 * 26-slot flag array, where 0 marks a condition written into the SQL and 1 marks one left out.
 * setParameters reads those flags to bind only the values whose placeholders appear, keeping their
 * order, and getResults copies the ten selected columns of each row into caller buffers. The
 * cursor definition and its parameter list are created lazily by getCursors and kept in a static
 * field.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper that serves a single cursor, number 0, named P006V2. Its only state is the
   /// static definition array, which every instance shares.
   /// </summary>
   public class vinculacionobraspublicaswwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Holds the one cursor definition. It stays null until cursorDefinitions first runs, and
      /// every later getCursors call on any instance reuses it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-element array holding the full SELECT text and the flag array. Filters are
      /// tested in a fixed order that matches the parameter descriptors, and the order of arguments
      /// in this signature must match the casts in getDynamicStatement.
      /// </summary>
      protected Object[] conditional_P006V2( IGxContext context ,
                                             string A744VinculacionObrasPublicasStatusOpCatastral ,
                                             GxSimpleCollection<string> AV97CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                             string AV79CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 ,
                                             short AV80CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV81CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                             string AV82CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 ,
                                             bool AV83CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ,
                                             string AV84CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 ,
                                             short AV85CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 ,
                                             string AV86CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                             string AV87CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 ,
                                             bool AV88CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ,
                                             string AV89CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 ,
                                             short AV90CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 ,
                                             string AV91CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                             string AV92CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 ,
                                             string AV94CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel ,
                                             string AV93CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio ,
                                             string AV96CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                             string AV95CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro ,
                                             int AV97CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count ,
                                             DateTime AV98CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha ,
                                             DateTime AV99CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                             string AV101CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel ,
                                             string AV100CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid ,
                                             string AV103CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel ,
                                             string AV102CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle ,
                                             string AV105CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel ,
                                             string AV104CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum ,
                                             string AV107CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                             string AV106CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre ,
                                             string A682VinculacionObrasPublicasFolio ,
                                             string A739VinculacionObrasPublicasSugerenciaCatastro ,
                                             DateTime A683VinculacionObrasPublicasExpedicionFecha ,
                                             string A685VinculacionObrasPublicasPredioId ,
                                             string A742VinculacionObrasPublicasPredioCalle ,
                                             string A743VinculacionObrasPublicasPredioNum ,
                                             string A741VinculacionObrasPublicasPredioColoniaNombre ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc )
      {
         // Collects the conditions. While it is empty, the next condition is added without a
         // leading ' and', so the WHERE text never starts with a dangling conjunction.
         string sWhereString = "";
         string scmdbuf;
         // One slot for each descriptor in cursorDefinitions, in the same order. Slots start at 0,
         // the language default, and are set to 1 when their condition is skipped, so 0 means the
         // value must be bound. The status IN-list filter has no slot, because its values go into
         // the SQL text rather than being bound.
         short[] GXv_int1 = new short[26];
         // Two-element result: SQL text first, flags second.
         Object[] GXv_Object2 = new Object[2];
         // The column order here fixes the ordinals that getResults reads: 1 is the colonia name
         // and 10 is the id. Reordering these columns requires reordering getResults as well.
         scmdbuf = "SELECT [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas]";
         // First dynamic filter, operator 0: equality on the status code. Unlike filters 2 and 3
         // it has no enabled flag, so it applies whenever the selector matches and the value is
         // not blank. RTrim makes an all-spaces value count as blank.
         if ( StringUtil.StrCmp(AV79CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 && ( AV80CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)) )
         {
            // Adds ' and' only once some earlier condition has been written.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Every appended clause starts with a space, so the final text reads 'WHERE (...)
               // and (...)'.
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV81CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV81CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
         }
         else
         {
            // Marks slot 0 as absent so setParameters skips its value.
            GXv_int1[0] = 1;
         }
         // Operator 1 turns the same status filter into an inequality. Operators 0 and 1 exclude
         // each other, so for any operator value at most one of slots 0 and 1 is 0. That is why
         // both descriptors can carry the same name.
         if ( StringUtil.StrCmp(AV79CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 && ( AV80CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV81CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV81CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
         }
         else
         {
            // Slot 1 is skipped whenever the inequality is not written.
            GXv_int1[1] = 1;
         }
         // Folio filter, operator 0: a LIKE against the lV-prefixed parameter exactly as bound, so
         // whatever pattern that value carries decides the match.
         if ( StringUtil.StrCmp(AV79CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 && ( AV80CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV82CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like @lV82CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Operator 1 puts a '%' wildcard in front of the parameter inside the SQL itself, so any
         // leading text may come before the parameter's pattern. For example, a bound value of 12
         // with no wildcards of its own matches folios ending in 12.
         if ( StringUtil.StrCmp(AV79CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 && ( AV80CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The same @lV82 name as the operator-0 form; only the SQL around it differs, and
               // slots 2 and 3 are never both 0.
               sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV82CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV82CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The second dynamic filter repeats the first one's four cases, but only when its enabled
         // flag is true. Slots 4 to 7 track these cases.
         if ( AV83CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV84CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 && ( AV85CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV86CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV86CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Inequality form for filter 2. Under SQL comparison rules, rows whose status is NULL do
         // not satisfy '<>' and are excluded.
         if ( AV83CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV84CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 && ( AV85CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV86CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV86CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Folio LIKE for filter 2, slot 6.
         if ( AV83CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV84CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 && ( AV85CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV87CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like @lV87CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Leading-wildcard folio form for filter 2, slot 7.
         if ( AV83CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV84CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 && ( AV85CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV87CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV87CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The third dynamic filter follows the same pattern, gated by its own enabled flag, using
         // slots 8 to 11.
         if ( AV88CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV89CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 && ( AV90CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV91CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV91CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Status inequality for filter 3, slot 9.
         if ( AV88CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV89CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 && ( AV90CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV91CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV91CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Folio LIKE for filter 3, slot 10.
         if ( AV88CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV89CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 && ( AV90CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV92CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like @lV92CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Leading-wildcard folio form for filter 3, slot 11.
         if ( AV88CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV89CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 && ( AV90CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV92CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV92CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Column filter on folio. The free-text LIKE applies only when no exact selection is set.
         // Example: a blank selection with text AB gives a LIKE and slot 12 = 0. A selection of
         // AB-1 skips the LIKE, leaving slot 12 = 1, and adds the equality below with slot 13 = 0.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV93CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] like @lV93CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
            }
         }
         else
         {
            // Slot 12 stays 1 whenever a selection exists or the text is blank.
            GXv_int1[12] = 1;
         }
         // An exact selection takes precedence and is compared with '='.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The equality binds the _sel value directly, not an lV-prefixed one.
               sWhereString += " and ([VinculacionObrasPublicasFolio] = @AV94CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasFolio] = @AV94CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // The same LIKE-or-exact pair for the cadastre suggestion column, using slots 14 and 15.
         // Its descriptors are fixed-length NChar of size 210.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] like @lV95CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] like @lV95CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] = @AV96CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] = @AV96CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Multi-select status filter. Only the separately passed count decides whether it
         // applies, so a count of 0 adds no condition whatever the collection holds. ValueList
         // from GxDbmsUtils for SQL Server renders the collection into the IN (...) text, so
         // nothing is bound and no flag slot changes.
         if ( AV97CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The IN clause gets its own outer parentheses after ' and', like every other
               // condition.
               sWhereString += " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV97CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
            else
            {
               sWhereString += " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV97CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
         }
         // Start of the issue-date range. DateTime.MinValue means unset, so only a real date adds
         // an inclusive '>=', using slot 16.
         if ( ! (DateTime.MinValue==AV98CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV98CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] >= @AV98CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // End of the range, an inclusive '<=' using slot 17. Setting both dates gives a closed
         // range; setting only one leaves the other side open.
         if ( ! (DateTime.MinValue==AV99CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV99CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] <= @AV99CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // LIKE-or-exact pair for the property id, using slots 18 and 19 with NVarChar descriptors
         // of size 25.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV101CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV100CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV100CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV100CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
            }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioId] = @AV101CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioId] = @AV101CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Street pair, using slots 20 and 21.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV102CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioCalle] like @lV102CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioCalle] like @lV102CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioCalle] = @AV103CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioCalle] = @AV103CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // House-number pair, using slots 22 and 23.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioNum] like @lV104CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioNum] like @lV104CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioNum] = @AV105CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioNum] = @AV105CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Colonia-name pair, using slots 24 and 25. These are the last parameterized conditions
         // and must stay last to line up with the final descriptors and with parms[50] and
         // parms[51].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV107CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] like @lV106CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] like @lV106CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
            }
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] = @AV107CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
            }
            else
            {
               sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] = @AV107CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
            }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // With no active condition the SELECT gets no WHERE and returns every row in the table.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Appends ' WHERE' and the collected text; the first clause already starts with a
            // space.
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // OrderedBy picks the sort column (1 folio, 2 suggestion, 3 status, 4 issue date, 5
         // property id, 6 street, 7 number, 8 colonia), and OrderedDsc adds DESC. Any other value,
         // 0 included, appends no ORDER BY, leaving row order to the database.
         if ( ( AV10OrderedBy == 1 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasFolio]";
         }
         else if ( ( AV10OrderedBy == 1 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasSugerenciaCatastro]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasSugerenciaCatastro] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasStatusOpCatastral]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasStatusOpCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioId]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioId] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioCalle]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioCalle] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioNum]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioNum] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioColoniaNombre]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            // Final case; values outside 1 to 8 fall past the whole chain.
            scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioColoniaNombre] DESC";
         }
         // Worked example: selector 1 set to folio, operator 1, a non-blank folio, no other
         // filters, and sort 4 descending. The result is SELECT ... WHERE
         // ([VinculacionObrasPublicasFolio] like '%' + @lV82...) ORDER BY
         // [VinculacionObrasPublicasExpedicionFecha] DESC, with only slot 3 at 0.
         GXv_Object2[0] = scmdbuf;
         // setParameters reads the flags back as parms[0] through parms[25], one short each.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For cursor 0, casts the 40 constraint values to the types and order that
      /// conditional_P006V2 declares. A value at the wrong position or of the wrong type fails the
      /// cast at run time.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Index 0 is the status column value, 1 the status selection collection, 20
                     // its count, and 38 and 39 the sort column and direction.
                     return conditional_P006V2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (bool)dynConstraints[39] );
         }
         // Any other cursor number falls through to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the static definition exists, then wraps it in a new ForEachCursor. The array
      /// position 0 matches the cursor number the other methods switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array access below, because def is null until it does.
         cursorDefinitions();
         // Returns a new array on every call, while the definition inside it is the shared static
         // one.
         return new Cursor[] {new ForEachCursor(def[0])};
      }

      /// <summary>
      /// Builds the definitions only while def is null, so later calls skip all of this work.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Descriptors giving name, SQL type and size. Their order is the binding order: entry
            // i is bound only when flag slot i is 0. Entries 0 and 1, 2 and 3, and so on share a
            // name because at most one of each pair is ever bound.
            Object[] prmP006V2;
            prmP006V2 = new Object[] {
            new Object[] {"@AV81CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV81CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV82CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV82CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV86CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV86CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV87CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV87CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV91CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV91CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV92CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV92CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV93CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV94CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV95CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV96CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV98CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV99CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV100CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV101CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV102CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV103CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
            new Object[] {"@lV104CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@AV105CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV106CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV107CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
            } ;
            // A single definition named P006V2, built with this helper and the descriptor list;
            // GxCacheFrequency.OFF sets its cache frequency to off.
            def= new CursorDef[] {
                new CursorDef("P006V2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006V2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into caller buffers; each buf slot is a one-element array
      /// overwritten for every row. Ordinals are 1-based and follow the SELECT list, so column 5,
      /// the issue date, lands in buf[4]. Fixed-length reads pass the column size (50, 210, 1, 10),
      /// while varchar reads take none.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 210);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  // Any other cursor number leaves buf untouched.
                  return;
         }
      }

      /// <summary>
      /// Binds values by position. sIdx counts only bound placeholders, so each value's index
      /// depends on which earlier flags were 0. Example: if only slots 2 and 16 are 0, parms[28] is
      /// bound at 1 and parms[42], the start date, at 2, matching the order in which they appear in
      /// the SQL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is incremented before each bind, so the first bound value gets
                  // index 1.
                  sIdx = 0;
                  // Flag slot i controls value parms[26 + i]; this pairing must follow the
                  // descriptor order in cursorDefinitions.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 0 binds parms[26], the filter-1 status value used by the equality.
                     stmt.SetParameter(sIdx, (string)parms[26]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 binds parms[27], the filter-1 status value again, this time for the
                     // inequality.
                     stmt.SetParameter(sIdx, (string)parms[27]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[28]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[29]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[30]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[31]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[34]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[35]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[36]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  // Slots 16 and 17 carry DateTime values; every other slot binds a string.
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Start date of the issue range.
                     stmt.SetParameter(sIdx, (DateTime)parms[42]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // End date of the issue range.
                     stmt.SetParameter(sIdx, (DateTime)parms[43]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[44]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[45]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[46]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[47]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[48]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[49]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Colonia-name text for the LIKE form.
                     stmt.SetParameter(sIdx, (string)parms[50]);
                  }
                  // The last slot. If all 26 flags are 1, nothing is bound and the statement runs
                  // without parameters.
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[51]);
                  }
                  return;
         }
      }

   }

}
