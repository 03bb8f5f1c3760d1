// The members of part 095's controltramiteormaterialviapublicaww__default that no piece held: the
// count statement of the list (conditional_H00OK3), the dispatch of its two statements and its
// cursors. Written from the row statement (conditional_H00OK2) and part 043's twin cursor class,
// whose statements, filters and parameters are the same but for the screen (22 here).
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteormaterialviapublicaww__default : DataStoreHelperBase, IDataStoreHelper
   {

      /// <summary>
      /// Builds the text of a COUNT(*) query for the list, plus a flag array that marks which
      /// optional parameters the text leaves out. Up to five dynamic filters each pick one field by
      /// selector name, with an operator and a value. Each filter is checked against 18 possible
      /// predicates, so filter k owns slots 18*(k-1) through 18*(k-1)+17; for example, filter 3
      /// owns 36 to 53. The result is a two-element array with the SQL text at index 0 and the
      /// flags at index 1.
      /// </summary>
      protected Object[] conditional_H00OK3( IGxContext context ,
                                             string AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1 ,
                                             string AV224Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1 ,
                                             string AV225Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1 ,
                                             short AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 ,
                                             int AV226Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1 ,
                                             DateTime AV227Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV228Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1 ,
                                             string AV229Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV230Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV231Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV232Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV233Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1 ,
                                             string AV234Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV235Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1 ,
                                             string AV236Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 ,
                                             string AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2 ,
                                             string AV240Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2 ,
                                             string AV241Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2 ,
                                             short AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 ,
                                             int AV242Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2 ,
                                             DateTime AV243Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV244Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2 ,
                                             string AV245Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV246Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV247Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV248Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV249Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2 ,
                                             string AV250Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV251Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2 ,
                                             string AV252Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 ,
                                             string AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3 ,
                                             string AV256Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3 ,
                                             string AV257Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3 ,
                                             short AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 ,
                                             int AV258Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3 ,
                                             DateTime AV259Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV260Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3 ,
                                             string AV261Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV262Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV263Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV264Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV265Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3 ,
                                             string AV266Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV267Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3 ,
                                             string AV268Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 ,
                                             string AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4 ,
                                             string AV272Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4 ,
                                             string AV273Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4 ,
                                             short AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 ,
                                             int AV274Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4 ,
                                             DateTime AV275Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV276Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4 ,
                                             string AV277Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV278Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV279Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV280Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV281Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4 ,
                                             string AV282Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV283Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4 ,
                                             string AV284Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 ,
                                             string AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5 ,
                                             string AV288Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5 ,
                                             string AV289Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5 ,
                                             short AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 ,
                                             int AV290Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5 ,
                                             DateTime AV291Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV292Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5 ,
                                             string AV293Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV294Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV295Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV296Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV297Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5 ,
                                             string AV298Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV299Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5 ,
                                             string AV300Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5 ,
                                             string A530ControlTramiteOREstatus ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             string A533ControlTramiteORDocumentoEstatus ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Gathers the optional predicates. Each piece begins with " and ", which is valid only
         // because the fixed conditions have already opened the WHERE clause. That is why this
         // string is appended after them and never on its own.
         string sWhereString = "";
         // Built in four steps that must stay in this order: the base SELECT with its joins, the
         // WHERE opener with the two fixed conditions, the optional predicates gathered in
         // sWhereString, then an ordering suffix that every branch below leaves empty. Moving the
         // sWhereString append ahead of the WHERE opener would put a bare " and " straight after
         // the joins and break the statement.
         string scmdbuf;
         // Declared here, filled by the blocks below and placed at index 1 of the result. The
         // array object itself goes into the result, so the caller receives these very 90 values,
         // not a copy of them.
         short[] GXv_int7;
         // One flag per optional predicate: 18 possible predicates per filter times 5 filters
         // gives 90 slots. A new short array holds zeros and only the else branches write 1. So a
         // slot still at 0 when the method returns means its predicate, and the parameter it
         // names, is in the query text. Slot n belongs to the nth conditional block below. Adding,
         // removing or reordering a block shifts the meaning of every later slot, and the array
         // size must change with the block count.
         GXv_int7 = new short [90] ;
         // A method has one return value, so the statement text and the flag array travel together
         // in this object array, the text at index 0 and the flags at index 1.
         Object[] GXv_Object8;
         // Both elements stay null until the two assignments at the end. The method has no early
         // return, so every call that completes fills both of them.
         GXv_Object8 = new Object [2] ;
         // XIPERSONAS, CQCatTramitesDU and CQCatTramitesDUVariante are inner-joined, so a
         // procedure with no matching row in any one of them is left out of the count even when no
         // filter touches that table. Only ALPREDIO is a left join. Every join also matches
         // CveFteMT, so joined rows always share T1's value of that column. The variant join
         // matches on both CatTramitesDUId and CatTramitesDUVarianteID.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Rows whose status is 'NU' are never counted, whatever the filters say. Because this is
         // an SQL <> test, rows whose status is NULL also fail it and are not counted.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Limits the count to screen id 22. The value is written into the text as a literal, not
         // as a parameter, so it takes no flag slot and cannot be changed by the caller.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 22)";
         // Filter 1 has no enabled flag, so it applies whenever its selector matches and its value
         // is not empty. The status, payment status and document status tests ignore the operator:
         // any operator value gives an equality test. RTrim runs before the emptiness check, so a
         // value made only of spaces counts as empty and adds nothing. The selector must equal one
         // of the names tested below exactly. A selector matching none of them writes no predicate
         // and flags all 18 slots of the filter.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1)) )
         {
            // The parameter name in the text is the C# argument name with an @ in front, @AV224
            // for filter 1's status. Example: selector CONTROLTRAMITEORESTATUS with a value of "A
            // " trims to "A", so this test is added, slot 0 stays 0 and filter 1 cannot add any
            // other predicate.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV224Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Slot 0, the status parameter of filter 1. The flag is set whenever this predicate is
            // not written: when the selector names another field, and also when the value is
            // blank. Most slots end at 1 on any call, because each filter can write at most one
            // predicate, or two for a date range.
            GXv_int7[0] = 1;
         }
         // Payment status is an equality test on T1. Like status, it applies for any operator
         // value, and it uses slot 1.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1)) )
         {
            // Uses @AV225. Example: selector CONTROLTRAMITEORPAGOESTATUS with operator 1 and a
            // non-blank value still writes this equality, because no operator test sits in the
            // condition above.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV225Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Example: with filter 1 on status, slot 0 stays 0 while this slot and slots 2 to 17
            // are set to 1, since only one selector name can match.
            GXv_int7[1] = 1;
         }
         // The id filter applies only with operator 0 and a non-zero id. An id of 0 counts as
         // empty, so this filter cannot select id 0. Any operator other than 0 drops the filter
         // without notice and flags slot 2.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV226Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1) ) )
         {
            // The check is a plain comparison with 0, so a negative id passes it and is written as
            // an equality. Example: operator 0 and id 57 add this test on T1.ControlTramiteORId
            // and leave slot 2 at 0.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV226Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1)";
         }
         else
         {
            // Reached when the selector differs, the operator is not 0 or the id is 0. For
            // instance, operator 1 with id 57 ends here and the id is not filtered at all.
            GXv_int7[2] = 1;
         }
         // DateTime.MinValue stands for "no bound". The lower and upper ends are tested
         // separately, each with its own slot, so either end may be given alone, and both ends are
         // inclusive. Example: with operator 0, the lower end set and the upper end at MinValue,
         // only the ">=" predicate is written, slot 3 stays 0 and slot 4 becomes 1. An operator
         // other than 0 drops both ends.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV227Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1) ) )
         {
            // DateTime equality compares ticks, so only the exact MinValue counts as unset.
            // MinValue plus one second is not equal to it and is written as a real lower bound.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV227Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Slot 3 also gets 1 when filter 1 names AltaFecha with operator 0 but leaves the
            // lower end at MinValue, which is the upper-end-only case.
            GXv_int7[3] = 1;
         }
         // This is the inclusive upper end of the same range, using slot 4. If both ends are given
         // and the lower end is later than the upper end, both predicates are written and no row
         // can match, so the count is zero.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV228Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1) ) )
         {
            // Both ends test the same column, T1.ControlTramiteORAltaFecha, through two separate
            // parameters, @AV227 for the lower end and @AV228 for the upper end. Either one can
            // therefore be bound or left out on its own.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV228Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Example: selector AltaFecha, operator 0, lower end set and upper end at MinValue.
            // Slot 3 stays 0 and this line sets slot 4.
            GXv_int7[4] = 1;
         }
         // Text fields come as a pair of blocks that share one parameter, the @lV name rather than
         // the @AV name the equality tests use. Operator 0 puts '%' in front of the parameter, so
         // any text may come before the pattern. Operator 1 uses the parameter as the whole
         // pattern. An operator cannot be both 0 and 1, so at most one of the pair is written, but
         // each has its own slot. When one is written, its partner is still flagged. Any other
         // operator value writes neither block and flags both slots (5 and 6 here).
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)) )
         {
            // ALPREDIO is left-joined, so PredioCveCatastral is NULL for a procedure without a
            // property. NULL never satisfies LIKE, so once this predicate is written those
            // procedures drop out of the count, although they are counted when no cadastral filter
            // is active.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV229Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Also reached for operator 1. In that case the operator 1 block below writes its
            // text, so this slot is 1 while slot 6 stays 0.
            GXv_int7[5] = 1;
         }
         // Repeats the selector and blank tests of the block above but asks for operator 1. Both
         // blocks read the same AV229 value, so a blank value flags slots 5 and 6 together.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)) )
         {
            // In the operator 1 form no wildcard is added here, so the match follows whatever
            // pattern the parameter itself holds. This block uses slot 6 and shares its parameter
            // with the block above.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV229Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Example: selector cadastral key, operator 0 and a non-blank value. Slot 5 stays 0
            // and this line sets slot 6, so exactly one slot of the pair is 0.
            GXv_int7[6] = 1;
         }
         // Document folio lives on T1, so no join decides whether it matches. The pair rule
         // applies: operator 0 uses slot 7, operator 1 uses slot 8.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)) )
         {
            // Only a leading '%' is added to @lV230, nothing after it. If the bound value holds no
            // wildcard of its own, the folio must end with it: a value of 12 matches A12 but not
            // 123.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV230Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Set when filter 1 is not on folio, when its operator is not 0, or when the folio
            // value trims to empty.
            GXv_int7[7] = 1;
         }
         // Operator 1 form of the folio test. It shares @lV230 with the block above, so the
         // operator value alone decides which of the two texts is written.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)) )
         {
            // No wildcard is added here. A bound value with no wildcard characters of its own
            // therefore acts much like an equality test on T1.ControlTramiteORDocumentoFolio.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV230Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Example: operator 0 with a folio value leaves slot 7 at 0 and sets slot 8 here.
            GXv_int7[8] = 1;
         }
         // Issue date of the document, with the same MinValue and inclusive rules as the AltaFecha
         // range. The lower end uses slot 9 and the upper end slot 10, and both need operator 0.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV231Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            // This tests T1.ControlTramiteORDocumentoExpedicionFecha through @AV231. That is a
            // different column from the AltaFecha range, so the two date selectors filter
            // different dates of the same row.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV231Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Set whenever the lower issue date is MinValue, even when the upper end is given,
            // because the two ends are decided independently.
            GXv_int7[9] = 1;
         }
         // Uses the same selector and operator checks as the lower end but reads the upper value
         // AV232. An operator other than 0 therefore drops both issue date ends together.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV232Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            // When the lower and upper ends hold the same value, both comparisons are inclusive,
            // so only rows whose issue date equals that exact moment are kept.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV232Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Example: lower end set and upper end at MinValue. Slot 9 stays 0 and this line sets
            // slot 10.
            GXv_int7[10] = 1;
         }
         // Document status is an equality test that ignores the operator, using slot 11. A blank
         // value writes nothing.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1)) )
         {
            // Uses @AV233. The = operator compares the whole value, so a partial document status
            // never matches, unlike the LIKE tests used for text fields.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV233Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Set for any selector other than document status, or for a blank value. The operator
            // plays no part in this decision.
            GXv_int7[11] = 1;
         }
         // The applicant name is matched against T2.NombreCompletoPersona, a column of the joined
         // XIPERSONAS row, not against a column of T1. The pair uses slots 12 and 13.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // Only the full name column of T2 is searched. T1's applicant id is used just for the
            // join, so the name comes from the person row that the join finds.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV234Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Example: operator 1 with a name value skips the block above and sets slot 12. The
            // next block then writes its text and keeps slot 13 at 0.
            GXv_int7[12] = 1;
         }
         // Operator 1 form for the applicant name. It reads the same AV234 value and shares @lV234
         // with the block above.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // With no wildcard added, the bound value alone is the pattern matched against
            // T2.NombreCompletoPersona.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV234Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Set unless filter 1 is on the applicant name with operator 1 and a non-blank value.
            GXv_int7[13] = 1;
         }
         // The procedure type description comes from T4. Because that join is inner, every counted
         // row has a value here to match. The pair uses slots 14 and 15.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)) )
         {
            // Filters on the catalog description text, not on T1.CatTramitesDUId. As a result, two
            // procedure types whose descriptions both fit the pattern can both pass.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV235Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Set when the selector is not CATTRAMITESDUDESCRIPCION, the operator is not 0, or the
            // value is blank.
            GXv_int7[14] = 1;
         }
         // Operator 1 form for the type description. It reads the same AV235 value as the block
         // above.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)) )
         {
            // Writes the pattern test with no added wildcard. In this case slot 14 is 1 and slot
            // 15 stays 0.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV235Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Example: with filter 1 on its status selector, this slot is set along with every
            // other slot of filter 1 except slot 0.
            GXv_int7[15] = 1;
         }
         // The variant description comes from T5. The pair uses slots 16 and 17; slot 17 is the
         // last slot of filter 1.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)) )
         {
            // The variant row is found through both CatTramitesDUId and CatTramitesDUVarianteID.
            // The description tested here is therefore the one for this procedure's own variant,
            // not any variant of the same type.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV236Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Set when filter 1 does not choose the variant description with operator 0 and a
            // non-blank value.
            GXv_int7[16] = 1;
         }
         // Operator 1 form for the variant description. This is the last of filter 1's 18
         // conditions, and none of them checks an enabled flag.
         if ( StringUtil.StrCmp(AV222Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV223Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)) )
         {
            // Uses @lV236 as the whole pattern against T5.CatTramitesDUVarianteDescripcion.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV236Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // After this line every slot from 0 to 17 holds its final value. At most two of them
            // can still be 0, and two only for a date range with both ends set.
            GXv_int7[17] = 1;
         }
         // Filters 2 to 5 also need their enabled flag. When the flag is false, all 18 slots of
         // that filter are set to 1, whatever its selector and value hold. Filter 2 owns slots 18
         // to 35 and tests fields in the same order as filter 1, so each slot here is 18 more than
         // the matching slot of filter 1. Predicates from different filters are joined with AND.
         // If two filters pick status with different values, no row can match and the count is
         // zero.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2)) )
         {
            // Filter 2's status test uses @AV240 and is ANDed after anything filter 1 wrote.
            // Example: filters 1 and 2 both on status with the same value write two equal tests,
            // and they count the same rows as a single test would.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV240Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Set when filter 2 is disabled, its selector is another field, or its status value is
            // blank. The && chain stops at a false enabled flag, so StrCmp is not called at all in
            // that case.
            GXv_int7[18] = 1;
         }
         // Payment status for filter 2 uses slot 19 (1 + 18). It needs the enabled flag and a
         // non-blank value, and it ignores the operator.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2)) )
         {
            // Uses @AV241, which is filter 2's payment status value.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV241Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Example: with the enabled flag false, selector CONTROLTRAMITEORPAGOESTATUS and a
            // non-blank value still end here, because the flag is tested first.
            GXv_int7[19] = 1;
         }
         // Id for filter 2 uses slot 20 (2 + 18). As in filter 1, a zero id or an operator other
         // than 0 leaves the filter out.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV242Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2) ) )
         {
            // Reads AV239, filter 2's own operator, not filter 1's AV223. Each filter's operator
            // governs only its own blocks.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV242Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2)";
         }
         else
         {
            // Set for id 0, for an operator other than 0, for a disabled filter 2, or for another
            // selector.
            GXv_int7[20] = 1;
         }
         // Lower date end for filter 2, slot 21. It is inclusive and skipped at DateTime.MinValue.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV243Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2) ) )
         {
            // Uses @AV243 as the inclusive lower bound for filter 2.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV243Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Filter 2's slot depends only on filter 2's inputs. A range already written by filter
            // 1 neither sets nor clears it.
            GXv_int7[21] = 1;
         }
         // Upper date end for filter 2, slot 22. The two ends of one filter are ANDed, so they
         // bound the range from both sides.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV244Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2) ) )
         {
            // Example: a lower end in filter 1 and a later upper end in filter 2 together form one
            // closed AltaFecha range, each end with its own slot (3 and 22).
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV244Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Set when filter 2's upper end is MinValue or its operator is not 0.
            GXv_int7[22] = 1;
         }
         // Cadastral key pair for filter 2, slots 23 and 24. Once either is written, procedures
         // without a property drop out of the count, as in filter 1.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)) )
         {
            // Uses @lV245 with a leading '%'. Filter 2's cadastral value is bound through its own
            // parameter, separate from filter 1's @lV229.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV245Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Also set for operator 1, where the next block writes the text instead.
            GXv_int7[23] = 1;
         }
         // Operator 1 form for filter 2's cadastral key, reading AV245 again.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)) )
         {
            // Writes @lV245 as the whole pattern, with no wildcard added.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV245Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Example: filter 2 enabled, operator 0 and a key value. Slot 23 stays 0 and this line
            // sets slot 24.
            GXv_int7[24] = 1;
         }
         // Folio pair for filter 2, slots 25 and 26. It shares one @lV parameter between the two
         // operator forms.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)) )
         {
            // Folio test for filter 2 through @lV246, with a leading '%' only.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV246Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Set when filter 2 is disabled, is on another field, has a blank folio, or uses
            // operator 1.
            GXv_int7[25] = 1;
         }
         // Operator 1 form for filter 2's folio. It reads the same AV246 value.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)) )
         {
            // Writes @lV246 with no added wildcard.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV246Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Set unless filter 2 uses operator 1 on a non-blank folio.
            GXv_int7[26] = 1;
         }
         // Document issue date range for filter 2, slots 27 and 28, written only with operator 0.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV247Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            // Lower issue date end for filter 2, bound as @AV247 and inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV247Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Set when filter 2's lower issue date is MinValue, even if its upper end is set.
            GXv_int7[27] = 1;
         }
         // Upper issue date end of filter 2, read from AV248 under the same operator 0 rule.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV248Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            // Writes the inclusive upper bound through @AV248.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV248Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Example: both ends set with operator 0 leave slots 27 and 28 at 0. An operator of 1
            // sets both of them.
            GXv_int7[28] = 1;
         }
         // Document status for filter 2 is an equality test with any operator, slot 29.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2)) )
         {
            // Equality through @AV249. Filter 2's operator AV239 is not read for this field.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV249Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Set for a disabled filter 2, another selector, or a status that trims to empty.
            GXv_int7[29] = 1;
         }
         // Applicant name pair for filter 2, slots 30 and 31, matched on the joined XIPERSONAS
         // column.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            // Uses @lV250 with a leading '%' against the joined person's full name.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV250Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Set unless filter 2 uses operator 0 on a non-blank name.
            GXv_int7[30] = 1;
         }
         // Operator 1 form for filter 2's applicant name, reading the same AV250 value.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            // The pattern here is the bound value alone.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV250Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Example: operator 0 with a name keeps slot 30 at 0 and sets slot 31 here.
            GXv_int7[31] = 1;
         }
         // Type description pair for filter 2, slots 32 and 33.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)) )
         {
            // Type description test for filter 2 through @lV251, with a leading '%'.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV251Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Set in every case except an enabled filter 2 using operator 0 with a non-blank type
            // description.
            GXv_int7[32] = 1;
         }
         // Operator 1 form, reading AV251.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)) )
         {
            // Writes @lV251 as the whole pattern against T4.CatTramitesDUDescripcion.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV251Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Set unless operator 1 applies to a non-blank type description.
            GXv_int7[33] = 1;
         }
         // Variant description pair for filter 2, slots 34 and 35; slot 35 closes filter 2's
         // range.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)) )
         {
            // Variant description test through @lV252, with a leading '%'.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV252Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Set for a disabled filter 2, another selector, a blank value, or operator 1.
            GXv_int7[34] = 1;
         }
         // Operator 1 form for the variant description, the last check of filter 2.
         if ( AV237Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV238Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV239Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)) )
         {
            // Writes @lV252 as the whole pattern against T5.CatTramitesDUVarianteDescripcion.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV252Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slots 18 to 35 are final after this line. With filter 2 enabled on status, slot 18
            // is the only one of them that can be 0.
            GXv_int7[35] = 1;
         }
         // Filter 3 owns slots 36 to 53. Status sits at slot 36 = 18 * 2 + 0. With its enabled
         // flag false, every one of those 18 slots is flagged.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3)) )
         {
            // Status test for filter 3 through @AV256, ANDed with whatever filters 1 and 2 wrote.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV256Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Set when filter 3 is disabled, names another field, or has a blank status.
            GXv_int7[36] = 1;
         }
         // Payment status for filter 3, slot 37. It ignores the operator.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3)) )
         {
            // Payment status equality through @AV257. Filter 3's operator AV255 is not read for
            // it.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV257Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Example: with filter 3 enabled on status, slot 36 stays 0 and this slot is set.
            GXv_int7[37] = 1;
         }
         // Id for filter 3, slot 38. It needs operator 0 and a non-zero id.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV258Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3) ) )
         {
            // Id equality through @AV258, governed by filter 3's operator AV255.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV258Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3)";
         }
         else
         {
            // Set for id 0, for an operator other than 0, or for a disabled or other-field filter
            // 3. A negative id passes the check and is written.
            GXv_int7[38] = 1;
         }
         // Lower date end for filter 3, slot 39. It is inclusive and skipped at MinValue.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV259Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3) ) )
         {
            // Inclusive lower bound through @AV259.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV259Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Set when filter 3's lower end is exactly DateTime.MinValue, or when the selector or
            // operator does not fit.
            GXv_int7[39] = 1;
         }
         // Upper date end for filter 3, slot 40.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV260Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3) ) )
         {
            // Inclusive upper bound through @AV260.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV260Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Example: upper end only with operator 0. Slot 39 is 1 and slot 40 stays 0.
            GXv_int7[40] = 1;
         }
         // Cadastral key pair for filter 3, slots 41 and 42. Its LIKE against the left-joined
         // column excludes procedures without a property.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)) )
         {
            // Leading-'%' pattern through @lV261, filter 3's own cadastral parameter.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV261Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Also set for operator 1, where the next block writes the text instead.
            GXv_int7[41] = 1;
         }
         // Operator 1 form, reading AV261 again.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)) )
         {
            // The bound value is the whole pattern here.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV261Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Set unless operator 1 applies to a non-blank cadastral key.
            GXv_int7[42] = 1;
         }
         // Folio pair for filter 3, slots 43 and 44.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)) )
         {
            // Folio test through @lV262 with a leading '%'. Without a wildcard in the bound value,
            // the folio must end with that value.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV262Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Set when filter 3 is disabled, on another field, blank, or using operator 1.
            GXv_int7[43] = 1;
         }
         // Operator 1 form for filter 3's folio, sharing @lV262.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)) )
         {
            // Writes @lV262 with no added wildcard.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV262Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Set unless filter 3 uses operator 1 on a non-blank folio.
            GXv_int7[44] = 1;
         }
         // Document issue date range for filter 3, slots 45 and 46, operator 0 only.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV263Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            // Lower issue date end for filter 3 through @AV263.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV263Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Set when filter 3's lower issue date is MinValue, whatever its upper end holds.
            GXv_int7[45] = 1;
         }
         // Upper issue date end, reading AV264 under the operator 0 rule.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV264Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            // Writes the inclusive upper bound through @AV264.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV264Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Example: with operator 1 on this selector, both slot 45 and this slot 46 are set and
            // no issue date test is written.
            GXv_int7[46] = 1;
         }
         // Document status for filter 3, slot 47, for any operator.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3)) )
         {
            // Equality through @AV265 on the document status column of T1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV265Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Set for a disabled filter 3, another selector, or a blank value.
            GXv_int7[47] = 1;
         }
         // Applicant name pair for filter 3, slots 48 and 49.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            // Leading-'%' name pattern through @lV266 against T2.NombreCompletoPersona.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV266Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Set unless filter 3 uses operator 0 on a non-blank name.
            GXv_int7[48] = 1;
         }
         // Operator 1 form for filter 3's name, reading AV266.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            // Writes @lV266 as the whole pattern.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV266Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Example: operator 0 with a name leaves slot 48 at 0 and sets this slot.
            GXv_int7[49] = 1;
         }
         // Type description pair for filter 3, slots 50 and 51.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)) )
         {
            // Type description pattern through @lV267, with a leading '%'.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV267Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Set unless filter 3 uses operator 0 on a non-blank type description.
            GXv_int7[50] = 1;
         }
         // Operator 1 form, reading AV267.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)) )
         {
            // Writes @lV267 with no added wildcard.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV267Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Set unless operator 1 applies to a non-blank type description.
            GXv_int7[51] = 1;
         }
         // Variant description pair for filter 3, slots 52 and 53, the end of filter 3's range.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)) )
         {
            // Variant description pattern through @lV268, with a leading '%'.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV268Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Set for a disabled filter 3 and in every case other than operator 0 with a value.
            GXv_int7[52] = 1;
         }
         // Operator 1 form, the last check of filter 3.
         if ( AV253Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV254Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV255Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)) )
         {
            // Writes @lV268 as the whole pattern.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV268Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slots 36 to 53 are final after this line, and none of them depends on filters 1 or
            // 2.
            GXv_int7[53] = 1;
         }
         // Filter 4 owns slots 54 to 71, so status sits at slot 54 = 18 * 3 + 0. It needs the
         // enabled flag, ignores the operator and skips a blank value.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4)) )
         {
            // Status equality for filter 4 through @AV272, ANDed with the earlier filters'
            // predicates.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV272Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Set when filter 4 is disabled, on another field, or blank.
            GXv_int7[54] = 1;
         }
         // Payment status for filter 4, slot 55.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4)) )
         {
            // Payment status equality through @AV273, written for any value of filter 4's operator
            // AV271.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV273Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Example: with filter 4 on status, slot 54 stays 0 and this slot is set.
            GXv_int7[55] = 1;
         }
         // Id for filter 4, slot 56, with operator 0 and a non-zero id only.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV274Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4) ) )
         {
            // Id equality through @AV274, which needs AV271 to be 0.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV274Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4)";
         }
         else
         {
            // Set for id 0 or any other unmet condition. A negative id is still written.
            GXv_int7[56] = 1;
         }
         // Lower date end for filter 4, slot 57.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV275Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4) ) )
         {
            // Inclusive lower bound through @AV275.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV275Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Set when the lower end is MinValue, even if the upper end is given.
            GXv_int7[57] = 1;
         }
         // Upper date end for filter 4, slot 58.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV276Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4) ) )
         {
            // Inclusive upper bound through @AV276.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV276Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Example: both ends set with operator 0 leave slots 57 and 58 at 0.
            GXv_int7[58] = 1;
         }
         // Cadastral key pair for filter 4, slots 59 and 60.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)) )
         {
            // Leading-'%' cadastral pattern through @lV277. It is written against the left-joined
            // T3 column.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV277Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Also set for operator 1, which the next block handles.
            GXv_int7[59] = 1;
         }
         // Operator 1 form, reading AV277 again.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)) )
         {
            // Writes @lV277 as the whole pattern.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV277Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Set unless operator 1 applies to a non-blank key.
            GXv_int7[60] = 1;
         }
         // Folio pair for filter 4, slots 61 and 62.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)) )
         {
            // Folio pattern through @lV278 with a leading '%'.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV278Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Set when filter 4 is disabled, on another field, blank, or using operator 1.
            GXv_int7[61] = 1;
         }
         // Operator 1 form for filter 4's folio.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)) )
         {
            // Writes @lV278 with no added wildcard.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV278Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Set unless filter 4 uses operator 1 on a non-blank folio.
            GXv_int7[62] = 1;
         }
         // Document issue date range for filter 4, slots 63 and 64.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV279Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            // Lower issue date end through @AV279.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV279Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Set when the lower issue date is MinValue or the operator is not 0.
            GXv_int7[63] = 1;
         }
         // Upper issue date end, reading AV280.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV280Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            // Writes the inclusive upper bound through @AV280.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV280Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Example: lower end only, operator 0. Slot 63 stays 0 and this sets slot 64.
            GXv_int7[64] = 1;
         }
         // Document status for filter 4, slot 65.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4)) )
         {
            // Document status equality through @AV281.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV281Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Set for a disabled filter 4, another selector, or a blank value. The operator does
            // not matter here.
            GXv_int7[65] = 1;
         }
         // Applicant name pair for filter 4, slots 66 and 67.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            // Leading-'%' name pattern through @lV282.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV282Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Set unless filter 4 uses operator 0 on a non-blank name.
            GXv_int7[66] = 1;
         }
         // Operator 1 form for the name, reading AV282.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            // Writes @lV282 as the whole pattern.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV282Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Set unless operator 1 applies to a non-blank name.
            GXv_int7[67] = 1;
         }
         // Type description pair for filter 4, slots 68 and 69.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)) )
         {
            // Type description pattern through @lV283, with a leading '%'.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV283Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Set unless filter 4 uses operator 0 on a non-blank type description.
            GXv_int7[68] = 1;
         }
         // Operator 1 form, reading AV283.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)) )
         {
            // Writes @lV283 with no added wildcard.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV283Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Set unless operator 1 applies to a non-blank type description.
            GXv_int7[69] = 1;
         }
         // Variant description pair for filter 4, slots 70 and 71.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)) )
         {
            // Variant description pattern through @lV284, with a leading '%'.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV284Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Set in every case except an enabled filter 4 using operator 0 with a value.
            GXv_int7[70] = 1;
         }
         // Operator 1 form, the last check of filter 4.
         if ( AV269Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV270Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV271Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)) )
         {
            // Writes @lV284 as the whole pattern.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV284Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slots 54 to 71 are final after this line.
            GXv_int7[71] = 1;
         }
         // Filter 5 owns the last block of slots, 72 to 89. Slot 89 is the final index of the
         // 90-slot array, so a sixth filter would need a larger array. Status sits at slot 72 = 18
         // * 4 + 0.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5)) )
         {
            // Status equality for filter 5 through @AV288, ANDed with what filters 1 to 4 wrote.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV288Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Set when filter 5 is disabled, names another field, or has a blank status.
            GXv_int7[72] = 1;
         }
         // Payment status for filter 5, slot 73.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5)) )
         {
            // Payment status equality through @AV289, for any value of filter 5's operator AV287.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV289Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Example: with filter 5 on status, slot 72 stays 0 and this slot is set.
            GXv_int7[73] = 1;
         }
         // Id for filter 5, slot 74, with the same zero-means-empty rule.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV290Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5) ) )
         {
            // Id equality through @AV290, needing AV287 to be 0.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV290Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5)";
         }
         else
         {
            // Set for id 0, a non-zero operator, or a disabled or other-field filter 5.
            GXv_int7[74] = 1;
         }
         // Lower date end for filter 5, slot 75.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV291Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5) ) )
         {
            // Inclusive lower bound through @AV291.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV291Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Set when filter 5's lower end is exactly MinValue.
            GXv_int7[75] = 1;
         }
         // Upper date end for filter 5, slot 76.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV292Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5) ) )
         {
            // Inclusive upper bound through @AV292.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV292Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Example: upper end only with operator 0. Slot 75 is 1 and slot 76 stays 0.
            GXv_int7[76] = 1;
         }
         // Cadastral key pair for filter 5, slots 77 and 78.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)) )
         {
            // Leading-'%' cadastral pattern through @lV293.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV293Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Also set for operator 1, which the next block writes.
            GXv_int7[77] = 1;
         }
         // Operator 1 form, reading AV293.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)) )
         {
            // Writes @lV293 as the whole pattern.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV293Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Set unless operator 1 applies to a non-blank key.
            GXv_int7[78] = 1;
         }
         // Folio pair for filter 5, slots 79 and 80.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)) )
         {
            // Folio pattern through @lV294, with a leading '%'.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV294Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Set when filter 5 is disabled, on another field, blank, or using operator 1.
            GXv_int7[79] = 1;
         }
         // Operator 1 form for filter 5's folio.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)) )
         {
            // Writes @lV294 with no added wildcard.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV294Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Set unless filter 5 uses operator 1 on a non-blank folio.
            GXv_int7[80] = 1;
         }
         // Document issue date range for filter 5, slots 81 and 82.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV295Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            // Lower issue date end through @AV295.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV295Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Set when the lower issue date is MinValue or the operator is not 0.
            GXv_int7[81] = 1;
         }
         // Upper issue date end, reading AV296.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV296Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            // Writes the inclusive upper bound through @AV296.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV296Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Example: operator 1 on this selector sets both slot 81 and this slot 82.
            GXv_int7[82] = 1;
         }
         // Document status for filter 5, slot 83.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5)) )
         {
            // Document status equality through @AV297.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV297Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Set for a disabled filter 5, another selector, or a blank value.
            GXv_int7[83] = 1;
         }
         // Applicant name pair for filter 5, slots 84 and 85.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            // Leading-'%' name pattern through @lV298.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV298Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Set unless filter 5 uses operator 0 on a non-blank name.
            GXv_int7[84] = 1;
         }
         // Operator 1 form for the name, reading AV298.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            // Writes @lV298 as the whole pattern.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV298Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Set unless operator 1 applies to a non-blank name.
            GXv_int7[85] = 1;
         }
         // Type description pair for filter 5, slots 86 and 87.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)) )
         {
            // Type description pattern through @lV299, with a leading '%'.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV299Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Set unless filter 5 uses operator 0 on a non-blank type description.
            GXv_int7[86] = 1;
         }
         // Operator 1 form, reading AV299.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)) )
         {
            // Writes @lV299 with no added wildcard.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV299Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Set unless operator 1 applies to a non-blank type description.
            GXv_int7[87] = 1;
         }
         // Variant description pair for filter 5, slots 88 and 89, the last two flags.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)) )
         {
            // Variant description pattern through @lV300, with a leading '%'.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV300Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Set in every case except an enabled filter 5 using operator 0 with a value.
            GXv_int7[88] = 1;
         }
         // Operator 1 form, the last of all 90 conditions.
         if ( AV285Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV286Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV287Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)) )
         {
            // Writes @lV300 as the whole pattern.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV300Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // All 90 slots hold their final values after this line, and the text in sWhereString
            // is complete.
            GXv_int7[89] = 1;
         }
         // The optional predicates are appended only after every block has run, so they follow the
         // fixed WHERE conditions. When no filter applies, nothing is added: the query counts
         // every row that passes the joins and the two fixed conditions, and all 90 flags are 1.
         scmdbuf = scmdbuf + sWhereString;
         // A COUNT(*) query returns a single row, so no ordering is added. Every branch for
         // AV13OrderedBy and AV14OrderedDsc leaves the text unchanged, and the count is the same
         // whatever they hold.
         if ( AV13OrderedBy == 1 )
         {
            // OrderedBy 1 is matched on its own, whatever AV14OrderedDsc holds. Values 2 to 12 are
            // each split by direction below.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Ascending form of OrderedBy 2. Like every branch here, it appends an empty string.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Descending form of OrderedBy 2. The descending flag changes which branch runs but
            // not the text.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 6 ascending, one of the pairs from 2 to 12 that all add nothing to the
            // count text.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            // OrderedBy 12 descending, the highest value tested by name.
            scmdbuf = scmdbuf + "";
         }
         else
         {
            // Catches any other ordering value, such as 0, a negative number or 13 and above. The
            // text stays unchanged, as it does in every other branch.
            scmdbuf = scmdbuf + "";
         }
         // Index 0 holds the finished SQL text: the fixed base query followed by the optional
         // predicates.
         GXv_Object8[0] = scmdbuf;
         // Index 1 holds the flag array written above. Each of its 90 slots still lines up with
         // the block that set it.
         GXv_Object8[1] = GXv_int7;
         // Returns the array built above. Index 0 holds a string and index 1 holds the short[]
         // flags, in that order.
         return GXv_Object8 ;
      }
      /// <summary>
      /// Both cursors are built at run time from the page's filters: cursor 0 (H00OK2) is the page
      /// of rows, cursor 1 (H00OK3) their count. The constraints come in the order of the page's
      /// dynParam lists, which is the parameter order of the conditional builders.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The cursor number picks the builder. Both cases return at once, so control reaches the
         // base call only for numbers other than 0 and 1.
         switch ( cursor )
         {
               // Cursor 0 builds the row statement through conditional_H00OK2. It takes the same
               // 93 constraints that cursor 1 does.
               case 0 :
                     // Each element is unboxed with a cast to the exact type of its parameter. A
                     // value boxed as another type, such as an int at the short position 3, throws
                     // InvalidCastException, and a null at a value-type position throws
                     // NullReferenceException. Indices 0 to 14 are filter 1, 15 to 30 filter 2, 31
                     // to 46 filter 3, 47 to 62 filter 4, 63 to 78 filter 5, 79 to 89 the row
                     // columns, then 90 ordering, 91 direction and 92 screen id.
                     return conditional_H00OK2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
               // Cursor 1 is the count statement.
               case 1 :
                     // Passes the same casts in the same order, so position n of dynConstraints
                     // feeds parameter n of conditional_H00OK3. If either builder's parameters
                     // change, the layout must change in both calls. Filter 1 has no enabled flag,
                     // which is why its block is 15 wide and the other four are 16 wide. An array
                     // shorter than 93 elements throws IndexOutOfRangeException before the builder
                     // runs.
                     return conditional_H00OK3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any other cursor number, such as 2 or -1, is handed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a new array on each call, with one ForEachCursor per statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs before def is indexed below, so def[0] and def[1] are read only after it returns.
         cursorDefinitions();
         // The positions in this array follow def[0] and def[1]. This is the same numbering that
         // the cursor argument of getDynamicStatement uses, where 0 is the row statement and 1 the
         // count.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

 }

}
