/*
 * Builds the text of a SQL statement that counts CQControlTramiteOR rows for one CatTramitesDUId,
 * and returns it with a flag array that records which optional conditions were left out. The count
 * starts from a fixed five-table join and three mandatory predicates. It then runs 92 optional
 * conditions in a fixed order: five selector/operator/value groups of 18 conditions each, followed
 * by a from/to range on CatTramitesDUId. Each condition either appends an " and (...)" clause that
 * names a @-placeholder or writes 1 into its own slot of a short array, so the string and the
 * array always describe the same choice. Nothing is bound or executed here; the method only
 * returns the string and the array together.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.calque
{
  public partial class controltramiteorgenericohuiww__default : DataStoreHelperBase, IDataStoreHelper
    {
      /// <summary>
      /// Returns an object array of two elements: element 0 is the finished SQL text and element 1
      /// is a short[93] in which slot i holds 1 exactly when optional condition i was not appended.
      /// Slot numbers follow the order of the if-blocks in the body, not the order of the
      /// arguments. Slots 1–18 belong to the first selector group, 19–36 to the second, 37–54 to
      /// the third, 55–72 to the fourth, 73–90 to the fifth, and 91–92 to the CatTramitesDUId
      /// range.
      /// </summary>
      protected object[] conditional_H00QI3(IGxContext context ,
                                            string AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1 ,
                                            string AV150Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1 ,
                                            string AV151Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1 ,
                                            short AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 ,
                                            int AV152Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1 ,
                                            DateTime AV153Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV154Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1 ,
                                            string AV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                            string AV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1 ,
                                            DateTime AV157Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV158Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                            string AV159Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1 ,
                                            string AV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                            string AV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1 ,
                                            string AV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                            bool AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 ,
                                            string AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2 ,
                                            string AV166Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2 ,
                                            string AV167Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2 ,
                                            short AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 ,
                                            int AV168Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2 ,
                                            DateTime AV169Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2 ,
                                            DateTime AV170Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2 ,
                                            string AV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                            string AV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2 ,
                                            DateTime AV173Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV174Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                            string AV175Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2 ,
                                            string AV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                            string AV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2 ,
                                            string AV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                            bool AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 ,
                                            string AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3 ,
                                            string AV182Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3 ,
                                            string AV183Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3 ,
                                            short AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 ,
                                            int AV184Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3 ,
                                            DateTime AV185Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3 ,
                                            DateTime AV186Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3 ,
                                            string AV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                            string AV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3 ,
                                            DateTime AV189Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV190Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                            string AV191Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3 ,
                                            string AV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                            string AV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3 ,
                                            string AV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                            bool AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 ,
                                            string AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4 ,
                                            string AV198Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4 ,
                                            string AV199Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4 ,
                                            short AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 ,
                                            int AV200Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4 ,
                                            DateTime AV201Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4 ,
                                            DateTime AV202Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4 ,
                                            string AV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                            string AV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4 ,
                                            DateTime AV205Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV206Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                            string AV207Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4 ,
                                            string AV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                            string AV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4 ,
                                            string AV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                            bool AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 ,
                                            string AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5 ,
                                            string AV214Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5 ,
                                            string AV215Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5 ,
                                            short AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 ,
                                            int AV216Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5 ,
                                            DateTime AV217Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5 ,
                                            DateTime AV218Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5 ,
                                            string AV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                            string AV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5 ,
                                            DateTime AV221Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV222Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                            string AV223Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5 ,
                                            string AV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                            string AV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5 ,
                                            string AV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5 ,
                                            int AV227Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid ,
                                            int AV228Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to ,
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
                                            int A459CatTramitesDUId ,
                                            short AV13OrderedBy ,
                                            bool AV14OrderedDsc ,
                                            short AV132inCatTramitesDUId ,
                                            int A1070ControlTramiteORPantallaId )
      {
         // The SQL grows by plain concatenation. Every optional clause begins with " and (", and
         // that leading space keeps it apart from the previous closing parenthesis.
         string scmdbuf;
         // Holds one slot per optional condition (indices 1 to 92) plus index 0. C# zero-fills a
         // new short array, so a slot stays 0 unless the matching condition is skipped. Nothing in
         // this method writes index 0.
         short[] GXv_int6 = new short[93] ;
         // Element 0 will hold the SQL string and element 1 the flag array. These are the only two
         // values the method produces.
         Object[] GXv_Object7 = new Object[2] ;
         // Every join also matches CveFteMT, so joined records must share T1's CveFteMT. The INNER
         // JOINs to T2, T4 and T5 drop any T1 row that has no matching person, catalogue or
         // variant row. The LEFT JOIN to T3 keeps T1 rows with no predio and gives them NULL T3
         // columns.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // This mandatory WHERE has to come first, because every later clause starts with " and".
         // Without it the statement would read "... and (...)" with no WHERE. This placeholder has
         // no slot in the flag array; it is present in every statement this method builds.
         scmdbuf = scmdbuf + " WHERE (T1.[CatTramitesDUId] = @AV132inCatTramitesDUId)";
         // The screen id 10 is written into the SQL text itself, not passed as a placeholder, so
         // no argument of this method can change it.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 10)";
         // Rows whose estatus is 'NU' are excluded before any user filter applies. If an estatus
         // filter below asks for 'NU', both predicates apply together and the count is 0.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
         // The first selector group has no enabled flag, so it is tested on every call. Estatus
         // ignores the operator argument. A value of only spaces counts as empty: RTrim("   ")
         // gives "", so no clause is added and slot 1 is set.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1)) )
         {
            // This is an exact equality test, so only one status value is matched. To match
            // several statuses, the SQL would need to be built differently.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV150Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Slot 1 becomes 1 when selector 1 is not "CONTROLTRAMITEORESTATUS" or when the status
            // value is blank after right-trimming.
            GXv_int6[1] = 1;
         }
         // Selector 1 is a single string, so at most one field name can match in this group. For
         // example, the selector "CONTROLTRAMITEORPAGOESTATUS" with the value "X" sets slot 1,
         // appends this clause, and later sets slots 3 through 18.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1)) )
         {
            // Equality on the pago status column of T1. Like the estatus clause, it does not
            // depend on the operator value.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV151Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Slot 2 is set whenever the pago status clause above was not appended.
            GXv_int6[2] = 1;
         }
         // The id filter needs operator 0 and a nonzero id. An id of 0 is read as "no filter", so
         // a row whose ControlTramiteORId is 0 cannot be selected through this path. Operator 1
         // also leaves the clause out.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV152Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1) )
         {
            // Exact match on the T1 id. If another group also sets a different id, the conditions
            // are ANDed and nothing can match.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV152Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1)";
         }
         else
         {
            // Slot 3 records that the id equality was skipped, whether because of the selector, an
            // operator other than 0, or an id of 0.
            GXv_int6[3] = 1;
         }
         // DateTime.MinValue is the "unset" marker for dates, so only a real lower bound together
         // with operator 0 adds this clause.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV153Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1) )
         {
            // The lower bound is inclusive (>=). A row dated exactly on the bound is counted.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV153Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Slot 4 is set when the lower alta date bound is absent.
            GXv_int6[4] = 1;
         }
         // The upper bound is checked on its own, apart from the lower bound. If both are set,
         // they form a closed, inclusive range. If only the upper one is set, slot 4 is 1 and slot
         // 5 stays 0. If the lower bound is later than the upper one, both clauses are still
         // appended and the count comes out 0.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV154Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1) )
         {
            // Inclusive upper limit on the alta date. For a DATETIME column, any time of day later
            // than the bound's own time falls outside it.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV154Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Slot 5 is set when the upper alta date bound is absent or the operator is not 0.
            GXv_int6[5] = 1;
         }
         // Operator 0 for the catastral key chooses the pattern with a leading '%'. Operator 1
         // chooses the pattern as given, in the next block. The two are mutually exclusive, so at
         // most one of slots 6 and 7 gets a clause.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // '%' + value matches keys that end with the bound text, unless that text carries
            // wildcards of its own. Because T3 comes from the LEFT JOIN, a row without a predio
            // has a NULL key; NULL LIKE anything is not true, so that row drops out of the count.
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 6 is set unless selector 1 names the catastral key, the operator is 0, and the
            // value is non-blank.
            GXv_int6[6] = 1;
         }
         // Operator 1 uses the bound text as the whole pattern. Any operator other than 0 or 1
         // leaves both catastral clauses out and sets both slots 6 and 7.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // LIKE placeholders carry an lV prefix, while the argument tested above carries AV.
            // The AV value only decides whether the clause appears; the text actually matched is
            // whatever gets bound to the lV name.
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 7 is set whenever the operator-1 form of the catastral filter is not used.
            GXv_int6[7] = 1;
         }
         // The folio search follows the catastral pattern: operator 0 gives an ends-with match and
         // operator 1 gives a caller-supplied pattern.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)) )
         {
            // The folio lives on T1, so rows are not lost to an outer join here. A NULL folio
            // still fails the LIKE and is not counted.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 8 is set when the operator-0 folio clause is skipped.
            GXv_int6[8] = 1;
         }
         // Operator 1 form of the folio filter. It and the previous block cannot both add a clause
         // in the same call.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)) )
         {
            // With operator 1, the bound text decides whether the match is exact, a prefix match,
            // or anything else.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 9 is set when the operator-1 folio clause is skipped.
            GXv_int6[9] = 1;
         }
         // The expedition date lower bound uses the same MinValue-means-unset rule and the same
         // operator-0 requirement as the alta date.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV157Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            // Inclusive lower bound on the document expedition date in T1.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV157Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Slot 10 marks the absent expedition date lower bound.
            GXv_int6[10] = 1;
         }
         // The upper expedition bound is independent of the lower one. Setting both gives an
         // inclusive range, and setting only one gives an open-ended range.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV158Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            // Inclusive upper bound on the expedition date.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV158Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Slot 11 marks the absent expedition date upper bound.
            GXv_int6[11] = 1;
         }
         // Document estatus, like the other two status fields, needs no operator value: a
         // non-blank value is enough to add the clause.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1)) )
         {
            // Exact equality on the document status column.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV159Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Slot 12 is set when the document status filter is not applied.
            GXv_int6[12] = 1;
         }
         // The applicant name is read from T2. Since T2 is an INNER JOIN, every counted row has a
         // person row to test against.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // Operator 0 again prepends '%', so the name must end with the bound text.
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 13 marks that the operator-0 name clause is absent.
            GXv_int6[13] = 1;
         }
         // Operator 1 applies the bound text directly as the LIKE pattern against the full name.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // Same column as the previous clause. The two cannot both be appended in one call
            // because operator 1 cannot equal both 0 and 1.
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 14 marks that the operator-1 name clause is absent.
            GXv_int6[14] = 1;
         }
         // The catalogue description filter reads T4, which is already pinned by the mandatory
         // CatTramitesDUId equality. So this clause either keeps or removes every row counted for
         // that id.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)) )
         {
            // An ends-with match on the catalogue description.
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Slot 15 marks that the operator-0 description clause is absent.
            GXv_int6[15] = 1;
         }
         // Operator 1 pattern on the catalogue description.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)) )
         {
            // Uses the operator-1 lV placeholder for the description.
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Slot 16 marks that the operator-1 description clause is absent.
            GXv_int6[16] = 1;
         }
         // The variant description is on T5, which is joined by catalogue id and variant id, so
         // the variant of each T1 row is the one tested.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            // An ends-with match on the variant description.
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 17 marks that the operator-0 variant clause is absent.
            GXv_int6[17] = 1;
         }
         // Operator 1 pattern on the variant description. This is the last condition of the first
         // group.
         if ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            // Uses the operator-1 lV placeholder for the variant description.
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 18 closes the first group. From slot 19 onward the same 18 conditions repeat
            // for group 2, each 18 slots higher: estatus2 uses slot 19 = 1 + 18, and so on.
            GXv_int6[18] = 1;
         }
         // From here on each condition also requires enabled2. When enabled2 is false, all of
         // slots 19–36 become 1 whatever selector2 and its values hold. Group 2 reads its own
         // selector, operator (AV165) and values.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2)) )
         {
            // Clauses from different groups are ANDed. For example, estatus 'A' in group 1 and
            // estatus 'B' in group 2 produce two equality clauses on the same column and a count
            // of 0.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV166Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Slot 19 is the group-2 copy of slot 1.
            GXv_int6[19] = 1;
         }
         // Group-2 pago status. Like group 1, it ignores the operator.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV167Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Slot 20 is the group-2 copy of slot 2.
            GXv_int6[20] = 1;
         }
         // The group-2 id filter tests operator AV165, not group 1's operator, so the two groups
         // may use different operators.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV168Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV168Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2)";
         }
         else
         {
            // Slot 21 is set when the group-2 id clause is skipped.
            GXv_int6[21] = 1;
         }
         // Group-2 lower alta date bound. It can narrow a range that group 1 already set, because
         // both bounds are ANDed.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV169Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV169Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Slot 22 is set when the group-2 lower alta bound is skipped.
            GXv_int6[22] = 1;
         }
         // Group-2 upper alta date bound, checked independently of slot 22's condition.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV170Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV170Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Slot 23 is set when the group-2 upper alta bound is skipped.
            GXv_int6[23] = 1;
         }
         // Group-2 catastral ends-with search. Like group 1, it drops rows that have no predio.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 24 is set when the group-2 operator-0 catastral clause is skipped.
            GXv_int6[24] = 1;
         }
         // Group-2 catastral search with the pattern used as given (operator 1).
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 25 is set when the group-2 operator-1 catastral clause is skipped.
            GXv_int6[25] = 1;
         }
         // Group-2 folio ends-with search.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 26 is set when the group-2 operator-0 folio clause is skipped.
            GXv_int6[26] = 1;
         }
         // Group-2 folio search with a caller-defined pattern.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 27 is set when the group-2 operator-1 folio clause is skipped.
            GXv_int6[27] = 1;
         }
         // Group-2 expedition date lower bound, active only with operator 0 and a date other than
         // MinValue.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV173Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV173Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Slot 28 is set when the group-2 expedition lower bound is skipped.
            GXv_int6[28] = 1;
         }
         // Group-2 expedition date upper bound.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV174Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV174Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Slot 29 is set when the group-2 expedition upper bound is skipped.
            GXv_int6[29] = 1;
         }
         // Group-2 document status equality. It does not depend on operator AV165.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV175Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Slot 30 is set when the group-2 document status clause is skipped.
            GXv_int6[30] = 1;
         }
         // Group-2 applicant name ends-with search on T2.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 31 is set when the group-2 operator-0 name clause is skipped.
            GXv_int6[31] = 1;
         }
         // Group-2 applicant name search with the pattern as given.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 32 is set when the group-2 operator-1 name clause is skipped.
            GXv_int6[32] = 1;
         }
         // Group-2 catalogue description ends-with search on T4.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 33 is set when the group-2 operator-0 description clause is skipped.
            GXv_int6[33] = 1;
         }
         // Group-2 catalogue description search with the pattern as given.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 34 is set when the group-2 operator-1 description clause is skipped.
            GXv_int6[34] = 1;
         }
         // Group-2 variant description ends-with search on T5.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 35 is set when the group-2 operator-0 variant clause is skipped.
            GXv_int6[35] = 1;
         }
         // Group-2 variant description with the pattern as given. This is the last condition of
         // group 2.
         if ( AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 36 closes group 2. Group 3 follows in slots 37–54 with the same field order.
            GXv_int6[36] = 1;
         }
         // Group 3 is gated by enabled3 alone. This code does not check enabled2 here, so group 3
         // can add clauses while group 2 is disabled.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV182Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Slot 37 is the group-3 copy of slot 1.
            GXv_int6[37] = 1;
         }
         // Group-3 pago status equality. The operator is not consulted.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV183Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Slot 38 is set when the group-3 pago status clause is skipped.
            GXv_int6[38] = 1;
         }
         // The group-3 id filter needs operator AV181 equal to 0 and a nonzero id.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV184Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV184Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3)";
         }
         else
         {
            // Slot 39 is set when the group-3 id clause is skipped.
            GXv_int6[39] = 1;
         }
         // Group-3 lower alta date bound.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV185Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Slot 40 is set when the group-3 lower alta bound is skipped.
            GXv_int6[40] = 1;
         }
         // Group-3 upper alta date bound.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV186Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV186Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Slot 41 is set when the group-3 upper alta bound is skipped.
            GXv_int6[41] = 1;
         }
         // Group-3 catastral ends-with search. Rows without a predio cannot satisfy it.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 42 is set when the group-3 operator-0 catastral clause is skipped.
            GXv_int6[42] = 1;
         }
         // Group-3 catastral search with the pattern as given.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 43 is set when the group-3 operator-1 catastral clause is skipped.
            GXv_int6[43] = 1;
         }
         // Group-3 folio ends-with search.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 44 is set when the group-3 operator-0 folio clause is skipped.
            GXv_int6[44] = 1;
         }
         // Group-3 folio search with the pattern as given.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 45 is set when the group-3 operator-1 folio clause is skipped.
            GXv_int6[45] = 1;
         }
         // Group-3 expedition date lower bound.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV189Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Slot 46 is set when the group-3 expedition lower bound is skipped.
            GXv_int6[46] = 1;
         }
         // Group-3 expedition date upper bound.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV190Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV190Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Slot 47 is set when the group-3 expedition upper bound is skipped.
            GXv_int6[47] = 1;
         }
         // Group-3 document status equality, with no operator check.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV191Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Slot 48 is set when the group-3 document status clause is skipped.
            GXv_int6[48] = 1;
         }
         // Group-3 applicant name ends-with search.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 49 is set when the group-3 operator-0 name clause is skipped.
            GXv_int6[49] = 1;
         }
         // Group-3 applicant name search with the pattern as given.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 50 is set when the group-3 operator-1 name clause is skipped.
            GXv_int6[50] = 1;
         }
         // Group-3 catalogue description ends-with search.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 51 is set when the group-3 operator-0 description clause is skipped.
            GXv_int6[51] = 1;
         }
         // Group-3 catalogue description search with the pattern as given.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 52 is set when the group-3 operator-1 description clause is skipped.
            GXv_int6[52] = 1;
         }
         // Group-3 variant description ends-with search.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 53 is set when the group-3 operator-0 variant clause is skipped.
            GXv_int6[53] = 1;
         }
         // Group-3 variant description with the pattern as given. This is the last condition of
         // group 3.
         if ( AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 54 closes group 3. Group 4 occupies slots 55–72.
            GXv_int6[54] = 1;
         }
         // Group 4 depends only on enabled4 and its own selector, operator AV197 and values.
         // Disabling it sets all 18 of its slots.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV198Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Slot 55 is the group-4 copy of slot 1.
            GXv_int6[55] = 1;
         }
         // Group-4 pago status equality.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV199Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Slot 56 is set when the group-4 pago status clause is skipped.
            GXv_int6[56] = 1;
         }
         // Group-4 id equality, which needs operator 0 and a nonzero id.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV200Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV200Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4)";
         }
         else
         {
            // Slot 57 is set when the group-4 id clause is skipped.
            GXv_int6[57] = 1;
         }
         // Group-4 lower alta date bound.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV201Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Slot 58 is set when the group-4 lower alta bound is skipped.
            GXv_int6[58] = 1;
         }
         // Group-4 upper alta date bound.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV202Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV202Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Slot 59 is set when the group-4 upper alta bound is skipped.
            GXv_int6[59] = 1;
         }
         // Group-4 catastral ends-with search.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 60 is set when the group-4 operator-0 catastral clause is skipped.
            GXv_int6[60] = 1;
         }
         // Group-4 catastral search with the pattern as given.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 61 is set when the group-4 operator-1 catastral clause is skipped.
            GXv_int6[61] = 1;
         }
         // Group-4 folio ends-with search.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 62 is set when the group-4 operator-0 folio clause is skipped.
            GXv_int6[62] = 1;
         }
         // Group-4 folio search with the pattern as given.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 63 is set when the group-4 operator-1 folio clause is skipped.
            GXv_int6[63] = 1;
         }
         // Group-4 expedition date lower bound.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV205Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Slot 64 is set when the group-4 expedition lower bound is skipped.
            GXv_int6[64] = 1;
         }
         // Group-4 expedition date upper bound.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV206Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV206Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Slot 65 is set when the group-4 expedition upper bound is skipped.
            GXv_int6[65] = 1;
         }
         // Group-4 document status equality.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV207Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Slot 66 is set when the group-4 document status clause is skipped.
            GXv_int6[66] = 1;
         }
         // Group-4 applicant name ends-with search.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 67 is set when the group-4 operator-0 name clause is skipped.
            GXv_int6[67] = 1;
         }
         // Group-4 applicant name search with the pattern as given.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 68 is set when the group-4 operator-1 name clause is skipped.
            GXv_int6[68] = 1;
         }
         // Group-4 catalogue description ends-with search.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 69 is set when the group-4 operator-0 description clause is skipped.
            GXv_int6[69] = 1;
         }
         // Group-4 catalogue description search with the pattern as given.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 70 is set when the group-4 operator-1 description clause is skipped.
            GXv_int6[70] = 1;
         }
         // Group-4 variant description ends-with search.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 71 is set when the group-4 operator-0 variant clause is skipped.
            GXv_int6[71] = 1;
         }
         // Group-4 variant description with the pattern as given. This is the last condition of
         // group 4.
         if ( AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 72 closes group 4. Group 5 occupies slots 73–90, the last selector group.
            GXv_int6[72] = 1;
         }
         // Group 5 is gated by enabled5 and uses operator AV213. Its 18 conditions mirror group 1
         // at an offset of 72 slots.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV214Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Slot 73 is the group-5 copy of slot 1.
            GXv_int6[73] = 1;
         }
         // Group-5 pago status equality.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV215Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Slot 74 is set when the group-5 pago status clause is skipped.
            GXv_int6[74] = 1;
         }
         // Group-5 id equality, which needs operator 0 and a nonzero id.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV216Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV216Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5)";
         }
         else
         {
            // Slot 75 is set when the group-5 id clause is skipped.
            GXv_int6[75] = 1;
         }
         // Group-5 lower alta date bound.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV217Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV217Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Slot 76 is set when the group-5 lower alta bound is skipped.
            GXv_int6[76] = 1;
         }
         // Group-5 upper alta date bound.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV218Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV218Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Slot 77 is set when the group-5 upper alta bound is skipped.
            GXv_int6[77] = 1;
         }
         // Group-5 catastral ends-with search.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 78 is set when the group-5 operator-0 catastral clause is skipped.
            GXv_int6[78] = 1;
         }
         // Group-5 catastral search with the pattern as given.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 79 is set when the group-5 operator-1 catastral clause is skipped.
            GXv_int6[79] = 1;
         }
         // Group-5 folio ends-with search.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 80 is set when the group-5 operator-0 folio clause is skipped.
            GXv_int6[80] = 1;
         }
         // Group-5 folio search with the pattern as given.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 81 is set when the group-5 operator-1 folio clause is skipped.
            GXv_int6[81] = 1;
         }
         // Group-5 expedition date lower bound.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV221Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV221Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Slot 82 is set when the group-5 expedition lower bound is skipped.
            GXv_int6[82] = 1;
         }
         // Group-5 expedition date upper bound.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV222Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV222Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Slot 83 is set when the group-5 expedition upper bound is skipped.
            GXv_int6[83] = 1;
         }
         // Group-5 document status equality.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV223Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Slot 84 is set when the group-5 document status clause is skipped.
            GXv_int6[84] = 1;
         }
         // Group-5 applicant name ends-with search.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 85 is set when the group-5 operator-0 name clause is skipped.
            GXv_int6[85] = 1;
         }
         // Group-5 applicant name search with the pattern as given.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 86 is set when the group-5 operator-1 name clause is skipped.
            GXv_int6[86] = 1;
         }
         // Group-5 catalogue description ends-with search.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 87 is set when the group-5 operator-0 description clause is skipped.
            GXv_int6[87] = 1;
         }
         // Group-5 catalogue description search with the pattern as given.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 88 is set when the group-5 operator-1 description clause is skipped.
            GXv_int6[88] = 1;
         }
         // Group-5 variant description ends-with search.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 89 is set when the group-5 operator-0 variant clause is skipped.
            GXv_int6[89] = 1;
         }
         // Group-5 variant description with the pattern as given. This is the last selector-driven
         // condition.
         if ( AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 90 closes group 5. Only the two range conditions remain.
            GXv_int6[90] = 1;
         }
         // The CatTramitesDUId range is applied outside any selector group, and 0 means "no lower
         // limit". It sits on top of the mandatory equality at the top of the WHERE. For example,
         // with @AV132inCatTramitesDUId bound to 5 and a lower limit of 7, the clause reads 5 >=
         // 7, which is false, so the count is 0.
         if ( ! (0==AV227Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid) )
         {
            // Inclusive lower limit on the catalogue id.
            scmdbuf = scmdbuf + " and (T1.[CatTramitesDUId] >= @AV227Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid)";
         }
         else
         {
            // Slot 91 is set when the lower id limit is 0.
            GXv_int6[91] = 1;
         }
         // The upper limit also treats 0 as unset. It works independently of the lower limit, so
         // either end may be open.
         if ( ! (0==AV228Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to) )
         {
            // Inclusive upper limit on the catalogue id.
            scmdbuf = scmdbuf + " and (T1.[CatTramitesDUId] <= @AV228Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to)";
         }
         else
         {
            // Slot 92 is the highest index of the 93-element array, so any added condition would
            // need a larger array and a new slot.
            GXv_int6[92] = 1;
         }
         // Every branch of this chain, including the final else, appends an empty string. Whatever
         // AV13OrderedBy and AV14OrderedDsc hold, the SQL text is unchanged, so the count does not
         // depend on the chosen sort.
         if ( AV13OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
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
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else
         {
            // Covers AV13OrderedBy values outside 1 to 13, including 0 and negatives. It too
            // leaves the SQL text as it is.
            scmdbuf = scmdbuf + "";
         }
         // The finished statement: the fixed join and mandatory predicates, followed by the
         // optional clauses in slot order.
         GXv_Object7[0] = scmdbuf;
         // The array reference itself is stored, so the caller receives the same short[] this
         // method filled, with 1 in every skipped slot and 0 elsewhere.
         GXv_Object7[1] = GXv_int6;
         // The caller reads element 0 as the command text and element 1 as the slot flags; the two
         // must be used together because they were built in the same pass.
         return GXv_Object7 ;
      }
    }
}
