/*
 * Builds the text of a SQL COUNT(*) query over a five-table join, together with an array of 90
 * flags, and returns both in a two-element object array. The query always keeps two fixed
 * conditions. It then appends conditions from five dynamic filter slots, and in each slot a
 * selector name, an operator code and whether a value is set decide which conditions apply. Each
 * slot has 18 candidate conditions with fixed positions in the flag array. A position is set to 1
 * exactly when its condition is left out of the text, so the array always describes which
 * placeholders the returned command contains.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Reads only its arguments and its own locals, so the result depends on nothing but the
      /// values passed in. The 90 candidate conditions are tested in a fixed order: slot 1 first,
      /// then slots 2 to 5, each in the same field order. Slot 1 has no enabled flag, so its
      /// conditions depend only on its selector, operator and value. Slots 2 to 5 also need their
      /// enabled flag to be true. Within a slot the selector can equal only one name, so a slot
      /// adds at most two conditions: two for a date range, one for any other field.
      /// </summary>
      protected Object[] conditional_H00QO3( IGxContext context ,
                                             string AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1 ,
                                             string AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1 ,
                                             string AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1 ,
                                             short AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 ,
                                             int AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1 ,
                                             DateTime AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1 ,
                                             string AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1 ,
                                             string AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 ,
                                             string AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 ,
                                             string AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2 ,
                                             string AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2 ,
                                             string AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2 ,
                                             short AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 ,
                                             int AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2 ,
                                             DateTime AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2 ,
                                             string AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2 ,
                                             string AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 ,
                                             string AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 ,
                                             string AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3 ,
                                             string AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3 ,
                                             string AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3 ,
                                             short AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 ,
                                             int AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3 ,
                                             DateTime AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3 ,
                                             string AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3 ,
                                             string AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 ,
                                             string AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 ,
                                             string AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4 ,
                                             string AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4 ,
                                             string AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4 ,
                                             short AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 ,
                                             int AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4 ,
                                             DateTime AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4 ,
                                             string AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4 ,
                                             string AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 ,
                                             string AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 ,
                                             string AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5 ,
                                             string AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5 ,
                                             string AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5 ,
                                             short AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 ,
                                             int AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5 ,
                                             DateTime AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5 ,
                                             string AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5 ,
                                             string AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 ,
                                             string AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects the optional " and (...)" fragments and is appended to the command only after
         // every slot has been tested. If no slot yields a condition it stays empty, and the
         // command is just the join plus the two fixed conditions.
         string sWhereString = "";
         string scmdbuf;
         // Holds 5 slots times 18 candidate conditions. The index of a condition is (slot − 1) ×
         // 18 + its position within the slot: slot 3's ID condition is at 2 × 18 + 2 = 38. A fresh
         // array starts all zero, which stands for "included", and only the else branches write to
         // it. Nothing carries over between calls.
         short[] GXv_int1 = new short[90];
         // The returned pair: element 0 gets the finished command text and element 1 gets the flag
         // array, in that order.
         Object[] GXv_Object2 = new Object[2];
         // T1 is the main table. T2, T4 and T5 are inner joins, so a T1 row without a matching
         // person, catalog entry or variant is not counted at all. T3 is a left join, so a T1 row
         // with no matching predio row still counts, with the T3 columns null. Every join
         // condition repeats CveFteMT, so rows match only within the same CveFteMT value. The
         // variant join needs all three keys to match, not just the variant ID.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Fixed exclusion that no filter can override. Because slot conditions are ANDed onto it,
         // asking a slot for estatus 'NU' gives a count of zero. Under SQL three-valued logic, a
         // row whose ControlTramiteOREstatus is NULL also fails this <> test and is not counted.
         scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // A second fixed condition, written as a literal rather than a placeholder, so it has no
         // flag position. Rows with any other ControlTramiteORPantallaId value are never counted,
         // whatever the filters say.
         scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 26)";
         // Slot 1, position 0. The selector must match this name under StrCmp, which returns 0 on
         // a match, and the status value must still be non-empty after RTrim. The operator is not
         // tested here, so operator 0 and operator 1 both give the same exact-equality condition.
         // Example: value "  " trims to empty, so no clause is added and flag 0 becomes 1. Value
         // "AB" adds the clause and flag 0 stays 0.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1)) ) )
         {
            // The fragment starts with " and " so it can be appended straight after the fixed
            // WHERE conditions. Its placeholder carries the same name as the argument it stands
            // for.
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Marks position 0 as absent from the text. Without this, the flag array would claim
            // the @AV137 placeholder is present when it is not.
            GXv_int1[0] = 1;
         }
         // Slot 1, position 1: the payment status is built the same way as the status at position
         // 0, with no operator check. Since the selector holds a single name, at most one of these
         // two blocks adds a clause for slot 1.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Set whenever the selector names another field, the selector is empty, or the
            // payment-status value trims to empty.
            GXv_int1[1] = 1;
         }
         // Slot 1, position 2. The ID condition needs operator 0 and a nonzero ID, so 0 acts as
         // "not set" and rows can't be filtered for ID 0. With this selector and operator 1, no
         // clause is added and flag 2 becomes 1, so the slot then filters nothing.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1) ) )
         {
            // An exact match on the integer ID. Combined with another slot that matches a
            // different ID, the ANDed conditions give a count of zero.
            sWhereString += " and (T1.[ControlTramiteORId] = @AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Slot 1, position 3: the inclusive lower bound of the alta date, used only with operator
         // 0. DateTime.MinValue means "no lower bound". Example: from set, to left at MinValue, so
         // only the >= clause is added. Flag 3 stays 0 and flag 4 becomes 1.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Slot 1, position 4: the inclusive upper bound, tested independently of the lower bound
         // at position 3. With both set, the slot yields a closed range with two clauses. If the
         // from date is later than the to date, both clauses are still added and the count is
         // zero.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // With operator 1 and the alta date selector, both positions 3 and 4 take this path,
            // because the two date conditions accept only operator 0.
            GXv_int1[4] = 1;
         }
         // Slot 1, position 5: the cadastral key with operator 0. The SQL itself puts '%' in front
         // of the parameter, so by SQL LIKE rules the stored value must end with the parameter
         // text, unless that text carries wildcards of its own. The placeholder uses the lV prefix
         // rather than AV. Because T3 is a left join, rows with no predio row have a NULL key,
         // fail the LIKE, and drop out whenever this filter applies.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Slot 1, position 6: the same field with operator 1. No wildcard is added in SQL, so the
         // parameter text is the whole pattern. Operators 0 and 1 exclude each other, so at most
         // one of positions 5 and 6 is included. Both use the same placeholder name, and only the
         // flags tell which form the text holds.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // With the cadastral selector and a value set, exactly one of flags 5 and 6 ends up as
            // 1. Any operator other than 0 or 1 sets both flags.
            GXv_int1[6] = 1;
         }
         // Slot 1, position 7: the document folio on T1 with operator 0, using the same
         // leading-'%' form as position 5. Since T1 is the driving table, no join can make this
         // column absent.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Slot 1, position 8: the folio with operator 1, where the parameter text alone is the
         // pattern. Like position 7, it needs a value that is non-empty after RTrim.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Slot 1, position 9: the inclusive lower bound of the document expedition date. It
         // follows the alta date rules: operator 0 only, and MinValue means unset.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Slot 1, position 10: the matching upper bound. Example: from and to both set to the
         // same day, so both clauses are added and only rows whose stored value equals that exact
         // DateTime pass both tests.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Slot 1, position 11: the document status is an exact match, and like the two other
         // status fields it does not look at the operator. A trimmed-empty value leaves it out.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Slot 1, position 12: the requester's full name from T2 with operator 0, using the
         // leading-'%' form. T2 is an inner join, so every counted row has a T2 row to test
         // against.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Slot 1, position 13: the full name with operator 1, where the parameter is used as the
         // entire pattern.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Slot 1, position 14: the procedure description from T4 with operator 0 and the
         // leading-'%' form.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Slot 1, position 15: the procedure description with operator 1, with no wildcard added
         // in SQL.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Slot 1, position 16: the variant description from T5 with operator 0. T5 matches on
         // three keys, so this tests the variant tied to the row's own procedure.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Slot 1, position 17, the last in slot 1: the variant description with operator 1. If
         // the slot 1 selector matches none of the names tested above, all flags 0 to 17 are 1.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 2 begins at index 18 and repeats slot 1's 18 candidates in the same order. It also
         // needs the enabled flag first. && stops at a false flag, so with slot 2 disabled every
         // flag from 18 to 35 becomes 1 and the selector and values are never read.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2)) ) )
         {
            // If slot 1 and slot 2 both filter on status with different values, both equality
            // clauses are ANDed and the count is zero.
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Index 18 = 1 × 18 + 0: the status position in slot 2.
            GXv_int1[18] = 1;
         }
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2)) ) )
         {
            // Uses the slot 2 payment-status placeholder, which is distinct from slot 1's, so the
            // same field filtered in two slots gets two independent parameters.
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Index 20: the slot 2 ID filter, with the same operator 0 and nonzero rules as position
         // 2 and with the enabled flag in front.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Index 21: the slot 2 alta date lower bound. Combined with a slot 1 range on the same
         // column, the two ranges are ANDed and the effective range is their overlap.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Index 22: the slot 2 alta date upper bound. Example: slot 1 gives a lower bound of day
         // 1, and slot 2 gives an upper bound of day 9 with its own lower bound at MinValue. Flags
         // 3, 22 stay 0 and flag 21 is 1, so rows from day 1 through day 9 count.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Index 23: the slot 2 cadastral key with operator 0 and the leading '%'. It drops rows
         // that have no predio, like position 5.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Index 24: the slot 2 cadastral key with operator 1, where the parameter alone is the
         // pattern.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Index 25: the slot 2 folio with operator 0.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Index 26: the slot 2 folio with operator 1.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Index 27: the slot 2 expedition date lower bound, skipped when the value is MinValue or
         // the operator is not 0.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Index 28: the slot 2 expedition date upper bound, independent of index 27.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Index 29: the slot 2 document status, an exact match that ignores the operator.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Index 30: the slot 2 full name with operator 0.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Index 31: the slot 2 full name with operator 1.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Index 32: the slot 2 procedure description with operator 0.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Index 33: the slot 2 procedure description with operator 1.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Index 34: the slot 2 variant description with operator 0.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Index 35: the slot 2 variant description with operator 1, and the last position of slot
         // 2.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // With slot 2 enabled and a matching selector and value, at most two of indexes 18 to
            // 35 remain 0.
            GXv_int1[35] = 1;
         }
         // Slot 3 begins at index 36 = 2 × 18. It is gated by its own enabled flag, separate from
         // slot 2's, so slot 3 can apply even while slot 2 is disabled. The slots don't depend on
         // each other.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Index 36: the slot 3 status position.
            GXv_int1[36] = 1;
         }
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Index 37: the slot 3 payment status. Like every status field, it is included for any
            // operator value.
            GXv_int1[37] = 1;
         }
         // Index 38: the slot 3 ID, used only with operator 0 and a nonzero value.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Index 39: the slot 3 alta date lower bound.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Index 40: the slot 3 alta date upper bound. Example: slot 3 with both dates set and
         // operator 0 keeps 39 and 40 at 0 and sets the other 16 slot 3 flags to 1.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Index 41: the slot 3 cadastral key with operator 0.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Index 42: the slot 3 cadastral key with operator 1.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Index 43: the slot 3 folio with operator 0.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Index 44: the slot 3 folio with operator 1.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Index 45: the slot 3 expedition date lower bound.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Index 46: the slot 3 expedition date upper bound.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Index 47: the slot 3 document status.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Index 48: the slot 3 full name with operator 0.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Index 49: the slot 3 full name with operator 1.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Index 50: the slot 3 procedure description with operator 0.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Index 51: the slot 3 procedure description with operator 1.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Index 52: the slot 3 variant description with operator 0.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Index 53: the slot 3 variant description with operator 1, the end of slot 3.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 begins at index 54 = 3 × 18, with the same enabled-then-selector-then-value gate
         // as slots 2 and 3, using its own arguments.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Index 54: the slot 4 status position.
            GXv_int1[54] = 1;
         }
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Index 55: the slot 4 payment status.
            GXv_int1[55] = 1;
         }
         // Index 56: the slot 4 ID, with operator 0 and a nonzero value.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Index 57: the slot 4 alta date lower bound.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Index 58: the slot 4 alta date upper bound.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Index 59: the slot 4 cadastral key with operator 0.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Index 60: the slot 4 cadastral key with operator 1.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Index 61: the slot 4 folio with operator 0.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Index 62: the slot 4 folio with operator 1.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Index 63: the slot 4 expedition date lower bound.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Index 64: the slot 4 expedition date upper bound.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Index 65: the slot 4 document status.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Index 66: the slot 4 full name with operator 0.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Index 67: the slot 4 full name with operator 1.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Index 68: the slot 4 procedure description with operator 0.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Index 69: the slot 4 procedure description with operator 1.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Index 70: the slot 4 variant description with operator 0.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Index 71: the slot 4 variant description with operator 1, the end of slot 4.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5 begins at index 72 = 4 × 18 and fills the last 18 positions. Its final position,
         // 89, is the last index of the 90-element array, so adding a candidate anywhere means
         // resizing the array and shifting every later index.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Index 72: the slot 5 status position.
            GXv_int1[72] = 1;
         }
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Index 73: the slot 5 payment status.
            GXv_int1[73] = 1;
         }
         // Index 74: the slot 5 ID, with operator 0 and a nonzero value.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Index 75: the slot 5 alta date lower bound.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Index 76: the slot 5 alta date upper bound.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Index 77: the slot 5 cadastral key with operator 0.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Index 78: the slot 5 cadastral key with operator 1.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Index 79: the slot 5 folio with operator 0.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Index 80: the slot 5 folio with operator 1.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Index 81: the slot 5 expedition date lower bound.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // Index 82: the slot 5 expedition date upper bound.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Index 83: the slot 5 document status.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Index 84: the slot 5 full name with operator 0.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // Index 85: the slot 5 full name with operator 1.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Index 86: the slot 5 procedure description with operator 0.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // Index 87: the slot 5 procedure description with operator 1.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Index 88: the slot 5 variant description with operator 0.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Index 89, the last candidate: the slot 5 variant description with operator 1.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // Every fragment starts with " and ", so the conditions land after the two fixed
         // conditions in test order. For example, slot 1 on status plus slot 4 on a date range
         // yields three appended clauses, in the order slot 1 then slot 4. No ORDER BY is added,
         // since the query returns a single count.
         scmdbuf += sWhereString;
         // The finished command text goes in element 0.
         GXv_Object2[0] = scmdbuf;
         // The flag array goes in element 1. After a full run, at most 10 of its 90 entries are 0,
         // because each of the five slots includes at most two conditions.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
