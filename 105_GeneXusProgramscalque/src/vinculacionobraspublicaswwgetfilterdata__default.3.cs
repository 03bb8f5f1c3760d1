/*
 * Builds the SQL text for one filtered read of the CQVinculacionObrasPublicas table, with SQL
 * Server bracketed identifiers. A fixed ten-column SELECT is extended by a WHERE clause made only
 * from the filters that hold a value. Each filter adds one parenthesised condition, and all
 * conditions are joined with "and". The method returns the finished command string together with a
 * 26-slot short array. A slot holds 1 when its condition added nothing, so that slot's parameter
 * name does not occur in the SQL. Nothing is stored between calls: every call builds a new string
 * and a new array.
 */
using System;
using System.Collections;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class vinculacionobraspublicaswwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: element 0 is the SQL string and element 1 is the short[26]
      /// flag array. There are three groups of filters. Three dynamic filter rows each pick a
      /// column (status or folio) with a selector and a comparison with an operator. Per-column
      /// filters pair a "_sel" exact value with a free-text pattern. Two date bounds and a status
      /// IN list complete the set. Only the AV parameters and the IN-list count are read. The
      /// A-prefixed column parameters take no part in building the text.
      /// </summary>
      protected Object[] conditional_P006T7( IGxContext context ,
                                            string A744VinculacionObrasPublicasStatusOpCatastral ,
                                            GxSimpleCollection<string> AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                            string AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 ,
                                            short AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 ,
                                            string AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                            string AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 ,
                                            bool AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ,
                                            string AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 ,
                                            short AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 ,
                                            string AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                            string AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 ,
                                            bool AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ,
                                            string AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 ,
                                            short AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 ,
                                            string AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                            string AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 ,
                                            string AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel ,
                                            string AV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio ,
                                            string AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                            string AV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro ,
                                            int AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count ,
                                            DateTime AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha ,
                                            DateTime AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                            string AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel ,
                                            string AV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid ,
                                            string AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel ,
                                            string AV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle ,
                                            string AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel ,
                                            string AV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum ,
                                            string AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                            string AV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre ,
                                            string A682VinculacionObrasPublicasFolio ,
                                            string A739VinculacionObrasPublicasSugerenciaCatastro ,
                                            DateTime A683VinculacionObrasPublicasExpedicionFecha ,
                                            string A685VinculacionObrasPublicasPredioId ,
                                            string A742VinculacionObrasPublicasPredioCalle ,
                                            string A743VinculacionObrasPublicasPredioNum ,
                                            string A741VinculacionObrasPublicasPredioColoniaNombre )
      {
         // Collects the WHERE conditions. While it is still empty, no condition has been added,
         // and that is what every block tests to decide whether to prefix " and".
         string sWhereString = "";
         string scmdbuf ;
         short[] GXv_int7 ;
         // There is one slot for each conditional block that has an else branch, in the order the
         // blocks appear (slots 0 to 25). New arrays start at 0, so a slot stays 0 only when its
         // condition was written into the SQL.
         GXv_int7 = new short [26] ;
         Object[] GXv_Object8 ;
         // Return pair: the command text goes in slot 0 and the flag array in slot 1.
         GXv_Object8 = new Object [2] ;
         // The column order here fixes each result column's position (colonia name first, Id
         // last). Any code that reads these rows by position depends on this order, so reordering
         // or inserting columns shifts every later index.
         scmdbuf = "SELECT [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], " ;
         scmdbuf = scmdbuf + "[VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasExpedicionFecha]" ;
         scmdbuf = scmdbuf + ", [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasStatusOpCatastral]" ;
         // CveFteMT and VinculacionObrasPublicasId are selected after the eight filterable columns
         // and are never filtered here.
         scmdbuf = scmdbuf + ", [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas]" ;
         // Dynamic row 1 has no enabled flag, unlike rows 2 and 3. It applies whenever its
         // selector names the status column, its operator is 0 and its value is not blank.
         // StringUtil.RTrim removes trailing spaces, so a value of only spaces counts as empty and
         // adds no clause.
         if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1))) ) )
         {
            // Separator rule used by every block: the first condition is written as " (...)" and
            // each later one as " and (...)". This keeps the final text free of a leading "and"
            // whatever subset of filters is active.
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
         }
         else
         {
            // Slot 0 is set when the row-1 status equality was not written. That includes a blank
            // value, another selector, or an operator other than 0.
            GXv_int7[0] = 1;
         }
         // Operator 1 on the same status value writes "<>" instead of "=". Operators 0 and 1
         // exclude each other, so at most one of these two blocks fires. Any other operator value
         // fires neither, and both slot 0 and slot 1 become 1.
         if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
         }
         else
         {
            // Slot 1 marks that the row-1 status "<>" condition is absent.
            GXv_int7[1] = 1;
         }
         // For the folio column, operator 0 uses LIKE with the lV65 parameter exactly as supplied.
         // Any wildcards in the match come from that parameter's value, not from this text.
         if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
         }
         else
         {
            GXv_int7[2] = 1;
         }
         // Operator 1 puts '%' in front of the parameter, so the LIKE accepts any characters
         // before the supplied text. Example: a parameter value of "12" yields the pattern '%12',
         // which matches folio "A-12" but not "12-A".
         if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like '%' + @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like '%' + @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
         }
         else
         {
            // Slot 3 marks the row-1 folio suffix-style LIKE as absent. With slots 0 to 2 it
            // completes the four flags for dynamic row 1.
            GXv_int7[3] = 1;
         }
         // Rows 2 and 3 repeat row 1's four blocks, but each first requires its own enabled flag.
         // When the flag is false, all four of that row's conditions are skipped even if a
         // selector and value are set.
         if ( ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
         }
         else
         {
            // Slots 4 to 7 belong to dynamic row 2 in the same order as row 1: status =, status
            // <>, folio LIKE, folio '%' LIKE.
            GXv_int7[4] = 1;
         }
         if ( ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
         }
         else
         {
            GXv_int7[5] = 1;
         }
         // The row-2 folio pattern uses its own lV70 parameter. Two rows may both filter the folio
         // column, and the result is two independent AND-ed conditions.
         if ( ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
         }
         else
         {
            GXv_int7[6] = 1;
         }
         if ( ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like '%' + @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like '%' + @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
            }
         }
         else
         {
            GXv_int7[7] = 1;
         }
         // Dynamic row 3 follows, gated by its own enabled flag and using slots 8 to 11.
         if ( ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
         }
         else
         {
            GXv_int7[8] = 1;
         }
         // Row-3 status with operator 1 writes a "<>" comparison against the AV74 value.
         if ( ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
         }
         else
         {
            GXv_int7[9] = 1;
         }
         // Row-3 folio with operator 0 writes a LIKE against the lV75 pattern parameter.
         if ( ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
         }
         else
         {
            GXv_int7[10] = 1;
         }
         if ( ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like '%' + @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like '%' + @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
            }
         }
         else
         {
            // Slot 11 closes the twelve dynamic-row flags. From here on the per-column filters
            // start at slot 12.
            GXv_int7[11] = 1;
         }
         // The folio free-text pattern is used only while the folio "_sel" value is blank. When
         // both are filled, the exact value wins and this LIKE is skipped, so the two never appear
         // together.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
            }
         }
         else
         {
            GXv_int7[12] = 1;
         }
         // A non-blank "_sel" value gives an exact "=" match on folio. Its slot 13 is independent
         // of slot 12, so both slots can be 1 when neither value is given.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] = @AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] = @AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
            }
         }
         else
         {
            GXv_int7[13] = 1;
         }
         // Sugerencia catastro follows the same pattern-versus-exact rule, using slots 14 and 15.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasSugerenciaCatastro] like @lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasSugerenciaCatastro] like @lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
            }
         }
         else
         {
            GXv_int7[14] = 1;
         }
         // The exact sugerencia match uses the AV79 "_sel" parameter. Slot 15 is set when that
         // value is blank.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasSugerenciaCatastro] = @AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasSugerenciaCatastro] = @AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
            }
         }
         else
         {
            GXv_int7[15] = 1;
         }
         // The status IN list depends only on the passed count, not on the collection itself. It
         // has no else branch and no flag slot, which is why the flags run from 15 straight to 16
         // at the date bound.
         if ( AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // The values are expanded into the text through GxDbmsUtils.ValueList for SQL
               // Server instead of a named parameter. Example: with the count at 2, the clause
               // becomes " and ([VinculacionObrasPublicasStatusOpCatastral] IN (" followed by the
               // two listed values and "))".
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( (IGxDataRecord) new GeneXus.Data.GxSqlServer()).ValueList((IList)(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels), "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( (IGxDataRecord) new GeneXus.Data.GxSqlServer()).ValueList((IList)(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels), "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
         }
         // DateTime.MinValue stands for "no lower bound". Any other date adds an inclusive ">=" on
         // the expedicion date.
         if ( ! (DateTime.MinValue==AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasExpedicionFecha] >= @AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
            }
         }
         else
         {
            GXv_int7[16] = 1;
         }
         // An inclusive "<=" upper bound. It is tested independently of the lower bound, so
         // setting only one side gives an open-ended range, and setting both gives a closed range.
         if ( ! (DateTime.MinValue==AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasExpedicionFecha] <= @AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
         }
         else
         {
            // Slot 17 marks that no upper date bound was written. Slot 16 does the same for the
            // lower bound.
            GXv_int7[17] = 1;
         }
         // Predio id uses the pattern-versus-exact pair with slots 18 and 19. The LIKE runs only
         // when the "_sel" value is blank.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like @lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like @lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
            }
         }
         else
         {
            GXv_int7[18] = 1;
         }
         // Exact predio id match. It is written whenever the "_sel" value has non-space content,
         // regardless of the pattern value.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] = @AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] = @AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
            }
         }
         else
         {
            GXv_int7[19] = 1;
         }
         // Predio calle uses the same pair rule with slots 20 and 21.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioCalle] like @lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioCalle] like @lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
            }
         }
         else
         {
            GXv_int7[20] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioCalle] = @AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioCalle] = @AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
            }
         }
         else
         {
            GXv_int7[21] = 1;
         }
         // Predio num uses the same pair rule with slots 22 and 23.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioNum] like @lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioNum] like @lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
            }
         }
         else
         {
            GXv_int7[22] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioNum] = @AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioNum] = @AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
            }
         }
         else
         {
            GXv_int7[23] = 1;
         }
         // Predio colonia nombre uses the last pair, slots 24 and 25. Slot 25 is the final index
         // of the 26-element array.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioColoniaNombre] like @lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioColoniaNombre] like @lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
            }
         }
         else
         {
            GXv_int7[24] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioColoniaNombre] = @AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioColoniaNombre] = @AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
            }
         }
         else
         {
            GXv_int7[25] = 1;
         }
         // The WHERE keyword is added only when at least one condition was collected. sWhereString
         // already begins with a space, so the result reads " WHERE (...)". Example: with only the
         // folio "_sel" set to "A1", the text becomes " WHERE ([VinculacionObrasPublicasFolio] =
         // @AV77CALQUE_...)", slot 13 stays 0 and the other 25 slots are 1.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The ordering is added unconditionally and after the WHERE. With every filter empty the
         // command is just the SELECT ... FROM ... ORDER BY, and all 26 flags are 1.
         scmdbuf = scmdbuf + " ORDER BY [VinculacionObrasPublicasPredioColoniaNombre]";
         // The command text is placed in slot 0. The flag array goes in slot 1 on the next line,
         // matching the pair allocated above.
         GXv_Object8[0] = scmdbuf;
         GXv_Object8[1] = GXv_int7;
         return GXv_Object8 ;
      }

   }

}
