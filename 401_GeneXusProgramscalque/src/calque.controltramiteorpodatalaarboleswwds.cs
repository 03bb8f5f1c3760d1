/*
 * Assembles the text of a `SELECT COUNT(*)` statement over `[CQControlTramiteOR]` rows joined to
 * `[XIPERSONAS]`, `[ALPREDIO]`, `[CQCatTramitesDU]` and `[CQCatTramitesDUVariante]`, and returns
 * it with a flag array recording which optional conditions were left out. The single method starts
 * from a fixed join and two fixed WHERE conditions. It then walks five dynamic-filter slots in a
 * fixed order, each offering eighteen candidate conditions chosen by a selector string, an
 * operator code and whether the value is non-blank, non-zero or not `DateTime.MinValue`. Every
 * candidate either appends an " and (...)" fragment naming an @ parameter, or sets its position in
 * a 90-element short array to 1. The ordering arguments are tested last but add no text, so the
 * command is the same for every sort choice. Nothing is kept between calls: all input arrives as
 * arguments and each call returns a fresh two-element object array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorpodatalaarbolesww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns `object[] { commandText, flags }`. The AV147 to AV225 arguments form five filter
      /// groups. Group 1 holds a selector, an operator and thirteen value arguments. Groups 2 to 5
      /// each add a leading bool that must be true before any of that group's conditions can apply.
      /// Within a group the selector picks at most one field family. The operator then chooses
      /// between the two pattern forms for text fields, and it must be 0 for the Id and date
      /// checks. The status checks ignore the operator entirely.
      /// </summary>
      protected Object[] conditional_H00MG3( IGxContext context ,
                                             string AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1 ,
                                             string AV149Calque_controltramiteorpodatalaarboleswwds_3_controltramiteorestatus1 ,
                                             string AV150Calque_controltramiteorpodatalaarboleswwds_4_controltramiteorpagoestatus1 ,
                                             short AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 ,
                                             int AV151Calque_controltramiteorpodatalaarboleswwds_5_controltramiteorid1 ,
                                             DateTime AV152Calque_controltramiteorpodatalaarboleswwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV153Calque_controltramiteorpodatalaarboleswwds_7_controltramiteoraltafecha_to1 ,
                                             string AV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV156Calque_controltramiteorpodatalaarboleswwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV157Calque_controltramiteorpodatalaarboleswwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV158Calque_controltramiteorpodatalaarboleswwds_12_controltramiteordocumentoestatus1 ,
                                             string AV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1 ,
                                             string AV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 ,
                                             string AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2 ,
                                             string AV165Calque_controltramiteorpodatalaarboleswwds_19_controltramiteorestatus2 ,
                                             string AV166Calque_controltramiteorpodatalaarboleswwds_20_controltramiteorpagoestatus2 ,
                                             short AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 ,
                                             int AV167Calque_controltramiteorpodatalaarboleswwds_21_controltramiteorid2 ,
                                             DateTime AV168Calque_controltramiteorpodatalaarboleswwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV169Calque_controltramiteorpodatalaarboleswwds_23_controltramiteoraltafecha_to2 ,
                                             string AV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV172Calque_controltramiteorpodatalaarboleswwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV173Calque_controltramiteorpodatalaarboleswwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV174Calque_controltramiteorpodatalaarboleswwds_28_controltramiteordocumentoestatus2 ,
                                             string AV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2 ,
                                             string AV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 ,
                                             string AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3 ,
                                             string AV181Calque_controltramiteorpodatalaarboleswwds_35_controltramiteorestatus3 ,
                                             string AV182Calque_controltramiteorpodatalaarboleswwds_36_controltramiteorpagoestatus3 ,
                                             short AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 ,
                                             int AV183Calque_controltramiteorpodatalaarboleswwds_37_controltramiteorid3 ,
                                             DateTime AV184Calque_controltramiteorpodatalaarboleswwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV185Calque_controltramiteorpodatalaarboleswwds_39_controltramiteoraltafecha_to3 ,
                                             string AV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV188Calque_controltramiteorpodatalaarboleswwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV189Calque_controltramiteorpodatalaarboleswwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV190Calque_controltramiteorpodatalaarboleswwds_44_controltramiteordocumentoestatus3 ,
                                             string AV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3 ,
                                             string AV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 ,
                                             string AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4 ,
                                             string AV197Calque_controltramiteorpodatalaarboleswwds_51_controltramiteorestatus4 ,
                                             string AV198Calque_controltramiteorpodatalaarboleswwds_52_controltramiteorpagoestatus4 ,
                                             short AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 ,
                                             int AV199Calque_controltramiteorpodatalaarboleswwds_53_controltramiteorid4 ,
                                             DateTime AV200Calque_controltramiteorpodatalaarboleswwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV201Calque_controltramiteorpodatalaarboleswwds_55_controltramiteoraltafecha_to4 ,
                                             string AV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV204Calque_controltramiteorpodatalaarboleswwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV205Calque_controltramiteorpodatalaarboleswwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV206Calque_controltramiteorpodatalaarboleswwds_60_controltramiteordocumentoestatus4 ,
                                             string AV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4 ,
                                             string AV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 ,
                                             string AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5 ,
                                             string AV213Calque_controltramiteorpodatalaarboleswwds_67_controltramiteorestatus5 ,
                                             string AV214Calque_controltramiteorpodatalaarboleswwds_68_controltramiteorpagoestatus5 ,
                                             short AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 ,
                                             int AV215Calque_controltramiteorpodatalaarboleswwds_69_controltramiteorid5 ,
                                             DateTime AV216Calque_controltramiteorpodatalaarboleswwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV217Calque_controltramiteorpodatalaarboleswwds_71_controltramiteoraltafecha_to5 ,
                                             string AV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV220Calque_controltramiteorpodatalaarboleswwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV221Calque_controltramiteorpodatalaarboleswwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV222Calque_controltramiteorpodatalaarboleswwds_76_controltramiteordocumentoestatus5 ,
                                             string AV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5 ,
                                             string AV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects only the optional fragments. It starts empty, so when no filter qualifies the
         // command ends right after the two fixed WHERE conditions. Every fragment begins with "
         // and". That is valid SQL only because the fixed WHERE clause is always written before
         // this buffer is appended.
         String sWhereString = "";
         // Holds the full command text. It is first assigned the SELECT/FROM part, then extended
         // with the fixed WHERE, the collected fragments and the (empty) ordering suffix, in that
         // order.
         String scmdbuf ;
         // One flag per candidate condition, in the exact order the checks run. A value of 0 means
         // the fragment was appended and its placeholder appears in the text. A value of 1 means
         // the condition was skipped.
         short[] GXv_int1 ;
         // 90 = 5 slots × 18 checks per slot. A new short array starts all zeros, so every
         // position must be written to 1 on the skip path, and nothing ever resets a 1 back to 0.
         // The index of a check is 18 × (slot − 1) + its position within the slot. For example,
         // the Id check of slot 3 is at 18 × 2 + 2 = 38.
         GXv_int1 = new short [90] ;
         // The result container: element 0 receives the finished command string and element 1
         // receives the flag array, so callers read them by those two positions.
         Object[] GXv_Object2 ;
         // Exactly two slots are allocated because the method returns nothing else; adding a third
         // output would change the array shape every caller indexes into.
         GXv_Object2 = new Object [2] ;
         // T1 is the base table. T2 is an inner join on `CveFteMT` plus the solicitante persona
         // id, so rows without a matching persona are not counted. T3 is a left join, so rows with
         // no matching predio still count unless a `PredioCveCatastral` filter is active, because
         // a NULL column never satisfies LIKE. T4 and T5 are inner joins, so a missing catalog or
         // variante row drops the base row from the count. Every join also matches `CveFteMT`. The
         // literal is split mid-identifier, and the pieces join with no separator, so edits must
         // not add spaces at the cut points.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT]" +
         " AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN" +
         " [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[Cont" +
         "rolTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1" +
         ".[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQC" +
         "atTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramite" +
         "sDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramit" +
         "esDUVarianteID])" ;
         // A fixed condition with no parameter and therefore no flag position. Only rows whose
         // `ControlTramiteORPantallaId` equals 16 are ever counted, whatever the dynamic filters
         // say.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 16)";
         // Always excludes rows whose status is 'NU'. If a slot also asks for
         // `ControlTramiteOREstatus` = 'NU', the two conditions are ANDed and the count is 0.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Slot 1 has no enabled flag, so its selector is always examined. The status check does
         // not consult the operator, so any operator value works here. `RTrim` runs before
         // `IsNullOrEmpty`, so a value made only of trailing spaces counts as blank and adds no
         // filter.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorpodatalaarboleswwds_3_controltramiteorestatus1)) )
         {
            // Equality against a named parameter: the status value itself is never placed in the
            // SQL text. Only this fragment, and flag position 0 remaining 0, show that the
            // placeholder is present.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteorpodatalaarboleswwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Position 0 is slot 1's status check. It is set when the selector names another field
            // or when the status value is blank after trimming.
            GXv_int1[0] = 1;
         }
         // Same shape as the status check, but for `ControlTramiteORPagoEstatus`. The operator is
         // again ignored, and only a non-blank value with the matching selector qualifies.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorpodatalaarboleswwds_4_controltramiteorpagoestatus1)) )
         {
            // Exact match on the pago status column of T1, bound through its own @AV150
            // placeholder.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteorpodatalaarboleswwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Position 1: slot 1's pago status check was skipped.
            GXv_int1[1] = 1;
         }
         // The Id check needs operator 0 and a non-zero Id. Zero therefore means "no Id filter",
         // and Id 0 itself cannot be searched for. Worked case: selector `CONTROLTRAMITEORID`,
         // operator 0, Id 42 appends the fragment and position 2 stays 0. The same Id with
         // operator 1 sets position 2 to 1 and adds no condition.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV151Calque_controltramiteorpodatalaarboleswwds_5_controltramiteorid1) ) )
         {
            // Exact equality on `ControlTramiteORId`. There is no pattern form for this numeric
            // field, so operator 1 has no Id counterpart among slot 1's checks.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteorpodatalaarboleswwds_5_controltramiteorid1)";
         }
         else
         {
            // Position 2: slot 1's Id check was skipped (wrong selector, operator not 0, or Id 0).
            GXv_int1[2] = 1;
         }
         // The start of the alta date range. It shares the selector and operator test with the
         // next check, but each bound is tested independently against `DateTime.MinValue`, which
         // marks an unset date.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV152Calque_controltramiteorpodatalaarboleswwds_6_controltramiteoraltafecha1) ) )
         {
            // The lower bound is inclusive (>=). With only this bound set, the range is open-ended
            // upward.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteorpodatalaarboleswwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Position 3: no lower alta bound was applied.
            GXv_int1[3] = 1;
         }
         // The end of the same range. Worked case: start set and end left at `DateTime.MinValue`
         // gives only the >= fragment, with position 3 at 0 and position 4 at 1. If the end is
         // earlier than the start, both fragments apply and no row can match, giving a count of 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV153Calque_controltramiteorpodatalaarboleswwds_7_controltramiteoraltafecha_to1) ) )
         {
            // The upper bound is inclusive (<=) and uses its own placeholder, separate from the
            // lower bound's.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteorpodatalaarboleswwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Position 4: no upper alta bound was applied.
            GXv_int1[4] = 1;
         }
         // The `PredioCveCatastral` search with operator 0. It filters T3, the left-joined table,
         // so once it applies, rows whose predio join found nothing drop out of the count.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // The SQL prepends '%' to the lV154 parameter, a different name from the AV154
            // argument tested above. The pattern text is whatever value is bound to that lV
            // placeholder; this method only decides the wildcard that the SQL itself adds.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Position 5: the operator-0 predio search was not used.
            GXv_int1[5] = 1;
         }
         // The same field with operator 1. Both checks read the same AV154 value, and the operator
         // cannot be 0 and 1 at once, so at most one of positions 5 and 6 stays 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // Operator 1 uses the lV154 parameter as the whole LIKE pattern, with no '%' added in
            // SQL.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Position 6: the operator-1 predio search was not used.
            GXv_int1[6] = 1;
         }
         // The folio search, operator 0, on a T1 column. Unlike the predio search, it does not
         // depend on the left join, so rows without a predio can still match.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)) ) )
         {
            // Prepends '%' to the bound lV155 value, mirroring the operator-0 predio form.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Position 7: the operator-0 folio search was skipped.
            GXv_int1[7] = 1;
         }
         // The folio search, operator 1. With any other operator value (2, for example), neither
         // folio form applies and positions 7 and 8 both become 1.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)) ) )
         {
            // The bound lV155 value is used as the LIKE pattern as it stands.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Position 8: the operator-1 folio search was skipped.
            GXv_int1[8] = 1;
         }
         // The expedición date range, which follows the same rules as the alta range: operator 0
         // is required, and each bound applies only when it is not `DateTime.MinValue`.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV156Calque_controltramiteorpodatalaarboleswwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            // Inclusive lower bound on `ControlTramiteORDocumentoExpedicionFecha`.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteorpodatalaarboleswwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Position 9: no lower expedición bound.
            GXv_int1[9] = 1;
         }
         // The upper expedición bound, tested on its own, so a caller can give just an upper limit
         // and get every earlier date.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV157Calque_controltramiteorpodatalaarboleswwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            // Inclusive upper bound (<=) through the @AV157 placeholder.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteorpodatalaarboleswwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Position 10: no upper expedición bound.
            GXv_int1[10] = 1;
         }
         // The documento status check. Like the two other status checks, it ignores the operator
         // and needs only the selector match and a non-blank value.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorpodatalaarboleswwds_12_controltramiteordocumentoestatus1)) )
         {
            // Exact equality on the documento status column of T1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteorpodatalaarboleswwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Position 11: slot 1's documento status check was skipped.
            GXv_int1[11] = 1;
         }
         // The name search targets T2's `NombreCompletoPersona`, reached through the inner persona
         // join, not a column of T1.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // The operator-0 form: '%' prepended to the bound lV159 value.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Position 12: the operator-0 name search was skipped.
            GXv_int1[12] = 1;
         }
         // The operator-1 name search on the same value, mutually exclusive with the operator-0
         // form.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // The lV159 value is used unchanged as the pattern.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Position 13: the operator-1 name search was skipped.
            GXv_int1[13] = 1;
         }
         // The catalog description search on T4, operator 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)) ) )
         {
            // '%' is prepended to lV160 against `CatTramitesDUDescripcion`.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Position 14: the operator-0 catalog search was skipped.
            GXv_int1[14] = 1;
         }
         // The catalog description search, operator 1.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)) ) )
         {
            // The pattern comes solely from the bound lV160 value.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Position 15: the operator-1 catalog search was skipped.
            GXv_int1[15] = 1;
         }
         // The last field family of slot 1: the variante description on T5, operator 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // '%' is prepended to lV161 against `CatTramitesDUVarianteDescripcion`.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Position 16: the operator-0 variante search was skipped.
            GXv_int1[16] = 1;
         }
         // The variante description with operator 1. This closes slot 1, whose eighteen positions
         // run 0 to 17.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // The lV161 value is used unchanged as the pattern.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Position 17: the last flag belonging to slot 1.
            GXv_int1[17] = 1;
         }
         // Slot 2 begins at position 18. Every one of its checks first requires `enabled2`, so
         // when that bool is false, positions 18 to 35 are all set to 1 whatever the selector and
         // values hold. Slot conditions combine with AND: slot 1 status 'A' plus slot 2 status 'B'
         // yields both equalities and a count of 0.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorpodatalaarboleswwds_19_controltramiteorestatus2)) )
         {
            // Equality on status through slot 2's own @AV165 placeholder, so it can coexist with
            // slot 1's status condition.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteorpodatalaarboleswwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Position 18 = 18 × 1 + 0: slot 2's status check was skipped.
            GXv_int1[18] = 1;
         }
         // Slot 2 pago status: `enabled2`, a matching selector and a non-blank value, with the
         // operator ignored.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorpodatalaarboleswwds_20_controltramiteorpagoestatus2)) )
         {
            // Exact match on the pago status column via @AV166.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteorpodatalaarboleswwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Position 19: slot 2's pago status check was skipped.
            GXv_int1[19] = 1;
         }
         // Slot 2 Id: `enabled2`, operator 0 and a non-zero Id are all required.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV167Calque_controltramiteorpodatalaarboleswwds_21_controltramiteorid2) ) )
         {
            // Equality on `ControlTramiteORId` via @AV167. If slot 1 also filters a different Id,
            // no row can satisfy both.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteorpodatalaarboleswwds_21_controltramiteorid2)";
         }
         else
         {
            // Position 20 = 18 + 2: slot 2's Id check was skipped.
            GXv_int1[20] = 1;
         }
         // Slot 2 alta lower bound. Worked case: `enabled2` true, operator 0 and a start date set
         // append this fragment, leaving position 21 at 0.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV168Calque_controltramiteorpodatalaarboleswwds_22_controltramiteoraltafecha2) ) )
         {
            // Inclusive lower alta bound through @AV168.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteorpodatalaarboleswwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Position 21: no slot 2 lower alta bound.
            GXv_int1[21] = 1;
         }
         // Slot 2 alta upper bound, tested separately from the lower one.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV169Calque_controltramiteorpodatalaarboleswwds_23_controltramiteoraltafecha_to2) ) )
         {
            // Inclusive upper alta bound through @AV169.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteorpodatalaarboleswwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Position 22: no slot 2 upper alta bound.
            GXv_int1[22] = 1;
         }
         // Slot 2 predio search, operator 0. Once active, it also excludes rows with no joined
         // predio.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)) )
         {
            // '%' is prepended in SQL to the lV170 value.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Position 23: slot 2's operator-0 predio search was skipped.
            GXv_int1[23] = 1;
         }
         // Slot 2 predio search, operator 1, exclusive with the previous check.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)) )
         {
            // lV170 is used directly as the pattern.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Position 24: slot 2's operator-1 predio search was skipped.
            GXv_int1[24] = 1;
         }
         // Slot 2 folio search, operator 0.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)) )
         {
            // '%' is prepended to lV171 against the folio column.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Position 25: slot 2's operator-0 folio search was skipped.
            GXv_int1[25] = 1;
         }
         // Slot 2 folio search, operator 1.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)) )
         {
            // lV171 serves as the full pattern.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Position 26: slot 2's operator-1 folio search was skipped.
            GXv_int1[26] = 1;
         }
         // Slot 2 expedición lower bound: `enabled2`, operator 0 and a date other than
         // `DateTime.MinValue`.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV172Calque_controltramiteorpodatalaarboleswwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            // Inclusive lower expedición bound via @AV172.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteorpodatalaarboleswwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Position 27: no slot 2 lower expedición bound.
            GXv_int1[27] = 1;
         }
         // Slot 2 expedición upper bound.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV173Calque_controltramiteorpodatalaarboleswwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            // Inclusive upper expedición bound via @AV173.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteorpodatalaarboleswwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Position 28: no slot 2 upper expedición bound.
            GXv_int1[28] = 1;
         }
         // Slot 2 documento status, with the operator ignored.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorpodatalaarboleswwds_28_controltramiteordocumentoestatus2)) )
         {
            // Exact equality via @AV174.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteorpodatalaarboleswwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Position 29: slot 2's documento status check was skipped.
            GXv_int1[29] = 1;
         }
         // Slot 2 name search on T2, operator 0.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            // '%' is prepended to lV175.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Position 30: slot 2's operator-0 name search was skipped.
            GXv_int1[30] = 1;
         }
         // Slot 2 name search, operator 1.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            // lV175 is used as the pattern unchanged.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Position 31: slot 2's operator-1 name search was skipped.
            GXv_int1[31] = 1;
         }
         // Slot 2 catalog description, operator 0.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)) )
         {
            // '%' is prepended to lV176 on T4.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Position 32: slot 2's operator-0 catalog search was skipped.
            GXv_int1[32] = 1;
         }
         // Slot 2 catalog description, operator 1.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)) )
         {
            // lV176 serves as the pattern on T4.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Position 33: slot 2's operator-1 catalog search was skipped.
            GXv_int1[33] = 1;
         }
         // Slot 2 variante description, operator 0.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)) )
         {
            // '%' is prepended to lV177 on T5.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Position 34: slot 2's operator-0 variante search was skipped.
            GXv_int1[34] = 1;
         }
         // Slot 2 variante description, operator 1. This is the last check of slot 2.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)) )
         {
            // lV177 is used unchanged as the pattern on T5.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Position 35 closes slot 2's range of 18 to 35.
            GXv_int1[35] = 1;
         }
         // Slot 3 starts at position 36 = 18 × 2 and is gated by `enabled3`. Each slot tests only
         // its own enabled flag, so slot 3 can be active while slot 2 is off.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorpodatalaarboleswwds_35_controltramiteorestatus3)) )
         {
            // Status equality via slot 3's @AV181 placeholder.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteorpodatalaarboleswwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Position 36: slot 3's status check was skipped.
            GXv_int1[36] = 1;
         }
         // Slot 3 pago status, with the operator ignored.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorpodatalaarboleswwds_36_controltramiteorpagoestatus3)) )
         {
            // Exact match via @AV182.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteorpodatalaarboleswwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Position 37: slot 3's pago status check was skipped.
            GXv_int1[37] = 1;
         }
         // Slot 3 Id: operator 0 and a non-zero Id are required.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV183Calque_controltramiteorpodatalaarboleswwds_37_controltramiteorid3) ) )
         {
            // Equality on the Id via @AV183.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteorpodatalaarboleswwds_37_controltramiteorid3)";
         }
         else
         {
            // Position 38 = 36 + 2: slot 3's Id check was skipped.
            GXv_int1[38] = 1;
         }
         // Slot 3 lower alta bound, active when the date is not `DateTime.MinValue`.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV184Calque_controltramiteorpodatalaarboleswwds_38_controltramiteoraltafecha3) ) )
         {
            // Inclusive (>=) via @AV184.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteorpodatalaarboleswwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Position 39: no slot 3 lower alta bound.
            GXv_int1[39] = 1;
         }
         // Slot 3 upper alta bound.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV185Calque_controltramiteorpodatalaarboleswwds_39_controltramiteoraltafecha_to3) ) )
         {
            // Inclusive (<=) via @AV185.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteorpodatalaarboleswwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Position 40: no slot 3 upper alta bound.
            GXv_int1[40] = 1;
         }
         // Slot 3 predio search, operator 0, on the left-joined T3.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)) )
         {
            // '%' is prepended to lV186.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Position 41: slot 3's operator-0 predio search was skipped.
            GXv_int1[41] = 1;
         }
         // Slot 3 predio search, operator 1.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)) )
         {
            // lV186 is used directly as the pattern.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Position 42: slot 3's operator-1 predio search was skipped.
            GXv_int1[42] = 1;
         }
         // Slot 3 folio search, operator 0.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)) )
         {
            // '%' is prepended to lV187.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Position 43: slot 3's operator-0 folio search was skipped.
            GXv_int1[43] = 1;
         }
         // Slot 3 folio search, operator 1.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)) )
         {
            // lV187 is the whole pattern.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Position 44: slot 3's operator-1 folio search was skipped.
            GXv_int1[44] = 1;
         }
         // Slot 3 lower expedición bound.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV188Calque_controltramiteorpodatalaarboleswwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            // Inclusive (>=) via @AV188.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteorpodatalaarboleswwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Position 45: no slot 3 lower expedición bound.
            GXv_int1[45] = 1;
         }
         // Slot 3 upper expedición bound.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV189Calque_controltramiteorpodatalaarboleswwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            // Inclusive (<=) via @AV189.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteorpodatalaarboleswwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Position 46: no slot 3 upper expedición bound.
            GXv_int1[46] = 1;
         }
         // Slot 3 documento status, with the operator ignored.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorpodatalaarboleswwds_44_controltramiteordocumentoestatus3)) )
         {
            // Equality via @AV190.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteorpodatalaarboleswwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Position 47: slot 3's documento status check was skipped.
            GXv_int1[47] = 1;
         }
         // Slot 3 name search on T2, operator 0.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            // '%' is prepended to lV191.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Position 48: slot 3's operator-0 name search was skipped.
            GXv_int1[48] = 1;
         }
         // Slot 3 name search, operator 1.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            // lV191 is used unchanged.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Position 49: slot 3's operator-1 name search was skipped.
            GXv_int1[49] = 1;
         }
         // Slot 3 catalog description, operator 0.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)) )
         {
            // '%' is prepended to lV192.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Position 50: slot 3's operator-0 catalog search was skipped.
            GXv_int1[50] = 1;
         }
         // Slot 3 catalog description, operator 1.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)) )
         {
            // lV192 is the pattern.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Position 51: slot 3's operator-1 catalog search was skipped.
            GXv_int1[51] = 1;
         }
         // Slot 3 variante description, operator 0.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)) )
         {
            // '%' is prepended to lV193.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Position 52: slot 3's operator-0 variante search was skipped.
            GXv_int1[52] = 1;
         }
         // Slot 3 variante description, operator 1, ending slot 3.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)) )
         {
            // lV193 is used unchanged.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Position 53 closes slot 3's range of 36 to 53.
            GXv_int1[53] = 1;
         }
         // Slot 4 starts at position 54 = 18 × 3, gated by `enabled4`. Its checks repeat the slot
         // 1 field order exactly, which is what keeps the index formula valid.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorpodatalaarboleswwds_51_controltramiteorestatus4)) )
         {
            // Status equality via @AV197.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteorpodatalaarboleswwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Position 54: slot 4's status check was skipped.
            GXv_int1[54] = 1;
         }
         // Slot 4 pago status, with the operator ignored.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorpodatalaarboleswwds_52_controltramiteorpagoestatus4)) )
         {
            // Exact match via @AV198.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteorpodatalaarboleswwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Position 55: slot 4's pago status check was skipped.
            GXv_int1[55] = 1;
         }
         // Slot 4 Id: operator 0 and a non-zero Id are required.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV199Calque_controltramiteorpodatalaarboleswwds_53_controltramiteorid4) ) )
         {
            // Equality via @AV199.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteorpodatalaarboleswwds_53_controltramiteorid4)";
         }
         else
         {
            // Position 56 = 54 + 2: slot 4's Id check was skipped.
            GXv_int1[56] = 1;
         }
         // Slot 4 lower alta bound.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV200Calque_controltramiteorpodatalaarboleswwds_54_controltramiteoraltafecha4) ) )
         {
            // Inclusive (>=) via @AV200.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteorpodatalaarboleswwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Position 57: no slot 4 lower alta bound.
            GXv_int1[57] = 1;
         }
         // Slot 4 upper alta bound.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV201Calque_controltramiteorpodatalaarboleswwds_55_controltramiteoraltafecha_to4) ) )
         {
            // Inclusive (<=) via @AV201.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteorpodatalaarboleswwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Position 58: no slot 4 upper alta bound.
            GXv_int1[58] = 1;
         }
         // Slot 4 predio search, operator 0.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)) )
         {
            // '%' is prepended to lV202.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Position 59: slot 4's operator-0 predio search was skipped.
            GXv_int1[59] = 1;
         }
         // Slot 4 predio search, operator 1.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)) )
         {
            // lV202 is the full pattern.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Position 60: slot 4's operator-1 predio search was skipped.
            GXv_int1[60] = 1;
         }
         // Slot 4 folio search, operator 0.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)) )
         {
            // '%' is prepended to lV203.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Position 61: slot 4's operator-0 folio search was skipped.
            GXv_int1[61] = 1;
         }
         // Slot 4 folio search, operator 1.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)) )
         {
            // lV203 is used unchanged.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Position 62: slot 4's operator-1 folio search was skipped.
            GXv_int1[62] = 1;
         }
         // Slot 4 lower expedición bound.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV204Calque_controltramiteorpodatalaarboleswwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            // Inclusive (>=) via @AV204.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteorpodatalaarboleswwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Position 63: no slot 4 lower expedición bound.
            GXv_int1[63] = 1;
         }
         // Slot 4 upper expedición bound.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV205Calque_controltramiteorpodatalaarboleswwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            // Inclusive (<=) via @AV205.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteorpodatalaarboleswwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Position 64: no slot 4 upper expedición bound.
            GXv_int1[64] = 1;
         }
         // Slot 4 documento status, with the operator ignored.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorpodatalaarboleswwds_60_controltramiteordocumentoestatus4)) )
         {
            // Equality via @AV206.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteorpodatalaarboleswwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Position 65: slot 4's documento status check was skipped.
            GXv_int1[65] = 1;
         }
         // Slot 4 name search, operator 0.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            // '%' is prepended to lV207.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Position 66: slot 4's operator-0 name search was skipped.
            GXv_int1[66] = 1;
         }
         // Slot 4 name search, operator 1.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            // lV207 is the pattern.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Position 67: slot 4's operator-1 name search was skipped.
            GXv_int1[67] = 1;
         }
         // Slot 4 catalog description, operator 0.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)) )
         {
            // '%' is prepended to lV208.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Position 68: slot 4's operator-0 catalog search was skipped.
            GXv_int1[68] = 1;
         }
         // Slot 4 catalog description, operator 1.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)) )
         {
            // lV208 is used unchanged.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Position 69: slot 4's operator-1 catalog search was skipped.
            GXv_int1[69] = 1;
         }
         // Slot 4 variante description, operator 0.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)) )
         {
            // '%' is prepended to lV209.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Position 70: slot 4's operator-0 variante search was skipped.
            GXv_int1[70] = 1;
         }
         // Slot 4 variante description, operator 1, ending slot 4.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)) )
         {
            // lV209 is the pattern.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Position 71 closes slot 4's range of 54 to 71.
            GXv_int1[71] = 1;
         }
         // Slot 5, the last slot, starts at position 72 = 18 × 4 and is gated by `enabled5`. With
         // all five slots on and every check qualifying, the WHERE clause could hold many ANDed
         // fragments, all bound by name.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorpodatalaarboleswwds_67_controltramiteorestatus5)) )
         {
            // Status equality via @AV213.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteorpodatalaarboleswwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Position 72: slot 5's status check was skipped.
            GXv_int1[72] = 1;
         }
         // Slot 5 pago status, with the operator ignored.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorpodatalaarboleswwds_68_controltramiteorpagoestatus5)) )
         {
            // Exact match via @AV214.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteorpodatalaarboleswwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Position 73: slot 5's pago status check was skipped.
            GXv_int1[73] = 1;
         }
         // Slot 5 Id: operator 0 and a non-zero Id are required.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV215Calque_controltramiteorpodatalaarboleswwds_69_controltramiteorid5) ) )
         {
            // Equality via @AV215.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteorpodatalaarboleswwds_69_controltramiteorid5)";
         }
         else
         {
            // Position 74 = 72 + 2: slot 5's Id check was skipped.
            GXv_int1[74] = 1;
         }
         // Slot 5 lower alta bound.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV216Calque_controltramiteorpodatalaarboleswwds_70_controltramiteoraltafecha5) ) )
         {
            // Inclusive (>=) via @AV216.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteorpodatalaarboleswwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Position 75: no slot 5 lower alta bound.
            GXv_int1[75] = 1;
         }
         // Slot 5 upper alta bound.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV217Calque_controltramiteorpodatalaarboleswwds_71_controltramiteoraltafecha_to5) ) )
         {
            // Inclusive (<=) via @AV217.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteorpodatalaarboleswwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Position 76: no slot 5 upper alta bound.
            GXv_int1[76] = 1;
         }
         // Slot 5 predio search, operator 0.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)) )
         {
            // '%' is prepended to lV218.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Position 77: slot 5's operator-0 predio search was skipped.
            GXv_int1[77] = 1;
         }
         // Slot 5 predio search, operator 1.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)) )
         {
            // lV218 is the whole pattern.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Position 78: slot 5's operator-1 predio search was skipped.
            GXv_int1[78] = 1;
         }
         // Slot 5 folio search, operator 0.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)) )
         {
            // '%' is prepended to lV219.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Position 79: slot 5's operator-0 folio search was skipped.
            GXv_int1[79] = 1;
         }
         // Slot 5 folio search, operator 1.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)) )
         {
            // lV219 is used unchanged.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Position 80: slot 5's operator-1 folio search was skipped.
            GXv_int1[80] = 1;
         }
         // Slot 5 lower expedición bound.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV220Calque_controltramiteorpodatalaarboleswwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            // Inclusive (>=) via @AV220.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteorpodatalaarboleswwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Position 81: no slot 5 lower expedición bound.
            GXv_int1[81] = 1;
         }
         // Slot 5 upper expedición bound.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV221Calque_controltramiteorpodatalaarboleswwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            // Inclusive (<=) via @AV221.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteorpodatalaarboleswwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Position 82: no slot 5 upper expedición bound.
            GXv_int1[82] = 1;
         }
         // Slot 5 documento status, with the operator ignored.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorpodatalaarboleswwds_76_controltramiteordocumentoestatus5)) )
         {
            // Equality via @AV222.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteorpodatalaarboleswwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Position 83: slot 5's documento status check was skipped.
            GXv_int1[83] = 1;
         }
         // Slot 5 name search, operator 0.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            // '%' is prepended to lV223.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Position 84: slot 5's operator-0 name search was skipped.
            GXv_int1[84] = 1;
         }
         // Slot 5 name search, operator 1.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            // lV223 is the pattern.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Position 85: slot 5's operator-1 name search was skipped.
            GXv_int1[85] = 1;
         }
         // Slot 5 catalog description, operator 0.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)) )
         {
            // '%' is prepended to lV224.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Position 86: slot 5's operator-0 catalog search was skipped.
            GXv_int1[86] = 1;
         }
         // Slot 5 catalog description, operator 1.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)) )
         {
            // lV224 is used unchanged.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Position 87: slot 5's operator-1 catalog search was skipped.
            GXv_int1[87] = 1;
         }
         // Slot 5 variante description, operator 0.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)) )
         {
            // '%' is prepended to lV225.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Position 88: slot 5's operator-0 variante search was skipped.
            GXv_int1[88] = 1;
         }
         // The final check of the whole method: slot 5 variante description, operator 1.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)) )
         {
            // lV225 is the pattern.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Position 89, the last index of the 90-element array. Adding a check anywhere would
            // need a larger array and would shift every later position.
            GXv_int1[89] = 1;
         }
         // The optional fragments go straight after the fixed WHERE conditions. Nothing after this
         // point adds a condition, a GROUP BY or an ORDER BY.
         scmdbuf += sWhereString;
         // The ordering chain: `AV13OrderedBy` 1 matches regardless of `AV14OrderedDsc`, while
         // values 2 to 12 split on it. Every branch appends an empty string, so the command text
         // is identical for all ordering choices, and a single `COUNT(*)` result does not depend
         // on row order.
         if ( AV13OrderedBy == 1 )
         {
            // Order code 1 adds nothing to the text.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! ( AV14OrderedDsc ) )
         {
            // Order code 2, ascending: no text is added.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Order code 2, descending: no text is added.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! ( AV14OrderedDsc ) )
         {
            // Order code 3, ascending: nothing is appended.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // Order code 3, descending: nothing is appended.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! ( AV14OrderedDsc ) )
         {
            // Order code 4, ascending: the command is unchanged.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            // Order code 4, descending: the command is unchanged.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! ( AV14OrderedDsc ) )
         {
            // Order code 5, ascending: no suffix.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            // Order code 5, descending: no suffix.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! ( AV14OrderedDsc ) )
         {
            // Order code 6, ascending: empty suffix.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // Order code 6, descending: empty suffix.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! ( AV14OrderedDsc ) )
         {
            // Order code 7, ascending: nothing is added.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            // Order code 7, descending: nothing is added.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! ( AV14OrderedDsc ) )
         {
            // Order code 8, ascending: no text.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            // Order code 8, descending: no text.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! ( AV14OrderedDsc ) )
         {
            // Order code 9, ascending: the command is unchanged.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            // Order code 9, descending: the command is unchanged.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! ( AV14OrderedDsc ) )
         {
            // Order code 10, ascending: no suffix.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            // Order code 10, descending: no suffix.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! ( AV14OrderedDsc ) )
         {
            // Order code 11, ascending: empty suffix.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            // Order code 11, descending: empty suffix.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! ( AV14OrderedDsc ) )
         {
            // Order code 12, ascending: nothing is appended.
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            // Order code 12, descending: nothing is appended.
            scmdbuf = scmdbuf + "";
         }
         else
         {
            // Reached for order code 0, negative codes or codes above 12. It also appends nothing,
            // so an out-of-range code still yields a valid command.
            scmdbuf = scmdbuf + "";
         }
         // Element 0 is the finished command string, with its @ placeholders still unbound.
         GXv_Object2[0] = scmdbuf;
         // Element 1 is the flag array. Its positions pair one-to-one with the checks above, so
         // they must stay aligned whenever checks are edited.
         GXv_Object2[1] = GXv_int1;
         // The caller receives a new array on every call, so no state from one call carries into
         // the next.
         return GXv_Object2 ;
      }

   }

}
