/*
 * Builds the text of one SQL statement that counts CQControlTramiteOR records joined to a person
 * table, a property table and two catalog tables, narrowed by up to five rows of user-chosen
 * filters. The statement starts from a fixed join and two fixed WHERE conditions. It then runs 90
 * condition checks in a fixed order, 18 per filter row. Each check either appends an AND clause
 * that names a query parameter or marks its own slot in a 90-entry short array. The command text
 * and that array are returned together in a two-element object array, and the method keeps all of
 * its working state in locals.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidadww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns an object array whose element 0 is the command string and element 1 is a short[90]
      /// of per-condition flags. The five filter rows arrive as flattened argument sets. Row 1 has
      /// no enabled flag and is always evaluated, while rows 2 to 5 each carry a bool that gates
      /// every check in that row. In each row the selector string picks the column and the short
      /// operator picks the text match form or allows id and date bounds. An empty value adds no
      /// clause: a string blank after trailing trim, a DateTime equal to DateTime.MinValue, or an
      /// id of 0.
      /// </summary>
      protected Object[] conditional_H00P43( IGxContext context ,
                                             String AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1 ,
                                             String AV149Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1 ,
                                             String AV150Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1 ,
                                             short AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 ,
                                             int AV151Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1 ,
                                             DateTime AV152Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV153Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1 ,
                                             String AV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1 ,
                                             String AV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV156Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV157Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             String AV158Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1 ,
                                             String AV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1 ,
                                             String AV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 ,
                                             String AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2 ,
                                             String AV165Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2 ,
                                             String AV166Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2 ,
                                             short AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 ,
                                             int AV167Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2 ,
                                             DateTime AV168Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV169Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2 ,
                                             String AV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2 ,
                                             String AV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV172Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV173Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             String AV174Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2 ,
                                             String AV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2 ,
                                             String AV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 ,
                                             String AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3 ,
                                             String AV181Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3 ,
                                             String AV182Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3 ,
                                             short AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 ,
                                             int AV183Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3 ,
                                             DateTime AV184Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV185Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3 ,
                                             String AV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3 ,
                                             String AV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV188Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV189Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             String AV190Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3 ,
                                             String AV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3 ,
                                             String AV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 ,
                                             String AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4 ,
                                             String AV197Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4 ,
                                             String AV198Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4 ,
                                             short AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 ,
                                             int AV199Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4 ,
                                             DateTime AV200Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV201Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4 ,
                                             String AV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4 ,
                                             String AV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV204Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV205Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             String AV206Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4 ,
                                             String AV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             String AV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4 ,
                                             String AV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 ,
                                             String AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5 ,
                                             String AV213Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5 ,
                                             String AV214Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5 ,
                                             short AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 ,
                                             int AV215Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5 ,
                                             DateTime AV216Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV217Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5 ,
                                             String AV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5 ,
                                             String AV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV220Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV221Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             String AV222Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5 ,
                                             String AV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             String AV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5 ,
                                             String AV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5 ,
                                             String A530ControlTramiteOREstatus ,
                                             String A531ControlTramiteORPagoEstatus ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             String A550ControlTramiteORPredioCveCatastral ,
                                             String A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             String A533ControlTramiteORDocumentoEstatus ,
                                             String A521ControlTramiteORSolicitanteNombreCompleto ,
                                             String A461CatTramitesDUDescripcion ,
                                             String A470CatTramitesDUVarianteDescripcion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects only the optional clauses. It starts empty, so with no active filters nothing
         // is added and the statement ends after the two fixed conditions.
         string sWhereString = "";
         string scmdbuf ;
         // Holds one flag per optional condition, in the order the checks run: indices 0–17 belong
         // to row 1, 18–35 to row 2, 36–53 to row 3, 54–71 to row 4 and 72–89 to row 5. A new
         // short array starts at all zeros, and a slot is set to 1 only in an else branch. So 0
         // means that clause was appended and 1 means it was left out. Inserting or removing a
         // check shifts every later index, so the slot numbers below must be kept in step with the
         // check order.
         short[] GXt_int3 = new short [90] ;
         // Result pair filled at the end: index 0 gets the finished command text and index 1 gets
         // the flag array.
         Object[] GXv_Object4 = new Object [2] ;
         // Every join also matches CveFteMT, so rows pair only within the same CveFteMT value. The
         // person (T2), catalog (T4) and variant (T5) joins are INNER, so a record missing any of
         // those counterparts is never counted. The property join (T3) is LEFT, so records with no
         // ALPREDIO row still count unless a catastral-key clause on T3 is added later.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Opening WHERE with a fixed condition is what lets every optional clause below begin
         // with " and " without tracking whether it comes first. Because records whose status
         // equals the literal 'NU' are always excluded, a status filter asking for that same
         // literal yields a count of zero.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Second fixed condition, present in every statement this method builds: only records
         // whose ControlTramiteORPantallaId equals the literal 25 are counted.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 25)";
         // Row 1, slot 0: status equality. Row 1 has no enabled flag, so only the selector and a
         // non-blank value decide. The operator is not consulted for status, so operator 0, 1 or
         // any other value gives the same clause.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1)) )
         {
            // Only the @ name is written into the text and no value is attached in this method, so
            // this name has to stay identical to the one used when the parameter value is
            // supplied.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Slot 0 becomes 1 when selector1 names another column or the status value is blank
            // after trimming.
            GXt_int3[0] = 1;
         }
         // Row 1, slot 1: payment-status equality, again without an operator test. Since selector1
         // holds one string, at most one of the row's selector families can match, so slots 0 and
         // 1 never both stay 0.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXt_int3[1] = 1;
         }
         // Row 1, slot 2: id equality needs operator 0 and a non-zero id. Example: selector1
         // "CONTROLTRAMITEORID", operator 1 and id 15 add no clause and set slot 2, and an id of 0
         // is treated as empty, so a search for id 0 cannot be expressed.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 && ( AV151Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1)";
         }
         else
         {
            GXt_int3[2] = 1;
         }
         // Row 1, slot 3: inclusive lower bound on the creation date. It applies only under
         // operator 0, and DateTime.MinValue stands for "not entered". This check and the next
         // share the same selector, so they are judged separately.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV152Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXt_int3[3] = 1;
         }
         // Row 1, slot 4: inclusive upper bound, independent of slot 3. With only the upper date
         // entered, slot 3 becomes 1 and slot 4 stays 0, giving an open-ended range that ends at
         // that date. With both dates entered, both clauses are ANDed into a closed range.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV153Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXt_int3[4] = 1;
         }
         // Row 1, slot 5: operator 0 prepends a SQL '%' wildcard to the parameter, so any text may
         // come before the supplied value. The clause tests T3, so a record with no matching
         // ALPREDIO row has a NULL key there and is excluded once this clause is present.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXt_int3[5] = 1;
         }
         // Row 1, slot 6: operator 1 uses the @lV parameter as the whole LIKE pattern, with no
         // wildcard added in SQL. Operators 0 and 1 exclude each other, so at most one of slots 5
         // and 6 stays 0, and any other operator value leaves both at 1.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXt_int3[6] = 1;
         }
         // Row 1, slot 7: folio match on T1 under operator 0, with the '%' wildcard concatenated
         // in SQL in front of the parameter. The folio column sits on the main table, so unlike
         // the catastral filter it does not depend on the LEFT join.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXt_int3[7] = 1;
         }
         // Row 1, slot 8: folio match under operator 1, where the parameter alone forms the
         // pattern. A folio of only spaces trims to empty and adds no clause under either
         // operator.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXt_int3[8] = 1;
         }
         // Row 1, slot 9: inclusive lower bound on the expedition date, under operator 0 only. A
         // DateTime.MinValue "from" leaves the range open at the bottom.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV156Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXt_int3[9] = 1;
         }
         // Row 1, slot 10: inclusive upper bound on the expedition date. If the "from" value
         // entered is later than the "to" value, both clauses are still added and the count comes
         // out zero.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV157Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXt_int3[10] = 1;
         }
         // Row 1, slot 11: document-status equality. Like the other two status checks, it ignores
         // the operator and needs only the selector and a non-blank value.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXt_int3[11] = 1;
         }
         // Row 1, slot 12: applicant-name match against T2.NombreCompletoPersona, reached through
         // the INNER person join, with '%' prepended under operator 0.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXt_int3[12] = 1;
         }
         // Row 1, slot 13: applicant-name match under operator 1, where the parameter is the full
         // pattern.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXt_int3[13] = 1;
         }
         // Row 1, slot 14: procedure-description match on T4 under operator 0. Because T4 comes
         // from an INNER join, every counted record has a description to test.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXt_int3[14] = 1;
         }
         // Row 1, slot 15: procedure-description match under operator 1.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXt_int3[15] = 1;
         }
         // Row 1, slot 16: variant-description match on T5 under operator 0. T5 is joined on three
         // columns, so the description belongs to the record's own procedure and variant pair.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXt_int3[16] = 1;
         }
         // Row 1, slot 17, the last of row 1: variant-description match under operator 1. After
         // this check exactly 18 slots of row 1 have been decided, and row 2 starts at index 18.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXt_int3[17] = 1;
         }
         // Row 2, slot 18: every row-2 check tests enabled2 first, so when the second row is
         // switched off slots 18–35 all become 1 whatever selector2 holds. Row 2 may name the same
         // column as row 1, and both clauses are then ANDed: status X in row 1 and status Y in row
         // 2 can only count records where X equals Y.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXt_int3[18] = 1;
         }
         // Row 2, slot 19: payment-status equality gated by enabled2 and selector2. The operator
         // is not checked.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXt_int3[19] = 1;
         }
         // Row 2, slot 20: this row reads its own operator argument (AV164), not row 1's. Row 2's
         // id clause therefore depends only on row 2's settings: operator 0 and a non-zero id.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 && ( AV167Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2)";
         }
         else
         {
            GXt_int3[20] = 1;
         }
         // Row 2, slot 21: creation-date lower bound for row 2. Combined with a row-1
         // creation-date range, the effective window is the overlap of both ranges.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV168Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXt_int3[21] = 1;
         }
         // Row 2, slot 22: creation-date upper bound for row 2, skipped when the value equals
         // DateTime.MinValue or the operator is not 0.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV169Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXt_int3[22] = 1;
         }
         // Row 2, slot 23: catastral key with a leading SQL wildcard under operator 0. As in row
         // 1, adding it drops records whose LEFT-joined T3 is NULL.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXt_int3[23] = 1;
         }
         // Row 2, slot 24: catastral key with the parameter as the whole pattern, under operator
         // 1.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXt_int3[24] = 1;
         }
         // Row 2, slot 25: folio with a leading SQL wildcard under operator 0. The parameter name
         // starts with @lV rather than @AV, and it is this spelling that must match when the value
         // is bound.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXt_int3[25] = 1;
         }
         // Row 2, slot 26: folio with the parameter as the whole pattern, under operator 1.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXt_int3[26] = 1;
         }
         // Row 2, slot 27: expedition-date lower bound, only under operator 0 with a value other
         // than DateTime.MinValue.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV172Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXt_int3[27] = 1;
         }
         // Row 2, slot 28: expedition-date upper bound, decided independently of slot 27.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV173Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXt_int3[28] = 1;
         }
         // Row 2, slot 29: document-status equality. It needs enabled2, the matching selector and
         // a non-blank value, and the operator plays no part.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXt_int3[29] = 1;
         }
         // Row 2, slot 30: applicant name on T2 with a leading SQL wildcard, under operator 0.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXt_int3[30] = 1;
         }
         // Row 2, slot 31: applicant name with the parameter as the full pattern, under operator
         // 1.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXt_int3[31] = 1;
         }
         // Row 2, slot 32: procedure description on T4 with a leading SQL wildcard, under operator
         // 0.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXt_int3[32] = 1;
         }
         // Row 2, slot 33: procedure description with the parameter as the full pattern, under
         // operator 1.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXt_int3[33] = 1;
         }
         // Row 2, slot 34: variant description on T5 with a leading SQL wildcard, under operator
         // 0.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXt_int3[34] = 1;
         }
         // Row 2, slot 35, the end of row 2: variant description with the parameter as the full
         // pattern, under operator 1.
         if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXt_int3[35] = 1;
         }
         // Row 3, slot 36: the same 18-check layout repeats, now gated by enabled3 and using
         // selector3, operator3 (AV180) and the row-3 values. Row 3 is judged on its own, so it
         // can be active even when row 2 is disabled.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXt_int3[36] = 1;
         }
         // Row 3, slot 37: payment-status equality for row 3, with no operator test.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXt_int3[37] = 1;
         }
         // Row 3, slot 38: id equality needs operator3 equal to 0 and a non-zero id. Example: id 7
         // with operator3 0 appends the clause and slot 38 stays 0.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 && ( AV183Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3)";
         }
         else
         {
            GXt_int3[38] = 1;
         }
         // Row 3, slot 39: creation-date lower bound. Operator 0 is the only form that adds it,
         // because the code offers no alternate date comparison under operator 1.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV184Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXt_int3[39] = 1;
         }
         // Row 3, slot 40: creation-date upper bound, inclusive through <=.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV185Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXt_int3[40] = 1;
         }
         // Row 3, slot 41: catastral key on T3 with a leading SQL wildcard, under operator 0.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXt_int3[41] = 1;
         }
         // Row 3, slot 42: catastral key with the parameter as the complete pattern, under
         // operator 1.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXt_int3[42] = 1;
         }
         // Row 3, slot 43: folio on T1 with a leading SQL wildcard, under operator 0.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXt_int3[43] = 1;
         }
         // Row 3, slot 44: folio with the parameter as the complete pattern, under operator 1. The
         // condition wraps onto the next line but is the same test shape as the other folio
         // checks.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3))
          )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXt_int3[44] = 1;
         }
         // Row 3, slot 45: expedition-date lower bound, skipped when its value equals
         // DateTime.MinValue.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV188Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXt_int3[45] = 1;
         }
         // Row 3, slot 46: expedition-date upper bound. With both bounds entered and equal, the
         // pair matches only records whose expedition date equals that value.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV189Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXt_int3[46] = 1;
         }
         // Row 3, slot 47: document-status equality, operator ignored.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXt_int3[47] = 1;
         }
         // Row 3, slot 48: applicant name with a leading SQL wildcard, under operator 0.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXt_int3[48] = 1;
         }
         // Row 3, slot 49: applicant name with the parameter as the complete pattern, under
         // operator 1.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXt_int3[49] = 1;
         }
         // Row 3, slot 50: procedure description with a leading SQL wildcard, under operator 0.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXt_int3[50] = 1;
         }
         // Row 3, slot 51: procedure description with the parameter as the complete pattern, under
         // operator 1.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXt_int3[51] = 1;
         }
         // Row 3, slot 52: variant description with a leading SQL wildcard, under operator 0.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXt_int3[52] = 1;
         }
         // Row 3, slot 53, the last of row 3: variant description with the parameter as the
         // complete pattern, under operator 1.
         if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXt_int3[53] = 1;
         }
         // Row 4, slot 54: gated by enabled4 and using selector4, operator4 (AV196) and the row-4
         // values. As in the other rows, a selector that matches none of the literals below adds
         // no clause and sets all of slots 54–71 to 1.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXt_int3[54] = 1;
         }
         // Row 4, slot 55: payment-status equality, operator not consulted.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXt_int3[55] = 1;
         }
         // Row 4, slot 56: id equality under operator 0 with a non-zero id.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 && ( AV199Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4)";
         }
         else
         {
            GXt_int3[56] = 1;
         }
         // Row 4, slot 57: creation-date lower bound, inclusive, under operator 0.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV200Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXt_int3[57] = 1;
         }
         // Row 4, slot 58: creation-date upper bound, inclusive, under operator 0.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV201Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXt_int3[58] = 1;
         }
         // Row 4, slot 59: catastral key with a leading SQL wildcard. Like every T3 clause, it
         // also drops records without a property row.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXt_int3[59] = 1;
         }
         // Row 4, slot 60: catastral key with the parameter as the whole pattern, under operator
         // 1.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXt_int3[60] = 1;
         }
         // Row 4, slot 61: folio with a leading SQL wildcard, under operator 0.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXt_int3[61] = 1;
         }
         // Row 4, slot 62: folio with the parameter as the whole pattern, under operator 1.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXt_int3[62] = 1;
         }
         // Row 4, slot 63: expedition-date lower bound under operator 0.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV204Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXt_int3[63] = 1;
         }
         // Row 4, slot 64: expedition-date upper bound under operator 0.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV205Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXt_int3[64] = 1;
         }
         // Row 4, slot 65: document-status equality with no operator condition.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXt_int3[65] = 1;
         }
         // Row 4, slot 66: applicant name with a leading SQL wildcard, under operator 0.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXt_int3[66] = 1;
         }
         // Row 4, slot 67: applicant name with the parameter as the whole pattern, under operator
         // 1.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXt_int3[67] = 1;
         }
         // Row 4, slot 68: procedure description with a leading SQL wildcard, under operator 0.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXt_int3[68] = 1;
         }
         // Row 4, slot 69: procedure description with the parameter as the whole pattern, under
         // operator 1.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXt_int3[69] = 1;
         }
         // Row 4, slot 70: variant description with a leading SQL wildcard, under operator 0.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXt_int3[70] = 1;
         }
         // Row 4, slot 71, the end of row 4: variant description with the parameter as the whole
         // pattern, under operator 1.
         if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXt_int3[71] = 1;
         }
         // Row 5, slot 72, the first of the final 18: gated by enabled5 and using selector5,
         // operator5 (AV212) and the row-5 values. When all five rows pick the same status column
         // with different values, the ANDed clauses leave nothing to count.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXt_int3[72] = 1;
         }
         // Row 5, slot 73: payment-status equality, operator not tested.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXt_int3[73] = 1;
         }
         // Row 5, slot 74: id equality needs operator5 equal to 0 and a non-zero id. Any other
         // operator value sets slot 74 to 1.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 && ( AV215Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5)";
         }
         else
         {
            GXt_int3[74] = 1;
         }
         // Row 5, slot 75: creation-date lower bound under operator 0, unless the value equals
         // DateTime.MinValue.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV216Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXt_int3[75] = 1;
         }
         // Row 5, slot 76: creation-date upper bound under operator 0, unless the value equals
         // DateTime.MinValue.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV217Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXt_int3[76] = 1;
         }
         // Row 5, slot 77: catastral key with a leading SQL wildcard, under operator 0.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXt_int3[77] = 1;
         }
         // Row 5, slot 78: catastral key with the parameter as the full pattern, under operator 1.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXt_int3[78] = 1;
         }
         // Row 5, slot 79: folio with a leading SQL wildcard, under operator 0.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXt_int3[79] = 1;
         }
         // Row 5, slot 80: folio with the parameter as the full pattern, under operator 1.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXt_int3[80] = 1;
         }
         // Row 5, slot 81: expedition-date lower bound under operator 0.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV220Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXt_int3[81] = 1;
         }
         // Row 5, slot 82: expedition-date upper bound under operator 0.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV221Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXt_int3[82] = 1;
         }
         // Row 5, slot 83: document-status equality, independent of the operator.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXt_int3[83] = 1;
         }
         // Row 5, slot 84: applicant name with a leading SQL wildcard, under operator 0.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXt_int3[84] = 1;
         }
         // Row 5, slot 85: applicant name with the parameter as the full pattern, under operator
         // 1.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXt_int3[85] = 1;
         }
         // Row 5, slot 86: procedure description with a leading SQL wildcard, under operator 0.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXt_int3[86] = 1;
         }
         // Row 5, slot 87: procedure description with the parameter as the full pattern, under
         // operator 1.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXt_int3[87] = 1;
         }
         // Row 5, slot 88: variant description with a leading SQL wildcard, under operator 0.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXt_int3[88] = 1;
         }
         // Row 5, slot 89, the last index of the 90-entry array: variant description with the
         // parameter as the full pattern, under operator 1. Example: row 1 on status and every
         // other row disabled leaves at most one zero slot, index 0, with slots 1–89 all 1.
         if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXt_int3[89] = 1;
         }
         // The optional clauses are joined on only after the fixed WHERE and its two conditions.
         // Each of them begins with " and ", so placing them earlier would produce invalid SQL.
         scmdbuf = scmdbuf + sWhereString;
         // Every branch of this chain, including the final else, appends an empty string, so the
         // command text is the same for every AV13OrderedBy and AV14OrderedDsc combination. The
         // statement yields a single COUNT(*) value, so row order would not change the result. The
         // chain covers values 1 to 11 in both directions, and anything else, such as 0 or 12,
         // falls to the final else.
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
            // Fallback for AV13OrderedBy values outside 1 to 11; it also leaves the text
            // unchanged.
            scmdbuf = scmdbuf + "";
         }
         // Slot 0 of the result receives the finished command text: fixed join, fixed conditions,
         // then any appended clauses in check order.
         GXv_Object4[0] = scmdbuf;
         // Slot 1 receives the same array that was filled during the checks, holding 0 for each
         // appended clause and 1 for each one left out.
         GXv_Object4[1] = GXt_int3;
         // The caller gets both pieces together. The positions 0 for text and 1 for flags are
         // fixed, and the 90 flag indices follow the check order above.
         return GXv_Object4 ;
      }

   }

}
