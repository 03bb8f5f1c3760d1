/*
 * Builds the text of a single SQL Server SELECT over the CQVinculacionObrasPublicas table,
 * narrowed by whatever grid filters carry a value, and returns that text together with a flag
 * array. The three dynamic filter rows come first, then the ID and expedition date ranges, then
 * the per-column text filters and the status multi-select. Each filter either appends one
 * parenthesised condition, joined to the earlier ones with " and", or sets its slot in a 25-entry
 * short array to 1 to record that its placeholder was left out. The result is always ordered by
 * folio, and its first element is the command text while its second element is the flag array.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicascatastrowwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definitions held here belong to the class and are shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: element 0 is the finished command string and element 1 is a
      /// short[25] in which 1 means that parameter's placeholder is absent from the text. The
      /// conditions are tested in a fixed order, and that order fixes both the order of clauses in
      /// the WHERE text and the meaning of each flag slot. Slots 0–8 cover the three dynamic rows,
      /// three per row. Slots 9–10 cover the ID range, 11–12 folio, 13–14 the dates, 15–16
      /// sugerencia, 17–18 predio ID, 19–20 calle, 21–22 número and 23–24 colonia.
      /// </summary>
      protected object [] conditional_P007L2( IGxContext context ,
                                              string A744VinculacionObrasPublicasStatusOpCatastral ,
                                              GxSimpleCollection<string> AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                              string AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 ,
                                              string AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                              short AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 ,
                                              string AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 ,
                                              bool AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 ,
                                              string AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 ,
                                              string AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                              short AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 ,
                                              string AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 ,
                                              bool AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 ,
                                              string AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 ,
                                              string AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                              short AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 ,
                                              string AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 ,
                                              int AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid ,
                                              int AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to ,
                                              string AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel ,
                                              string AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio ,
                                              DateTime AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha ,
                                              DateTime AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                              string AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                              string AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro ,
                                              int AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels_Count ,
                                              string AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel ,
                                              string AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid ,
                                              string AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel ,
                                              string AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle ,
                                              string AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel ,
                                              string AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum ,
                                              string AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                              string AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre ,
                                              String A685VinculacionObrasPublicasPredioId ,
                                              int A676VinculacionObrasPublicasId ,
                                              String A682VinculacionObrasPublicasFolio ,
                                              DateTime A683VinculacionObrasPublicasExpedicionFecha ,
                                              String A739VinculacionObrasPublicasSugerenciaCatastro ,
                                              String A742VinculacionObrasPublicasPredioCalle ,
                                              String A743VinculacionObrasPublicasPredioNum ,
                                              String A741VinculacionObrasPublicasPredioColoniaNombre )
      {
         String sWhereString = "";
         String scmdbuf;
         // Each slot stays 0 while its condition is emitted and is set to 1 when the filter is
         // skipped. The array needs exactly 25 entries because index 24 is the highest slot
         // written.
         short[] GXv_int2 ;
         GXv_int2 = new short [25] ;
         // The return pair: the SQL string and the skipped-parameter flags.
         Object[] GXv_Object1 ;
         GXv_Object1 = new Object [2] ;
         // The base query has no WHERE. If no filter applies, it is returned as is, with only the
         // ORDER BY added, so every row of the table is selected.
         scmdbuf = "SELECT [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasId], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT] FROM [CQVinculacionObrasPublicas]";
         // Dynamic row 1 has no enabled flag, so it is always considered. A status condition is an
         // exact match and ignores the row's operator. A value made only of trailing blanks counts
         // as empty after RTrim, so the filter is skipped and slot 0 is set.
         if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
         }
         else
         {
            // Slot 0 is set whenever the status condition of row 1 is not emitted: either another
            // column was selected or the value was blank.
            GXv_int2[0] = 1;
         }
         // Operator 0 on predio ID uses LIKE against the parameter exactly as passed. The @lV67
         // placeholder, not @AV67, is what appears in the text.
         if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
            }
         }
         else
         {
            GXv_int2[1] = 1;
         }
         // Operator 1 puts a '%' wildcard in front of the parameter, so the match may start
         // anywhere in the column. Operators 0 and 1 exclude each other, so at most one of slots 1
         // and 2 stays 0; with any other operator value both are set to 1.
         if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The concatenation '%' + @param happens in SQL, so the wildcard stays out of the
               // parameter value itself.
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like '%' + @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like '%' + @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
            }
         }
         else
         {
            GXv_int2[2] = 1;
         }
         // Row 2 repeats row 1's status test, but it is used only when its enabled flag is true.
         // If the flag is false, all of slots 3–5 are set, whatever the selector or value holds.
         if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
         }
         else
         {
            GXv_int2[3] = 1;
         }
         // Row 2, predio ID with operator 0: a plain LIKE on @lV72. If this condition is not
         // emitted, slot 4 is set.
         if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
            }
         }
         else
         {
            GXv_int2[4] = 1;
         }
         // Row 2, predio ID with operator 1: a leading '%' is added in SQL. If this condition is
         // not emitted, slot 5 is set.
         if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like '%' + @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like '%' + @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
            }
         }
         else
         {
            GXv_int2[5] = 1;
         }
         // Row 3 is gated by its own enabled flag, separate from row 2's, so row 3 can apply while
         // row 2 is off. Its status condition maps to slot 6.
         if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // Row 3, predio ID with operator 0, slot 7. The same column can receive more than one
         // condition from different rows, and they are all joined with AND. For example, rows 1
         // and 3 both filtering predio ID require a row to satisfy both patterns.
         if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
            }
         }
         else
         {
            GXv_int2[7] = 1;
         }
         // Row 3, predio ID with operator 1, slot 8. This is the last dynamic-filter slot; from
         // here on the slots follow the column filters.
         if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like '%' + @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like '%' + @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
            }
         }
         else
         {
            GXv_int2[8] = 1;
         }
         // Zero means no lower bound, so an ID filter starting from 0 is never emitted. With a
         // lower bound of 5, the clause "[VinculacionObrasPublicasId] >= @AV78" keeps IDs 5 and
         // up.
         if ( ! (0==AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasId] >= @AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasId] >= @AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid)";
            }
         }
         else
         {
            GXv_int2[9] = 1;
         }
         // The upper bound is independent of the lower bound. Setting only the "to" value, say 20,
         // emits just "<= @AV79". Setting both, 5 and 20, yields the inclusive range 5–20 as two
         // ANDed conditions.
         if ( ! (0==AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasId] <= @AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasId] <= @AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to)";
            }
         }
         else
         {
            GXv_int2[10] = 1;
         }
         // The free-text folio LIKE applies only when no folio has been picked from the selection
         // list. For example, text "AB" with an empty selection emits the LIKE, while selection
         // "X" suppresses it and sets slot 11 even if text is also present.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)";
            }
         }
         else
         {
            GXv_int2[11] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] = @AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] = @AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)";
            }
         }
         else
         {
            GXv_int2[12] = 1;
         }
         // DateTime.MinValue serves as "no date". Any other value adds an inclusive lower bound on
         // the expedition date.
         if ( ! (DateTime.MinValue==AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasExpedicionFecha] >= @AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha)";
            }
         }
         else
         {
            GXv_int2[13] = 1;
         }
         if ( ! (DateTime.MinValue==AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasExpedicionFecha] <= @AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
         }
         else
         {
            GXv_int2[14] = 1;
         }
         // Sugerencia follows the same two-step pattern as folio: LIKE on @lV84 only when no
         // selected value exists and the typed text is non-blank. Otherwise slot 15 is set.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasSugerenciaCatastro] like @lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasSugerenciaCatastro] like @lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)";
            }
         }
         else
         {
            GXv_int2[15] = 1;
         }
         // An exact match on the selected sugerencia. When the selection is blank, slot 16 is set.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasSugerenciaCatastro] = @AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasSugerenciaCatastro] = @AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)";
            }
         }
         else
         {
            GXv_int2[16] = 1;
         }
         // Only the status multi-select writes no flag slot. Its values are turned into text by
         // ValueList, between the given "[…] IN (" prefix and ")" suffix, rather than bound to a
         // named placeholder, so slot numbering continues at 17 afterwards. A count of 0 adds
         // nothing.
         if ( AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The resulting condition is doubly parenthesised, for example " and
               // ([VinculacionObrasPublicasStatusOpCatastral] IN (…))". The outer parentheses keep
               // it consistent with every other clause.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
         }
         // Predio ID also has a column-level LIKE, slot 17, which can be ANDed with any predio ID
         // conditions from the dynamic rows above. A row must then satisfy every one of them.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like @lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like @lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)";
            }
         }
         else
         {
            GXv_int2[17] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] = @AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] = @AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)";
            }
         }
         else
         {
            GXv_int2[18] = 1;
         }
         // Calle uses the text-versus-selection rule: LIKE on @lV89 only when no calle is
         // selected, with slot 19 set otherwise.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioCalle] like @lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioCalle] like @lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)";
            }
         }
         else
         {
            GXv_int2[19] = 1;
         }
         // An exact calle match from the selection, slot 20.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioCalle] = @AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioCalle] = @AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)";
            }
         }
         else
         {
            GXv_int2[20] = 1;
         }
         // Número: LIKE on @lV91 when no número is selected and text is given, with slot 21 set
         // otherwise.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioNum] like @lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioNum] like @lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)";
            }
         }
         else
         {
            GXv_int2[21] = 1;
         }
         // An exact número match, slot 22.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioNum] = @AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioNum] = @AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)";
            }
         }
         else
         {
            GXv_int2[22] = 1;
         }
         // Colonia name: LIKE on @lV93 under the same rule, slot 23.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioColoniaNombre] like @lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioColoniaNombre] like @lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)";
            }
         }
         else
         {
            GXv_int2[23] = 1;
         }
         // An exact colonia name match, slot 24. This is the last flag slot, so its index must
         // stay below the array length of 25.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioColoniaNombre] = @AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioColoniaNombre] = @AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)";
            }
         }
         else
         {
            GXv_int2[24] = 1;
         }
         // WHERE is added only when at least one condition was emitted. No leading space is needed
         // after "WHERE" because every clause text begins with a space.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The ORDER BY is appended after the optional WHERE on every path, so results always come
         // back sorted by folio.
         scmdbuf = scmdbuf + " ORDER BY [VinculacionObrasPublicasFolio]";
         // Element 0 is the full SQL text. Its placeholders appear in the same order as the zero
         // slots in the flag array.
         GXv_Object1[0] = scmdbuf;
         // Element 1 is the flag array itself. A 1 in slot n means the nth possible placeholder
         // does not occur in the returned text.
         GXv_Object1[1] = GXv_int2;
         return GXv_Object1 ;
      }

   }

}
