/*
 * Builds, at run time, the text of one SELECT over the CQVinculacionObrasPublicas table, sorted by
 * the PredioNum column. Its WHERE clause is assembled only from the filter values that are
 * actually set. The single method checks the filters in a fixed order and appends each active
 * condition to one shared where-string. For each parameterized condition it leaves out, it sets a
 * matching slot in a 25-entry short array to 1. It returns the finished command text and that
 * array together, so the caller gets both the query and a record of which named parameters the
 * text does not contain.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicascatastrowwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Takes the row columns (A-prefixed) and the filter values (AV-prefixed) and returns a
      /// two-element array: element 0 is the command string, and element 1 is the short array whose
      /// slot i is 1 when the i-th parameterized condition was skipped and 0 when it was added.
      /// Slots map in order: 0–8 the three dynamic filter rows, 9–10 the Id range, 11–12 Folio,
      /// 13–14 ExpedicionFecha, 15–16 SugerenciaCatastro, 17–18 PredioId, 19–20 PredioCalle, 21–22
      /// PredioNum, 23–24 PredioColoniaNombre. Emptiness checks trim trailing blanks first, so a
      /// value of only spaces counts as unset.
      /// </summary>
      protected Object[] conditional_P007L6( IGxContext context ,
                                             string A744VinculacionObrasPublicasStatusOpCatastral ,
                                             GxSimpleCollection<String> AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ,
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
                                             string A685VinculacionObrasPublicasPredioId ,
                                             int A676VinculacionObrasPublicasId ,
                                             string A682VinculacionObrasPublicasFolio ,
                                             DateTime A683VinculacionObrasPublicasExpedicionFecha ,
                                             string A739VinculacionObrasPublicasSugerenciaCatastro ,
                                             string A742VinculacionObrasPublicasPredioCalle ,
                                             string A743VinculacionObrasPublicasPredioNum ,
                                             string A741VinculacionObrasPublicasPredioColoniaNombre )
      {
         // Collects the conditions and stays empty until the first one is added; that emptiness is
         // what every block tests to decide whether to prefix " and". Example: if only the Id
         // lower bound and the Folio pattern are active, it ends as "
         // ([VinculacionObrasPublicasId] >= @AV78...) and ([VinculacionObrasPublicasFolio] like
         // @lV80...)".
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int24;
         // One slot per parameterized condition, 25 in all. A new short array starts as all zeros,
         // so a slot stays 0 unless its condition is skipped below. The status IN-list condition
         // has no slot here.
         GXv_int24 = new short [25] ;
         Object[] GXv_Object25;
         // Return pair, filled only at the very end once the command text is complete.
         GXv_Object25 = new Object [2] ;
         // Base statement without any filter; WHERE and ORDER BY are appended to it only after
         // every condition below has been evaluated.
         scmdbuf = "SELECT [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasId], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT] FROM [CQVinculacionObrasPublicas]";
         // The first dynamic filter row has no enabled flag. It applies whenever its selector
         // equals the status column name exactly and its status value is non-blank after trimming
         // trailing spaces; the column is then matched by plain equality.
         if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)) ) )
         {
            // The first condition written gets no leading " and"; later ones do. Every fragment
            // begins with a space so it can follow " WHERE" directly.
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
            // Row 1 status condition skipped: slot 0 records that @AV66... does not appear in the
            // text.
            GXv_int24[0] = 1;
         }
         // Row 1 on PredioId with operator 0 is a plain LIKE against the parameter, so any
         // wildcards come only from the parameter's value. Operator 1 is handled by the next
         // block. Any other operator value adds neither clause and sets both slots 1 and 2.
         if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)) ) )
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
            GXv_int24[1] = 1;
         }
         // Operator 1 prepends '%' in SQL, so rows whose PredioId has any leading text before the
         // parameter's pattern also match. Example: parameter 'ABC' gives the pattern '%ABC',
         // which matches 'XYZABC' but, unless the value itself carries a wildcard, not 'ABC1'.
         if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like '%' + @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like '%' + @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
            }
         }
         else
         {
            // Both PredioId blocks of row 1 reference the same parameter name, yet each has its
            // own slot. With operator 0, slot 1 stays 0 and slot 2 becomes 1; with operator 1 it
            // is the reverse.
            GXv_int24[2] = 1;
         }
         // Rows 2 and 3 repeat row 1's three checks but also require their enabled flag. When that
         // flag is false, all three of the row's slots (3–5 for row 2) are set to 1 whatever the
         // selector or value holds.
         if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)) ) )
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
            GXv_int24[3] = 1;
         }
         // Row 2, PredioId, operator 0: plain LIKE with @lV72..., following the same rule as row
         // 1's first PredioId block.
         if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)) ) )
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
            // Slot 4 is set here, including the case where row 2 is disabled or its PredioId value
            // is blank.
            GXv_int24[4] = 1;
         }
         // Row 2, operator 1: the leading-'%' form using the same @lV72... parameter.
         if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)) ) )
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
            GXv_int24[5] = 1;
         }
         // Row 3 status equality is gated by the row-3 enabled flag and a non-blank value; when
         // skipped, slot 6 is set.
         if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)) ) )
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
            GXv_int24[6] = 1;
         }
         // Row 3, PredioId, operator 0: plain LIKE on @lV77...; the slot is 7.
         if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)) ) )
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
            GXv_int24[7] = 1;
         }
         // Row 3, PredioId, operator 1: leading-'%' LIKE on the same parameter; the slot is 8.
         if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)) ) )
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
            GXv_int24[8] = 1;
         }
         // Id lower bound, where 0 means unset, so a bound of exactly 0 can never be applied.
         // Example: from 5 and to 0 adds only ">= @AV78...", leaving slot 9 at 0 and setting slot
         // 10 to 1.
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
            GXv_int24[9] = 1;
         }
         // The upper bound is checked independently of the lower. If from is greater than to, both
         // are still added and the combined range matches no rows.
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
            GXv_int24[10] = 1;
         }
         // Folio text is used as a LIKE pattern only while no exact Folio selection (_sel) is set.
         // Once _sel is non-blank, this block is skipped and the equality block below applies, so
         // at most one of the two Folio conditions is ever present.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)) ) )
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
            GXv_int24[11] = 1;
         }
         // Exact Folio match. Example: _sel 'A1' with text 'A' yields only "= @AV81...", with slot
         // 11 at 1 and slot 12 at 0.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)) )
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
            // Both Folio slots end up 1 only when _sel and the text are both blank.
            GXv_int24[12] = 1;
         }
         // DateTime.MinValue marks an unset date, so either end of the ExpedicionFecha range may
         // be left open.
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
            GXv_int24[13] = 1;
         }
         // Upper date bound, inclusive through <=, with its own slot 14 independent of the lower
         // bound's slot 13.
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
            GXv_int24[14] = 1;
         }
         // SugerenciaCatastro follows the same text-versus-_sel rule as Folio, using slots 15 and
         // 16.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)) ) )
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
            GXv_int24[15] = 1;
         }
         // Exact SugerenciaCatastro match wins over the LIKE text whenever _sel is non-blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)) )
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
            GXv_int24[16] = 1;
         }
         // The multi-select status list is applied only when its count is above zero, so an empty
         // selection adds nothing. The count comes in as a separate argument rather than being
         // read from the collection here. This condition never touches the flag array, since its
         // text contains no @-named parameter.
         if ( AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // ValueList builds the "[VinculacionObrasPublicasStatusOpCatastral] IN (…)" text
               // from the collection. The result is wrapped in one more pair of parentheses, like
               // every other condition.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
         }
         // PredioId column filter, using the text pattern unless an exact _sel value is set. It
         // can be combined with any of the dynamic-row PredioId conditions, and all of them are
         // joined by "and".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)) ) )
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
            GXv_int24[17] = 1;
         }
         // Exact PredioId match; it is added instead of, never together with, the pattern above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)) )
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
            GXv_int24[18] = 1;
         }
         // PredioCalle uses the same text-versus-_sel rule, with slots 19 and 20.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)) ) )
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
            GXv_int24[19] = 1;
         }
         // Exact PredioCalle match whenever _sel is non-blank after trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)) )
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
            GXv_int24[20] = 1;
         }
         // PredioNum uses the same rule, with slots 21 and 22.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)) ) )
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
            GXv_int24[21] = 1;
         }
         // Exact PredioNum match.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)) )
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
            GXv_int24[22] = 1;
         }
         // PredioColoniaNombre uses the same rule, with the last two slots, 23 and 24.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)) ) )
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
            GXv_int24[23] = 1;
         }
         // Exact PredioColoniaNombre match; this is the final condition checked.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)) )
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
            GXv_int24[24] = 1;
         }
         // WHERE is added only when at least one condition was written. With no filters at all,
         // the query selects every row of the table.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // No space is needed after WHERE because each fragment already starts with one.
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The sort is appended in every case, after any WHERE.
         scmdbuf = scmdbuf + " ORDER BY [VinculacionObrasPublicasPredioNum]";
         // Element 0 is the finished command text.
         GXv_Object25[0] = scmdbuf;
         // Element 1 is the same flag array instance that was filled above.
         GXv_Object25[1] = GXv_int24;
         return GXv_Object25 ;
      }

   }

}
