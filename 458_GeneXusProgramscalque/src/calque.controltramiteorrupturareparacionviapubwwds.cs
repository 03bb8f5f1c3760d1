/*
 * Builds the text of a SQL COUNT(*) query over CQControlTramiteOR rows joined to person, parcel,
 * procedure-catalog and variant tables, and pairs it with a 90-entry flag array that records which
 * optional predicates were left out. The one method takes the values of five dynamic filter slots,
 * each made of a selector string naming a field, an operator code and candidate values. For each
 * field that matches, it appends one " and (...)" predicate to a fixed WHERE base. Slot 1 is
 * always examined, while slots 2 to 5 are examined only when their enabled flag is true. Every
 * predicate refers to a named @ parameter instead of embedding the value, and for each predicate
 * not appended the flag at its position is set to 1. The finished text and the flags come back
 * together in a two-element object array.
 */
using System ;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.calque;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrupturareparacionviapubww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
     /// <summary>
     /// Returns an object array whose element 0 is the SQL string and element 1 is a short[] of 90
     /// flags. The flags follow a fixed layout of 18 positions per slot, so slot k owns indices
     /// 18*(k-1) through 18*(k-1)+17. For example, slot 3 owns 36 to 53, and within every slot the
     /// fields come in the same order: status, payment status, identifier, two registration-date
     /// bounds, two parcel searches, two folio searches, two issue-date bounds, document status,
     /// two name searches, two catalog searches and two variant searches.
     /// </summary>
     protected Object[] conditional_H00OT3( IGxContext context ,
                                           string AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1 ,
                                           string AV149Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1 ,
                                           string AV150Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1 ,
                                           short AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 ,
                                           int AV151Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1 ,
                                           DateTime AV152Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1 ,
                                           DateTime AV153Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1 ,
                                           string AV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1 ,
                                           string AV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1 ,
                                           DateTime AV156Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                           DateTime AV157Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                           string AV158Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1 ,
                                           string AV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                           string AV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1 ,
                                           string AV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1 ,
                                           bool AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 ,
                                           string AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2 ,
                                           string AV165Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2 ,
                                           string AV166Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2 ,
                                           short AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 ,
                                           int AV167Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2 ,
                                           DateTime AV168Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2 ,
                                           DateTime AV169Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2 ,
                                           string AV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2 ,
                                           string AV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2 ,
                                           DateTime AV172Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                           DateTime AV173Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                           string AV174Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2 ,
                                           string AV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                           string AV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2 ,
                                           string AV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2 ,
                                           bool AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 ,
                                           string AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3 ,
                                           string AV181Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3 ,
                                           string AV182Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3 ,
                                           short AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 ,
                                           int AV183Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3 ,
                                           DateTime AV184Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3 ,
                                           DateTime AV185Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3 ,
                                           string AV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3 ,
                                           string AV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3 ,
                                           DateTime AV188Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                           DateTime AV189Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                           string AV190Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3 ,
                                           string AV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                           string AV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3 ,
                                           string AV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3 ,
                                           bool AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 ,
                                           string AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4 ,
                                           string AV197Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4 ,
                                           string AV198Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4 ,
                                           short AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 ,
                                           int AV199Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4 ,
                                           DateTime AV200Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4 ,
                                           DateTime AV201Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4 ,
                                           string AV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4 ,
                                           string AV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4 ,
                                           DateTime AV204Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                           DateTime AV205Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                           string AV206Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4 ,
                                           string AV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                           string AV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4 ,
                                           string AV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4 ,
                                           bool AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 ,
                                           string AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5 ,
                                           string AV213Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5 ,
                                           string AV214Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5 ,
                                           short AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 ,
                                           int AV215Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5 ,
                                           DateTime AV216Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5 ,
                                           DateTime AV217Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5 ,
                                           string AV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5 ,
                                           string AV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5 ,
                                           DateTime AV220Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                           DateTime AV221Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                           string AV222Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5 ,
                                           string AV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                           string AV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5 ,
                                           string AV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Holds the whole statement; it starts empty and receives the fixed SELECT and WHERE
         // before the optional predicates are added.
         String scmdbuf = "" ;
         // Collects only the optional predicates. Each one starts with " and (", so the string can
         // be appended after the fixed WHERE whether it holds many predicates or none.
         String sWhereString = "";
         // One flag per optional predicate, 90 in all (18 per slot times 5 slots). A new short
         // array starts at 0 everywhere, and a position is set to 1 only in the else branch of its
         // predicate, so after the method 0 means the predicate is in the text and 1 means it is
         // absent.
         short[] GXv_int155 = new short[90];
         // Return envelope: position 0 receives the SQL string and position 1 the flag array, so
         // one call hands back both.
         Object[] GXv_Object156 = new Object[2];
         // Counts rows instead of selecting columns. The three INNER JOINs drop any
         // CQControlTramiteOR row with no matching person, catalog entry or variant, while the
         // LEFT JOIN to ALPREDIO keeps rows without a parcel. Every join also matches CveFteMT, so
         // related rows must share that value with T1, and the variant join needs both the catalog
         // id and the variant id to agree.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // First fixed predicate, present in every count: rows whose status is 'NU' are excluded.
         // Because this WHERE always exists, each optional predicate can begin with "and" without
         // checking whether it is the first.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
         // Second fixed predicate: the count is limited to rows whose ControlTramiteORPantallaId
         // is 24, whatever the filter arguments hold.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 24)" ;
         // Slot 1 has no enabled flag, so its selector is always compared. Status uses an equality
         // match and does not look at the operator code. A value that RTrim reduces to empty, such
         // as one made only of trailing spaces, counts as "no filter". Flag 0 tracks this
         // predicate.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Reached when slot 1 names another field or its status value is blank; flag 0 marks
            // the status predicate and its parameter as absent from the text.
            GXv_int155[0] = 1;
         }
         // Payment status in slot 1, also an equality test with no operator check. The selector is
         // compared against distinct names, so at most one field group of slot 1 can produce
         // predicates in a single call.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Flag 1 marks that slot 1 contributed no payment-status predicate.
            GXv_int155[1] = 1;
         }
         // The identifier predicate needs operator 0 and a nonzero value; 0 is treated as "not
         // entered", so an identifier of 0 cannot be searched for through this slot. Any operator
         // other than 0, such as 1, leaves the predicate out.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV151Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1)";
         }
         else
         {
            // Flag 2 marks the slot 1 identifier predicate as omitted, for example when the
            // operator is 1 or the identifier is 0.
            GXv_int155[2] = 1;
         }
         // A date range is split into two independent predicates: the lower bound here and the
         // upper bound in the next block, each skipped when its date equals DateTime.MinValue.
         // Example: with the from date set, the to date left at MinValue and operator 0, only the
         // >= predicate is added. Flag 3 stays 0 and flag 4 becomes 1, so the range is open at the
         // top.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Flag 3: no lower bound on the registration date from slot 1.
            GXv_int155[3] = 1;
         }
         // Inclusive upper bound of the same range. Both bounds test the same selector and
         // operator 0, so they are candidates together, and only their own dates decide which of
         // them appear.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV153Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Flag 4: no upper bound on the registration date from slot 1.
            GXv_int155[4] = 1;
         }
         // Operator 0 search on the parcel key in the left-joined ALPREDIO table. The SQL puts '%'
         // in front of the parameter, so any text may precede the pattern. Rows without a parcel
         // have a NULL key, and LIKE on NULL is not true, so those rows drop out of the count once
         // this predicate is present. The placeholder has an lV prefix, while the test here reads
         // the AV argument.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flag 5 marks the operator-0 parcel predicate as left out.
            GXv_int155[5] = 1;
         }
         // Operator 1 form of the parcel search: no '%' is added in SQL, so wildcards apply only
         // where the bound value itself holds them. The operator 0 and 1 blocks test the same
         // value and exclude each other, so at most one of flags 5 and 6 can be 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flag 6 marks the operator-1 parcel predicate as left out.
            GXv_int155[6] = 1;
         }
         // Operator 0 folio search with the leading '%'. The folio column is on T1 itself, so
         // unlike the parcel search it does not depend on an outer-joined row.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Flag 7 marks the operator-0 folio predicate as left out.
            GXv_int155[7] = 1;
         }
         // Operator 1 folio search, which passes the pattern through unchanged; it pairs with the
         // previous block, so only one of flags 7 and 8 can be 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Flag 8 marks the operator-1 folio predicate as left out.
            GXv_int155[8] = 1;
         }
         // Lower bound of the document issue date. It needs operator 0 and a date other than
         // DateTime.MinValue, which this method treats as an empty date.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Flag 9: no lower issue-date bound from slot 1.
            GXv_int155[9] = 1;
         }
         // Inclusive upper issue-date bound. With both dates set, the two predicates keep rows
         // whose issue date lies between them. If the from date is later than the to date, no row
         // satisfies both and the count is 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV157Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Flag 10: no upper issue-date bound from slot 1.
            GXv_int155[10] = 1;
         }
         // Document status uses equality and, like the other two status fields, ignores the
         // operator code, so an operator of 1 still filters on it.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Flag 11 marks the document-status predicate as left out.
            GXv_int155[11] = 1;
         }
         // Operator 0 search on the applicant name, NombreCompletoPersona in the inner-joined
         // XIPERSONAS table, with the leading '%'.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Flag 12 marks the operator-0 name predicate as left out.
            GXv_int155[12] = 1;
         }
         // Operator 1 name search, with the pattern used exactly as bound.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Flag 13 marks the operator-1 name predicate as left out.
            GXv_int155[13] = 1;
         }
         // Operator 0 search on the procedure catalog description in T4. Catalog rows are
         // inner-joined, so every counted row has a description to compare.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Flag 14 marks the operator-0 catalog-description predicate as left out.
            GXv_int155[14] = 1;
         }
         // Operator 1 catalog-description search, without the added leading wildcard.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Flag 15 marks the operator-1 catalog-description predicate as left out.
            GXv_int155[15] = 1;
         }
         // Operator 0 search on the variant description in T5. With the next block it closes slot
         // 1's range, so indices 16 and 17 are the last two of 0 to 17.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Flag 16 marks the operator-0 variant predicate as left out.
            GXv_int155[16] = 1;
         }
         // Operator 1 variant search; it is the eighteenth and last optional predicate of slot 1.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Flag 17 marks the operator-1 variant predicate as left out; slot 2 begins at index
            // 18.
            GXv_int155[17] = 1;
         }
         // Slot 2 begins at flag 18. Unlike slot 1 it also needs its enabled flag. When that flag
         // is false, every condition in this slot fails, all flags from 18 to 35 become 1, and
         // nothing from slot 2 reaches the text.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Flag 18: no status predicate from slot 2.
            GXv_int155[18] = 1;
         }
         // Slot 2 payment status, an equality test like slot 1's but gated by the enabled flag.
         // Predicates from different slots are joined with AND, so two slots with different
         // payment statuses produce a count of 0.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Flag 19: no payment-status predicate from slot 2.
            GXv_int155[19] = 1;
         }
         // Slot 2 identifier, using operator 0 and a nonzero value, with its own operator argument
         // independent of slot 1's.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV167Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2)";
         }
         else
         {
            // Flag 20: no identifier predicate from slot 2.
            GXv_int155[20] = 1;
         }
         // Lower registration-date bound for slot 2. It is skipped when the date is
         // DateTime.MinValue, even when the slot is enabled and selects this field.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Flag 21: no lower registration-date bound from slot 2.
            GXv_int155[21] = 1;
         }
         // Upper registration-date bound for slot 2. If slot 1 also bounds the same column, both
         // ranges apply at once and only their overlap is counted.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV169Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Flag 22: no upper registration-date bound from slot 2.
            GXv_int155[22] = 1;
         }
         // Slot 2 parcel search, operator 0 with the leading '%'. Like slot 1's, it removes
         // parcel-less rows from the count once present.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Flag 23 marks slot 2's operator-0 parcel predicate as left out.
            GXv_int155[23] = 1;
         }
         // Slot 2 parcel search with operator 1 and the pattern unchanged.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Flag 24 marks slot 2's operator-1 parcel predicate as left out.
            GXv_int155[24] = 1;
         }
         // Slot 2 folio search, operator 0 with the leading '%'.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Flag 25 marks slot 2's operator-0 folio predicate as left out.
            GXv_int155[25] = 1;
         }
         // Slot 2 folio search, operator 1.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Flag 26 marks slot 2's operator-1 folio predicate as left out.
            GXv_int155[26] = 1;
         }
         // Lower issue-date bound for slot 2, with the same MinValue test as slot 1.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Flag 27: no lower issue-date bound from slot 2.
            GXv_int155[27] = 1;
         }
         // Upper issue-date bound for slot 2, inclusive.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV173Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Flag 28: no upper issue-date bound from slot 2.
            GXv_int155[28] = 1;
         }
         // Slot 2 document status, an equality test with no operator condition.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Flag 29: no document-status predicate from slot 2.
            GXv_int155[29] = 1;
         }
         // Slot 2 applicant name search, operator 0 with the leading '%'.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Flag 30 marks slot 2's operator-0 name predicate as left out.
            GXv_int155[30] = 1;
         }
         // Slot 2 applicant name search, operator 1.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Flag 31 marks slot 2's operator-1 name predicate as left out.
            GXv_int155[31] = 1;
         }
         // Slot 2 catalog-description search, operator 0.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Flag 32 marks slot 2's operator-0 catalog predicate as left out.
            GXv_int155[32] = 1;
         }
         // Slot 2 catalog-description search, operator 1.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Flag 33 marks slot 2's operator-1 catalog predicate as left out.
            GXv_int155[33] = 1;
         }
         // Slot 2 variant-description search, operator 0. Its index is 34, which is 18 + 16, the
         // same offset the variant search has in slot 1.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Flag 34 marks slot 2's operator-0 variant predicate as left out.
            GXv_int155[34] = 1;
         }
         // Slot 2 variant-description search, operator 1, the last predicate of slot 2 at index
         // 35.
         if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Flag 35 marks slot 2's operator-1 variant predicate as left out; slot 3 starts at
            // 36.
            GXv_int155[35] = 1;
         }
         // Slot 3 starts at flag 36 = 18 * 2 and follows the same field order. It is gated by its
         // own enabled flag and selector, independently of whether slot 2 was enabled.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Flag 36: no status predicate from slot 3.
            GXv_int155[36] = 1;
         }
         // Slot 3 payment status, equality only.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Flag 37: no payment-status predicate from slot 3.
            GXv_int155[37] = 1;
         }
         // Slot 3 identifier; a value of 0 or an operator other than 0 suppresses it.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV183Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3)";
         }
         else
         {
            // Flag 38: no identifier predicate from slot 3.
            GXv_int155[38] = 1;
         }
         // Lower registration-date bound for slot 3.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Flag 39: no lower registration-date bound from slot 3.
            GXv_int155[39] = 1;
         }
         // Upper registration-date bound for slot 3. Example: a from date with the to date at
         // MinValue yields flag 39 = 0 and flag 40 = 1.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Flag 40: no upper registration-date bound from slot 3.
            GXv_int155[40] = 1;
         }
         // Slot 3 parcel search, operator 0 with the leading '%'.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Flag 41 marks slot 3's operator-0 parcel predicate as left out.
            GXv_int155[41] = 1;
         }
         // Slot 3 parcel search, operator 1.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Flag 42 marks slot 3's operator-1 parcel predicate as left out.
            GXv_int155[42] = 1;
         }
         // Slot 3 folio search, operator 0.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Flag 43 marks slot 3's operator-0 folio predicate as left out.
            GXv_int155[43] = 1;
         }
         // Slot 3 folio search, operator 1.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Flag 44 marks slot 3's operator-1 folio predicate as left out.
            GXv_int155[44] = 1;
         }
         // Lower issue-date bound for slot 3.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Flag 45: no lower issue-date bound from slot 3.
            GXv_int155[45] = 1;
         }
         // Upper issue-date bound for slot 3.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Flag 46: no upper issue-date bound from slot 3.
            GXv_int155[46] = 1;
         }
         // Slot 3 document status, equality only, without an operator condition.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Flag 47: no document-status predicate from slot 3.
            GXv_int155[47] = 1;
         }
         // Slot 3 applicant name search, operator 0.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Flag 48 marks slot 3's operator-0 name predicate as left out.
            GXv_int155[48] = 1;
         }
         // Slot 3 applicant name search, operator 1.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Flag 49 marks slot 3's operator-1 name predicate as left out.
            GXv_int155[49] = 1;
         }
         // Slot 3 catalog-description search, operator 0.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Flag 50 marks slot 3's operator-0 catalog predicate as left out.
            GXv_int155[50] = 1;
         }
         // Slot 3 catalog-description search, operator 1.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Flag 51 marks slot 3's operator-1 catalog predicate as left out.
            GXv_int155[51] = 1;
         }
         // Slot 3 variant-description search, operator 0, at index 52 = 36 + 16.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Flag 52 marks slot 3's operator-0 variant predicate as left out.
            GXv_int155[52] = 1;
         }
         // Slot 3 variant-description search, operator 1, closing slot 3 at index 53.
         if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Flag 53 marks slot 3's operator-1 variant predicate as left out; slot 4 starts at
            // 54.
            GXv_int155[53] = 1;
         }
         // Slot 4 starts at flag 54 = 18 * 3. As in slots 2 and 3, a false enabled flag sets all
         // 18 of its flags, 54 to 71, to 1.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Flag 54: no status predicate from slot 4.
            GXv_int155[54] = 1;
         }
         // Slot 4 payment status, equality only.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Flag 55: no payment-status predicate from slot 4.
            GXv_int155[55] = 1;
         }
         // Slot 4 identifier, needing operator 0 and a nonzero value.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV199Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4)";
         }
         else
         {
            // Flag 56: no identifier predicate from slot 4.
            GXv_int155[56] = 1;
         }
         // Lower registration-date bound for slot 4.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Flag 57: no lower registration-date bound from slot 4.
            GXv_int155[57] = 1;
         }
         // Upper registration-date bound for slot 4.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Flag 58: no upper registration-date bound from slot 4.
            GXv_int155[58] = 1;
         }
         // Slot 4 parcel search, operator 0 with the leading '%'.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Flag 59 marks slot 4's operator-0 parcel predicate as left out.
            GXv_int155[59] = 1;
         }
         // Slot 4 parcel search, operator 1.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Flag 60 marks slot 4's operator-1 parcel predicate as left out.
            GXv_int155[60] = 1;
         }
         // Slot 4 folio search, operator 0.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Flag 61 marks slot 4's operator-0 folio predicate as left out.
            GXv_int155[61] = 1;
         }
         // Slot 4 folio search, operator 1.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Flag 62 marks slot 4's operator-1 folio predicate as left out.
            GXv_int155[62] = 1;
         }
         // Lower issue-date bound for slot 4.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Flag 63: no lower issue-date bound from slot 4.
            GXv_int155[63] = 1;
         }
         // Upper issue-date bound for slot 4.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Flag 64: no upper issue-date bound from slot 4.
            GXv_int155[64] = 1;
         }
         // Slot 4 document status, equality only.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Flag 65: no document-status predicate from slot 4.
            GXv_int155[65] = 1;
         }
         // Slot 4 applicant name search, operator 0.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Flag 66 marks slot 4's operator-0 name predicate as left out.
            GXv_int155[66] = 1;
         }
         // Slot 4 applicant name search, operator 1.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Flag 67 marks slot 4's operator-1 name predicate as left out.
            GXv_int155[67] = 1;
         }
         // Slot 4 catalog-description search, operator 0.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Flag 68 marks slot 4's operator-0 catalog predicate as left out.
            GXv_int155[68] = 1;
         }
         // Slot 4 catalog-description search, operator 1.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Flag 69 marks slot 4's operator-1 catalog predicate as left out.
            GXv_int155[69] = 1;
         }
         // Slot 4 variant-description search, operator 0, at index 70 = 54 + 16.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Flag 70 marks slot 4's operator-0 variant predicate as left out.
            GXv_int155[70] = 1;
         }
         // Slot 4 variant-description search, operator 1. Example: slot 4 enabled, selector
         // CATTRAMITESDUVARIANTEDESCRIPCION, operator 1 and a non-blank value make this the only
         // slot 4 predicate, so flag 71 stays 0 and flags 54 to 70 are 1.
         if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Flag 71 marks slot 4's operator-1 variant predicate as left out; slot 5 starts at
            // 72.
            GXv_int155[71] = 1;
         }
         // Slot 5 starts at flag 72 = 18 * 4 and is the last slot; its flags run to 89, the final
         // index of the 90-entry array.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Flag 72: no status predicate from slot 5.
            GXv_int155[72] = 1;
         }
         // Slot 5 payment status, equality only.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Flag 73: no payment-status predicate from slot 5.
            GXv_int155[73] = 1;
         }
         // Slot 5 identifier, with operator 0 and a nonzero value.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV215Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5)";
         }
         else
         {
            // Flag 74: no identifier predicate from slot 5.
            GXv_int155[74] = 1;
         }
         // Lower registration-date bound for slot 5.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Flag 75: no lower registration-date bound from slot 5.
            GXv_int155[75] = 1;
         }
         // Upper registration-date bound for slot 5.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV217Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Flag 76: no upper registration-date bound from slot 5.
            GXv_int155[76] = 1;
         }
         // Slot 5 parcel search, operator 0 with the leading '%'.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Flag 77 marks slot 5's operator-0 parcel predicate as left out.
            GXv_int155[77] = 1;
         }
         // Slot 5 parcel search, operator 1.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Flag 78 marks slot 5's operator-1 parcel predicate as left out.
            GXv_int155[78] = 1;
         }
         // Slot 5 folio search, operator 0.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Flag 79 marks slot 5's operator-0 folio predicate as left out.
            GXv_int155[79] = 1;
         }
         // Slot 5 folio search, operator 1.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Flag 80 marks slot 5's operator-1 folio predicate as left out.
            GXv_int155[80] = 1;
         }
         // Lower issue-date bound for slot 5.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Flag 81: no lower issue-date bound from slot 5.
            GXv_int155[81] = 1;
         }
         // Upper issue-date bound for slot 5.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV221Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Flag 82: no upper issue-date bound from slot 5.
            GXv_int155[82] = 1;
         }
         // Slot 5 document status, equality only.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Flag 83: no document-status predicate from slot 5.
            GXv_int155[83] = 1;
         }
         // Slot 5 applicant name search, operator 0.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Flag 84 marks slot 5's operator-0 name predicate as left out.
            GXv_int155[84] = 1;
         }
         // Slot 5 applicant name search, operator 1.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Flag 85 marks slot 5's operator-1 name predicate as left out.
            GXv_int155[85] = 1;
         }
         // Slot 5 catalog-description search, operator 0.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Flag 86 marks slot 5's operator-0 catalog predicate as left out.
            GXv_int155[86] = 1;
         }
         // Slot 5 catalog-description search, operator 1.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Flag 87 marks slot 5's operator-1 catalog predicate as left out.
            GXv_int155[87] = 1;
         }
         // Slot 5 variant-description search, operator 0, at index 88 = 72 + 16.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Flag 88 marks slot 5's operator-0 variant predicate as left out.
            GXv_int155[88] = 1;
         }
         // Slot 5 variant-description search, operator 1, the last of the 90 optional predicates.
         if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Flag 89, the final position, marks slot 5's operator-1 variant predicate as left
            // out.
            GXv_int155[89] = 1;
         }
         // Joins the optional predicates to the fixed WHERE. When every flag is 1, sWhereString is
         // empty and the statement ends with the PantallaId predicate.
         scmdbuf = scmdbuf + sWhereString;
         // Sort column and direction choose among these branches, but each one appends an empty
         // string. The counted text is therefore the same for every AV13OrderedBy and
         // AV14OrderedDsc value, and a COUNT(*) result does not depend on row order.
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            // Ascending order on column 1 leaves the text unchanged.
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            // Descending order on column 1 also adds nothing.
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else
         {
            // Any AV13OrderedBy value outside 1 to 11, such as 0, lands here and likewise leaves
            // the text unchanged.
            scmdbuf += "";
         }
         // Element 0 carries the completed SQL, including the fixed joins, the two fixed
         // predicates and whichever optional predicates were chosen.
         GXv_Object156[0] = scmdbuf;
         // Element 1 carries the flag array, one entry per optional predicate in the fixed
         // slot-and-field order, with 1 where the predicate is absent from element 0.
         GXv_Object156[1] = GXv_int155;
         // Returns the envelope created at the start, so each call produces a new array pair.
         return GXv_Object156 ;
      }

   }

}
