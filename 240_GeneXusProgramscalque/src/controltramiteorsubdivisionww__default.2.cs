/*
 * Builds the text of a SQL count over a five-table join, always limited to rows whose
 * ControlTramiteORPantallaId is 4, and narrows it with predicates chosen by up to five dynamic
 * filter slots. Each slot is run through the same 18 candidate checks in a fixed order, so every
 * call makes 90 checks. A check that passes appends an " and (...)" clause that names a parameter
 * placeholder; a check that fails sets its own entry in a 90-element short array to 1. The
 * finished text and that array are returned together in a new two-element object array. Nothing is
 * kept between calls, so the result depends only on the arguments.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Arguments arrive grouped by slot. Slot 1 has a selector, an operator and fifteen values;
      /// slots 2 to 5 each add an enabled flag in front of the same group. The selector string
      /// picks the column a slot filters. The operator picks the comparison for columns that have
      /// two forms. A value that is blank, zero or DateTime.MinValue switches its predicate off.
      /// Placeholders in the returned text carry the argument names, with lV instead of AV for the
      /// pattern-matched ones. The trailing A-prefixed arguments and the two ordering arguments are
      /// accepted with the rest.
      /// </summary>
      protected Object[] conditional_H008N3( IGxContext context ,
                                             string AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1 ,
                                             string AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1 ,
                                             string AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1 ,
                                             short AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 ,
                                             int AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1 ,
                                             DateTime AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 ,
                                             string AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 ,
                                             string AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2 ,
                                             string AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2 ,
                                             string AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2 ,
                                             short AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 ,
                                             int AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2 ,
                                             DateTime AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 ,
                                             string AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 ,
                                             string AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3 ,
                                             string AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3 ,
                                             string AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3 ,
                                             short AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 ,
                                             int AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3 ,
                                             DateTime AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 ,
                                             string AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 ,
                                             string AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4 ,
                                             string AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4 ,
                                             string AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4 ,
                                             short AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 ,
                                             int AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4 ,
                                             DateTime AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 ,
                                             string AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 ,
                                             string AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5 ,
                                             string AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5 ,
                                             string AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5 ,
                                             short AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 ,
                                             int AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5 ,
                                             DateTime AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 ,
                                             string AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects only the optional clauses. Each clause begins with " and ", which is valid
         // because the fixed condition appended to scmdbuf below has already opened the WHERE
         // clause.
         string sWhereString = "" ;
         string scmdbuf ;
         // Holds one entry per check, in check order: 18 checks per slot times 5 slots gives 90.
         // C# zero-fills a new array, so an entry stays 0 exactly when its clause, and therefore
         // its placeholder, is in the text. For example, entry 20 stays 0 only when slot 2 filters
         // by a nonzero id with operator 0.
         short[] GXv_int9 = new short[90] ;
         // Element 0 receives the finished SQL text and element 1 the marker array. This pair is
         // the method's only output; no field or shared state is written.
         Object[] GXv_Object10 = new Object[2] ;
         // T1 is joined to every other table on CveFteMT plus the matching key columns. T2, T4 and
         // T5 use INNER JOIN, so a T1 row without a match in any of them is not counted. T3 is a
         // LEFT JOIN, so a T1 row without a T3 match is still counted, with null T3 columns.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // Present on every call, this fixed condition limits the count to
         // ControlTramiteORPantallaId 4 and gives the optional " and" clauses a condition to
         // follow. When no check passes, the text ends with this condition.
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 4)";
         // Slot 1 has no enabled flag, so its checks run on every call. The status test reads only
         // the selector and the value, not the operator, so any operator passes. A value of only
         // trailing spaces counts as empty after RTrim and adds nothing. The result is recorded at
         // index 0.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1)) )
         {
            // Exact equality against the bound value. Trace: selector "CONTROLTRAMITEORESTATUS"
            // with value "A" adds this clause and leaves entry 0 at 0, while the other 17 slot 1
            // entries become 1 unless their own tests also pass.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Entry 0 becomes 1 whenever the slot 1 status clause is absent, including the usual
            // case where the selector names a different column.
            GXv_int9[0] = 1;
         }
         // Same shape as the status test but on ControlTramiteORPagoEstatus, again without an
         // operator check. The result goes to index 1. Because the selector can equal only one
         // string, at most one of the selector-specific tests in a slot can pass, except for the
         // paired date bounds.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1)) )
         {
            // Exact equality on the payment status column of T1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int9[1] = 1;
         }
         // The id test needs operator 0 and a nonzero id. An id of 0 therefore cannot be searched
         // for, and any other operator drops the id filter entirely. The result goes to index 2.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1) )
         {
            // Exact match on the T1 id column. Combined with the fixed condition, this yields a
            // count of 0 or more depending on how many joined rows share that id.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int9[2] = 1;
         }
         // This is the inclusive lower bound on ControlTramiteORAltaFecha, used only with operator
         // 0; DateTime.MinValue means no bound. The lower and upper bounds are separate checks, so
         // either can be set alone to give an open-ended range. The result goes to index 3.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int9[3] = 1;
         }
         // This is the inclusive upper bound, at index 4. Trace: with only the upper value set,
         // entry 3 becomes 1 and entry 4 stays 0. If the lower value is later than the upper one,
         // both clauses apply and the count is 0.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int9[4] = 1;
         }
         // Cadastral key with operator 0. The SQL prepends a '%' wildcard to whatever pattern is
         // bound to the lV placeholder. Because T3 is LEFT-joined, rows without a T3 match carry
         // null here and fail the LIKE, so enabling this filter also drops them from the count.
         // The result goes to index 5.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // The wildcard is added in SQL, not in C#, so the text is the same whatever the bound
            // pattern holds.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int9[5] = 1;
         }
         // Operator 1 uses the bound pattern unchanged. Operators 0 and 1 exclude each other, so
         // at most one of entries 5 and 6 stays 0. An operator of 2 or more leaves both at 1, and
         // the slot then filters nothing.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int9[6] = 1;
         }
         // Document folio on T1 with operator 0, at index 7. It works like the cadastral test but
         // on a T1 column, so it never interacts with the outer join.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)) )
         {
            // The leading '%' lets any text come before the part matched by the bound pattern.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int9[7] = 1;
         }
         // Document folio with operator 1, at index 8. Here the bound pattern alone decides the
         // match.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int9[8] = 1;
         }
         // This is the inclusive lower bound on ControlTramiteORDocumentoExpedicionFecha, at index
         // 9. Like the other date pair, it needs operator 0, so a slot whose operator is 1 loses
         // all its date filtering.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int9[9] = 1;
         }
         // This is the inclusive upper bound on the same column, at index 10. Setting both bounds
         // to the same value keeps only rows whose stored value equals it exactly.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int9[10] = 1;
         }
         // Document status uses equality and ignores the operator, at index 11. Within each slot,
         // only the tests at relative positions 0, 1 and 11 skip the operator check.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int9[11] = 1;
         }
         // This filter matches NombreCompletoPersona on the inner-joined T2 row with operator 0,
         // at index 12. The persons join always applies, so this filter never removes rows for
         // lack of a match; it only tests the text.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // The '%' prefix is concatenated in SQL ahead of the bound name pattern.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int9[12] = 1;
         }
         // Name with operator 1, at index 13. The bound pattern is used as given.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int9[13] = 1;
         }
         // This filter matches CatTramitesDUDescripcion on T4 with operator 0, at index 14. T4 is
         // inner-joined on CveFteMT and CatTramitesDUId.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int9[14] = 1;
         }
         // Description with operator 1, at index 15.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int9[15] = 1;
         }
         // This filter matches CatTramitesDUVarianteDescripcion on T5 with operator 0, at index
         // 16. T5 joins on three columns, so each T1 row matches the variant row for its own
         // catalog entry.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int9[16] = 1;
         }
         // Variant description with operator 1, at index 17, the last test of slot 1.
         if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Closes slot 1, which occupies entries 0 through 17. Slot 2 starts at entry 18 in the
            // same relative order.
            GXv_int9[17] = 1;
         }
         // Slot 2 starts at index 18. From here on, every test also requires the slot's enabled
         // flag, so when AV190 is false all entries 18 to 35 become 1 whatever the selector and
         // values hold. This is the status test.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2)) )
         {
            // This clause uses the same column as the slot 1 status clause. If both slots select
            // status, both clauses are ANDed: different values such as "A" and "B" give a count of
            // 0, while equal values repeat a condition that changes nothing.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int9[18] = 1;
         }
         // Slot 2 payment status at index 19, with the same enabled-flag gate and no operator
         // check.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int9[19] = 1;
         }
         // Slot 2 id at index 20. The test reads slot 2's own operator, AV192, so slot 1 and slot
         // 2 can use different operators.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int9[20] = 1;
         }
         // Slot 2 lower date bound at index 21. A lower bound here and an upper bound on the same
         // column in slot 1 still form a range, because every clause is ANDed regardless of slot.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int9[21] = 1;
         }
         // Slot 2 upper date bound at index 22. It is skipped when AV197 is DateTime.MinValue,
         // even if the lower bound is set.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int9[22] = 1;
         }
         // Slot 2 cadastral key with operator 0, at index 23. As in slot 1, enabling it excludes
         // rows whose LEFT-joined T3 columns are null.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int9[23] = 1;
         }
         // Slot 2 cadastral key with operator 1, at index 24.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int9[24] = 1;
         }
         // Slot 2 folio with operator 0, at index 25. The leading wildcard is built into the SQL
         // text.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int9[25] = 1;
         }
         // Slot 2 folio with operator 1, at index 26.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int9[26] = 1;
         }
         // Slot 2 expedition lower bound at index 27. The slot must be enabled, select this column
         // and use operator 0.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int9[27] = 1;
         }
         // Slot 2 expedition upper bound at index 28.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int9[28] = 1;
         }
         // Slot 2 document status at index 29. The test has no operator condition, matching slot
         // 1's test at index 11.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int9[29] = 1;
         }
         // Slot 2 name with operator 0, at index 30.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int9[30] = 1;
         }
         // Slot 2 name with operator 1, at index 31.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int9[31] = 1;
         }
         // Slot 2 catalog description with operator 0, at index 32.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int9[32] = 1;
         }
         // Slot 2 catalog description with operator 1, at index 33.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int9[33] = 1;
         }
         // Slot 2 variant description with operator 0, at index 34.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int9[34] = 1;
         }
         // Slot 2 variant description with operator 1, at index 35. This is the last test gated by
         // AV190.
         if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Closes slot 2, entries 18 to 35. A disabled slot 2 therefore contributes eighteen 1
            // entries and no text.
            GXv_int9[35] = 1;
         }
         // Slot 3 starts at index 36 and is gated by AV206, with AV208 as its operator. Each
         // slot's flag is tested on its own, so slot 3 can be active while slot 2 is disabled, and
         // its clauses are still appended in slot order.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3)) )
         {
            // Trace: slot 3 enabled, selector "CONTROLTRAMITEORESTATUS", value "X " gives "X"
            // after RTrim, which is not empty, so this clause is added and entry 36 stays 0. The
            // bound value itself is whatever the caller supplies for the placeholder.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int9[36] = 1;
         }
         // Slot 3 payment status at index 37.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int9[37] = 1;
         }
         // Slot 3 id at index 38. A nonzero id with operator 1 adds nothing and sets entry 38 to
         // 1.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int9[38] = 1;
         }
         // Slot 3 lower creation-date bound at index 39.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int9[39] = 1;
         }
         // Slot 3 upper creation-date bound at index 40.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int9[40] = 1;
         }
         // Slot 3 cadastral key with operator 0, at index 41.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int9[41] = 1;
         }
         // Slot 3 cadastral key with operator 1, at index 42.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int9[42] = 1;
         }
         // Slot 3 folio with operator 0, at index 43. With operator 1 instead, entry 43 becomes 1
         // and entry 44 stays 0 as long as the folio value is not blank.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int9[43] = 1;
         }
         // Slot 3 folio with operator 1, at index 44.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int9[44] = 1;
         }
         // Slot 3 expedition lower bound at index 45.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int9[45] = 1;
         }
         // Slot 3 expedition upper bound at index 46.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int9[46] = 1;
         }
         // Slot 3 document status at index 47, with equality and no operator condition.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int9[47] = 1;
         }
         // Slot 3 name with operator 0, at index 48.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int9[48] = 1;
         }
         // Slot 3 name with operator 1, at index 49.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int9[49] = 1;
         }
         // Slot 3 catalog description with operator 0, at index 50.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int9[50] = 1;
         }
         // Slot 3 catalog description with operator 1, at index 51.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int9[51] = 1;
         }
         // Slot 3 variant description with operator 0, at index 52.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int9[52] = 1;
         }
         // Slot 3 variant description with operator 1, at index 53, the end of slot 3's range 36
         // to 53.
         if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Entry 53 closes slot 3. The entry for slot s and relative test t is 18 × (s − 1) +
            // t; for example, slot 4 test 0 is 54.
            GXv_int9[53] = 1;
         }
         // Slot 4 starts at index 54 and is gated by AV222, with AV224 as its operator. This is
         // the status test.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4)) )
         {
            // Equality on T1 status for slot 4. If another slot also picks status, the ANDed
            // clauses behave as described for slot 2.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int9[54] = 1;
         }
         // Slot 4 payment status at index 55.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int9[55] = 1;
         }
         // Slot 4 id at index 56.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int9[56] = 1;
         }
         // Slot 4 lower creation-date bound at index 57.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int9[57] = 1;
         }
         // Slot 4 upper creation-date bound at index 58.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int9[58] = 1;
         }
         // Slot 4 cadastral key with operator 0, at index 59.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int9[59] = 1;
         }
         // Slot 4 cadastral key with operator 1, at index 60.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int9[60] = 1;
         }
         // Slot 4 folio with operator 0, at index 61.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int9[61] = 1;
         }
         // Slot 4 folio with operator 1, at index 62.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int9[62] = 1;
         }
         // Slot 4 expedition lower bound at index 63.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int9[63] = 1;
         }
         // Slot 4 expedition upper bound at index 64.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int9[64] = 1;
         }
         // Slot 4 document status at index 65.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int9[65] = 1;
         }
         // Slot 4 name with operator 0, at index 66.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int9[66] = 1;
         }
         // Slot 4 name with operator 1, at index 67.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int9[67] = 1;
         }
         // Slot 4 catalog description with operator 0, at index 68.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int9[68] = 1;
         }
         // Slot 4 catalog description with operator 1, at index 69.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int9[69] = 1;
         }
         // Slot 4 variant description with operator 0, at index 70.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int9[70] = 1;
         }
         // Slot 4 variant description with operator 1, at index 71, the end of slot 4.
         if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int9[71] = 1;
         }
         // Slot 5 starts at index 72 and is gated by AV238, with AV240 as its operator. This is
         // the last slot, so its entries fill the array up to index 89.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5)) )
         {
            // Equality on T1 status for slot 5. The clause is appended after any slot 1 to 4
            // clauses, so clause order follows slot order and then test order.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int9[72] = 1;
         }
         // Slot 5 payment status at index 73.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int9[73] = 1;
         }
         // Slot 5 id at index 74.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int9[74] = 1;
         }
         // Slot 5 lower creation-date bound at index 75.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int9[75] = 1;
         }
         // Slot 5 upper creation-date bound at index 76.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int9[76] = 1;
         }
         // Slot 5 cadastral key with operator 0, at index 77.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int9[77] = 1;
         }
         // Slot 5 cadastral key with operator 1, at index 78.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int9[78] = 1;
         }
         // Slot 5 folio with operator 0, at index 79.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int9[79] = 1;
         }
         // Slot 5 folio with operator 1, at index 80.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int9[80] = 1;
         }
         // Slot 5 expedition lower bound at index 81.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int9[81] = 1;
         }
         // Slot 5 expedition upper bound at index 82.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int9[82] = 1;
         }
         // Slot 5 document status at index 83.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int9[83] = 1;
         }
         // Slot 5 name with operator 0, at index 84.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int9[84] = 1;
         }
         // Slot 5 name with operator 1, at index 85.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int9[85] = 1;
         }
         // Slot 5 catalog description with operator 0, at index 86.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int9[86] = 1;
         }
         // Slot 5 catalog description with operator 1, at index 87.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int9[87] = 1;
         }
         // Slot 5 variant description with operator 0, at index 88.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int9[88] = 1;
         }
         // Slot 5 variant description with operator 1, at index 89, the last of the 90 checks.
         if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // The last array entry. After this, every index from 0 to 89 has been decided: 1 for
            // an absent clause, and the zero-fill value 0 for a present one.
            GXv_int9[89] = 1;
         }
         // Joins the optional clauses to the fixed text. Trace: with every slot inactive,
         // sWhereString is still empty, all 90 entries are 1, and the query counts every joined
         // row with ControlTramiteORPantallaId 4.
         scmdbuf = scmdbuf + sWhereString;
         // Every branch of this chain, including the final else, appends an empty string, so
         // AV13OrderedBy and AV14OrderedDsc leave the text unchanged. A COUNT(*) without GROUP BY
         // returns a single row, which has no order to set.
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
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
         else
         {
            scmdbuf = scmdbuf + "";
         }
         // The text contains only fixed fragments and placeholder names. Argument values never
         // appear in it and reach the query only through the named @ parameters.
         GXv_Object10[0] = scmdbuf;
         // The marker array is placed into the result as built.
         GXv_Object10[1] = GXv_int9;
         // Returns the pair: element 0 is the SQL string and element 1 is the short array of
         // length 90 whose entries match the checks above by position.
         return GXv_Object10 ;
      }

   }

}
