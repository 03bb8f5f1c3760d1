/*
 * Builds the text of a bracket-quoted SQL COUNT(*) query but does not run it. The query counts
 * control records that are joined to their applicant, an optional property, a procedure catalog
 * entry and a procedure variant, and it is always restricted to screen id 13. Up to five filter
 * slots each choose one column through a selector string. Text columns also take a match mode
 * through an operator. Each candidate clause is either appended with AND or has its own entry in a
 * 90-entry short array set to 1. The method returns the text and that array together, so the
 * caller can tell which candidate clauses are absent.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper {
      /// <summary>
      /// Takes five filter slots, then the sort choice. Each slot has a selector, an operator and
      /// one value per filterable column; slots 2 to 5 also have an enabled flag. A clause is
      /// appended only when the selector names that column, the operator fits and the value is
      /// non-empty. Slot 1 has no enabled flag, so it is always considered. All appended clauses
      /// are joined with AND, so slots on the same column narrow together. For example, status A in
      /// slot 1 and status B in slot 2 produce both equality clauses, and the count is 0.
      /// </summary>
      protected Object[] conditional_H00K13( IGxContext context ,
                                             string AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 ,
                                             string AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 ,
                                             string AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 ,
                                             short AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 ,
                                             int AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 ,
                                             DateTime AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 ,
                                             string AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 ,
                                             string AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 ,
                                             string AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ,
                                             string AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 ,
                                             string AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 ,
                                             string AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 ,
                                             short AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 ,
                                             int AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 ,
                                             DateTime AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 ,
                                             string AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 ,
                                             string AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 ,
                                             string AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ,
                                             string AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 ,
                                             string AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 ,
                                             string AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 ,
                                             short AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 ,
                                             int AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 ,
                                             DateTime AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 ,
                                             string AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 ,
                                             string AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 ,
                                             string AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ,
                                             string AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 ,
                                             string AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 ,
                                             string AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 ,
                                             short AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 ,
                                             int AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 ,
                                             DateTime AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 ,
                                             string AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 ,
                                             string AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 ,
                                             string AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ,
                                             string AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 ,
                                             string AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 ,
                                             string AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 ,
                                             short AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 ,
                                             int AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 ,
                                             DateTime AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 ,
                                             string AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 ,
                                             string AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 ,
                                             string AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 ,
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
         // Holds the growing query text. Each accepted clause goes on the end, so the order of
         // clauses in the text follows the order of the tests below and never depends on which
         // slot was filled first by the user.
         string scmdbuf;
         // Holds one flag per candidate clause: 5 slots times 18 clauses gives 90. Slot k uses
         // indices 18*(k-1) through 18*(k-1)+17, with the columns in the same order in every slot.
         // A new short array starts at 0, so an entry stays 0 exactly when its clause was
         // appended. Adding a clause means enlarging the array and shifting every later index;
         // otherwise an index runs past the end and throws.
         short[] GXv_int9 = new short[90] ;
         // Two-element return carrier: element 0 receives the finished text and element 1 the flag
         // array.
         Object[] GXv_Object10 = new Object[2] ;
         // Base FROM clause. T2, T4 and T5 are inner joins, so a record with no matching person,
         // procedure or variant under the same CveFteMT is never counted. T3 is a left join, so
         // records without a linked property still count until a property filter is chosen. Every
         // join matches on CveFteMT as well as on the id columns.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT]" +
         " AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT]" +
         " = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT]" +
         " = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON" +
         " T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID]" +
         " = T1.[CatTramitesDUVarianteID])";
         // This WHERE condition is present in every generated text. Because of that, each later
         // clause can begin with " and " without checking whether a WHERE already exists.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 13)";
         // Slot 1, index 0: exact match on record status. The operator argument is not tested
         // here, so any operator value yields equality. The emptiness test runs after
         // StringUtil.RTrim, so a value made only of trailing blanks counts as empty and adds no
         // clause.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1)) )
         {
            // The value is referenced here as a named parameter, not written into the text. The
            // value itself is supplied later, by whoever executes this text.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Marks index 0 as omitted. Every if below has its own else that sets one distinct
            // index, so the flag array and the appended clauses always describe the same decision.
            GXv_int9[0] = 1;
         }
         // Slot 1, index 1: exact match on payment status. Like record status, it ignores the
         // operator.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Index 1 omitted. This happens when the selector names another column or when the
            // payment status value is empty after trimming.
            GXv_int9[1] = 1;
         }
         // Slot 1, index 2: id equality, for operator 0 only. Any other operator, or an id of 0,
         // adds nothing. Example: selector "CONTROLTRAMITEORID", operator 0, id 57, with slots 2
         // to 5 disabled. This appends exactly this clause, leaves index 2 at 0 and sets the other
         // 89 entries to 1, because no other test can match that selector.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1)";
         }
         else
         {
            // Index 2 omitted. Because 0 is the empty marker for the id, a record whose id is 0
            // cannot be isolated through this filter.
            GXv_int9[2] = 1;
         }
         // Slot 1, index 3: inclusive lower bound (>=) on the registration date, operator 0 only.
         // DateTime.MinValue is the empty marker, so that exact value can never act as a bound.
         // The lower and upper bounds are tested separately, so either one may be given alone.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int9[3] = 1;
         }
         // Slot 1, index 4: inclusive upper bound (<=) on the same column. With both bounds set, a
         // record passes only when it lies between them, ends included. If the lower bound is
         // later than the upper bound, nothing passes and the count is 0.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int9[4] = 1;
         }
         // Slot 1, index 5: property key match for operator 0. The SQL puts a '%' wildcard in
         // front of the bound pattern, so any text may come before the match. The bound parameter
         // is the lV-prefixed one, not the AV argument tested here, so the final pattern also
         // depends on the value supplied for lV.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)) )
         {
            // T3 is left-joined, so records with no property have NULL in this column. LIKE
            // against NULL is never true, so choosing this filter removes those records from the
            // count.
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int9[5] = 1;
         }
         // Slot 1, index 6: operator 1 uses the bound pattern as given, with no wildcard added by
         // the SQL. Operators 0 and 1 exclude each other, so at most one of indices 5 and 6 stays
         // 0. Any other operator value sets both to 1.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 6 omitted. With selector "CONTROLTRAMITEORPREDIOCVECATASTRAL" and operator 2,
            // both 5 and 6 end up 1, and the property selector has no effect.
            GXv_int9[6] = 1;
         }
         // Slot 1, index 7: document folio, wildcard-prefixed for operator 0. The folio is a T1
         // column, so unlike the property filter, no join decides which rows can reach this
         // comparison.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int9[7] = 1;
         }
         // Slot 1, index 8: folio pattern as given, for operator 1.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int9[8] = 1;
         }
         // Slot 1, index 9: inclusive lower bound on the document issue date, operator 0 only. As
         // with the registration date, DateTime.MinValue means no bound.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int9[9] = 1;
         }
         // Slot 1, index 10: inclusive upper bound on the issue date. A record whose issue date is
         // NULL fails either comparison, so any issue-date bound drops it from the count.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int9[10] = 1;
         }
         // Slot 1, index 11: document status equality. Like the other two status columns, it
         // ignores the operator.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int9[11] = 1;
         }
         // Slot 1, index 12: applicant full name from the inner-joined T2, wildcard-prefixed for
         // operator 0.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int9[12] = 1;
         }
         // Slot 1, index 13: applicant name pattern as given, for operator 1.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int9[13] = 1;
         }
         // Slot 1, index 14: procedure description from T4, wildcard-prefixed for operator 0.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int9[14] = 1;
         }
         // Slot 1, index 15: procedure description pattern as given, for operator 1.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int9[15] = 1;
         }
         // Slot 1, index 16: variant description from T5, wildcard-prefixed for operator 0.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int9[16] = 1;
         }
         // Slot 1, index 17, the last slot 1 clause: variant description pattern as given. Within
         // one slot, at most two flags can be 0, and only for one of the date selectors with both
         // bounds set. Every other column allows at most one clause per slot.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int9[17] = 1;
         }
         // Slot 2 starts at index 18 and repeats slot 1's 18 tests in the same column order. Each
         // test also requires the slot's enabled flag, so with the flag false, indices 18 to 35
         // all become 1 whatever the selector or values hold. The flag is tested first, so &&
         // skips the string compare when it is false.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Index 18 is slot 2's record status clause, 18 + 0. A disabled slot still walks all
            // 18 tests; each one simply lands in its else.
            GXv_int9[18] = 1;
         }
         // Index 19: slot 2 payment status equality. It is combined by AND with any slot 1 clause,
         // including a slot 1 clause on the same column.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int9[19] = 1;
         }
         // Index 20 (18 + 2): slot 2 id equality. If slots 1 and 2 both filter on id, say 57 and
         // 58, both clauses are appended. No record can equal both, so the count is 0.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2)";
         }
         else
         {
            // Index 20 omitted. This is also the outcome when slot 2 is enabled with the id
            // selector but its operator is not 0.
            GXv_int9[20] = 1;
         }
         // Indices 21 and 22 hold slot 2's registration date bounds. Each is compared with
         // DateTime.MinValue on its own.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int9[21] = 1;
         }
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int9[22] = 1;
         }
         // Index 23: slot 2 property key, with the SQL-side leading wildcard for operator 0.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int9[23] = 1;
         }
         // Index 24: slot 2 property key, pattern as given for operator 1. Each slot has its own
         // operator, so slot 1 may use one mode and slot 2 the other on the same column, and both
         // clauses apply.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int9[24] = 1;
         }
         // Indices 25 and 26 hold slot 2's folio in its two match modes, 18 + 7 and 18 + 8.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int9[25] = 1;
         }
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int9[26] = 1;
         }
         // Indices 27 and 28: slot 2 issue-date lower and upper bounds, operator 0 only, each
         // inclusive.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int9[27] = 1;
         }
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int9[28] = 1;
         }
         // Index 29: slot 2 document status, with the operator ignored as in slot 1.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int9[29] = 1;
         }
         // Indices 30 and 31: slot 2 applicant name, in the wildcard-prefixed and as-given modes.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int9[30] = 1;
         }
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int9[31] = 1;
         }
         // Indices 32 and 33: slot 2 procedure description, in the two modes.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int9[32] = 1;
         }
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int9[33] = 1;
         }
         // Indices 34 and 35 close slot 2 with the variant description. The next test starts slot
         // 3.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int9[34] = 1;
         }
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int9[35] = 1;
         }
         // Slot 3 starts at 18 * 2 = 36 and follows the same layout, gated by its own enabled
         // flag. The slots do not depend on each other, so slot 3 can be enabled while slot 2 is
         // off, and its clauses still apply.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int9[36] = 1;
         }
         // Index 37: slot 3 payment status equality, operator ignored.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int9[37] = 1;
         }
         // Index 38 (36 + 2): slot 3 id. As in every slot, an id of 0 means no id filter.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int9[38] = 1;
         }
         // Indices 39 and 40: slot 3 registration date bounds, each optional on its own.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int9[39] = 1;
         }
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int9[40] = 1;
         }
         // Index 41: slot 3 property key with the leading wildcard. Index 42, next, holds the
         // as-given mode.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int9[41] = 1;
         }
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int9[42] = 1;
         }
         // Index 43: slot 3 folio with the leading wildcard.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int9[43] = 1;
         }
         // Index 44 (36 + 8): slot 3 folio as given. Trace: slot 3 enabled, selector
         // "CONTROLTRAMITEORDOCUMENTOFOLIO", operator 1, non-empty folio. This clause is appended,
         // index 44 stays 0, and index 43 was already set to 1 because its operator test failed.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int9[44] = 1;
         }
         // Indices 45 and 46: slot 3 issue-date bounds.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int9[45] = 1;
         }
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int9[46] = 1;
         }
         // Index 47: slot 3 document status.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int9[47] = 1;
         }
         // Indices 48 and 49: slot 3 applicant name, matched against T2 as in the earlier slots.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int9[48] = 1;
         }
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int9[49] = 1;
         }
         // Indices 50 and 51: slot 3 procedure description.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int9[50] = 1;
         }
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int9[51] = 1;
         }
         // Indices 52 and 53: slot 3 variant description, ending slot 3.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int9[52] = 1;
         }
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int9[53] = 1;
         }
         // Slot 4 occupies indices 54 through 71 (18 * 3 onward), under its own enabled flag.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int9[54] = 1;
         }
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int9[55] = 1;
         }
         // Index 56 (54 + 2): slot 4 id equality, operator 0 and non-zero id only.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int9[56] = 1;
         }
         // Indices 57 and 58: slot 4 registration date bounds.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int9[57] = 1;
         }
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int9[58] = 1;
         }
         // Indices 59 and 60: slot 4 property key in its two modes. Either one removes
         // property-less records, since T3 is left-joined.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int9[59] = 1;
         }
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int9[60] = 1;
         }
         // Indices 61 and 62: slot 4 folio.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int9[61] = 1;
         }
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int9[62] = 1;
         }
         // Indices 63 and 64: slot 4 issue date.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int9[63] = 1;
         }
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int9[64] = 1;
         }
         // Index 65: slot 4 document status.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int9[65] = 1;
         }
         // Indices 66 and 67: slot 4 applicant name.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int9[66] = 1;
         }
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int9[67] = 1;
         }
         // Indices 68 and 69: slot 4 procedure description.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int9[68] = 1;
         }
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int9[69] = 1;
         }
         // Indices 70 and 71: slot 4 variant description.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int9[70] = 1;
         }
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int9[71] = 1;
         }
         // Slot 5, the last slot, covers 72 through 89 (18 * 4 onward). Its final index, 89, is
         // the array's last element, which matches the length of 90.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int9[72] = 1;
         }
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int9[73] = 1;
         }
         // Index 74 (72 + 2): slot 5 id equality.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int9[74] = 1;
         }
         // Indices 75 and 76: slot 5 registration date bounds.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int9[75] = 1;
         }
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int9[76] = 1;
         }
         // Indices 77 and 78: slot 5 property key.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int9[77] = 1;
         }
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int9[78] = 1;
         }
         // Indices 79 and 80: slot 5 folio.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int9[79] = 1;
         }
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int9[80] = 1;
         }
         // Indices 81 and 82: slot 5 issue date.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int9[81] = 1;
         }
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int9[82] = 1;
         }
         // Index 83: slot 5 document status.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int9[83] = 1;
         }
         // Indices 84 and 85: slot 5 applicant name.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int9[84] = 1;
         }
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int9[85] = 1;
         }
         // Indices 86 and 87: slot 5 procedure description.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int9[86] = 1;
         }
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int9[87] = 1;
         }
         // Indices 88 and 89: slot 5 variant description, the last two candidate clauses.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int9[88] = 1;
         }
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Index 89 is the last entry decided. From here on, all 90 flags are final, and the
            // WHERE clause is complete.
            GXv_int9[89] = 1;
         }
         // Sort selection covers orders 1 to 12, with an ascending/descending flag for 2 to 12,
         // plus a default. Every branch assigns the text to itself, so no ORDER BY is added. The
         // count is the same for every sort choice, and COUNT(*) yields a single row that ordering
         // would not change.
         if ( AV13OrderedBy == 1 )
         {
            // Order 1 has only this branch, so the descending flag is not read for it.
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf ;
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf ;
         }
         else
         {
            // Any other order value, such as 0 or anything above 12, lands here and also leaves
            // the text unchanged.
            scmdbuf = scmdbuf ;
         }
         // The finished text goes into element 0. No clause is added after the filters.
         GXv_Object10[0] = scmdbuf;
         // The flag array is stored as a reference, so the caller reads the same 90 entries, and a
         // 1 at index i means candidate clause i is absent.
         GXv_Object10[1] = GXv_int9;
         return GXv_Object10 ;
      }
   }

}
