/*
 * Builds the text of one SQL Server query that lists CQControlTramiteOR rows joined to XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, together with a short array that records
 * which optional conditions were left out. conditional_H00MG2 starts from a fixed SELECT and FROM
 * and adds two fixed WHERE conditions. It then runs through five dynamic filter slots of eighteen
 * checks each; every check either appends an " and (...)" predicate or sets a 1 in the array at a
 * position fixed by the order of the checks. It then appends one ORDER BY, picked from
 * AV13OrderedBy and AV14OrderedDsc, and an OFFSET/FETCH paging clause. It returns the SQL text and
 * the array as a two-element object array.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Data.Common;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorpodatalaarbolesww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each of the five slots arrives as a selector string naming the field to filter, a short
      /// operator and one value per field, with a from and a to value for each date. Slots 2 to 5
      /// also carry an enabled flag, while slot 1 has none and is tested whenever its selector
      /// matches. Within a slot, the selector decides which of the eighteen checks can apply. A
      /// selector that matches none of the recognized names adds no predicate, and all eighteen
      /// flags of that slot end up as 1. The result is object[] { string sql, short[] flags }.
      /// </summary>
      protected object[] conditional_H00MG2( IGxContext context ,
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
         // The conditions are collected apart from scmdbuf so that the ORDER BY and paging text
         // can be placed after all of them. The two pieces are joined onto the command only at the
         // end.
         string sWhereString = "";
         // Exactly one ORDER BY is appended below, because the if/else chain on AV13OrderedBy ends
         // in a plain else. So this string never stays empty by the time it is joined to the
         // command.
         string sOrderString = "";
         string scmdbuf ;
         // All 93 entries start at 0, the C# default for a new short array. Entries 0 to 89 are
         // written only on the path where a condition is skipped, eighteen per slot in check
         // order, so slot k and check position p map to index 18*(k-1)+p. Worked example: slot 3
         // (base 36) with a folio filter under operator 0 (position 7) uses index 43. Entries 90
         // to 92 are not written in this method and keep the value 0.
         short[] GXv_int19 = new short[93];
         // Element 0 will hold the finished SQL string and element 1 the flag array. The caller
         // receives both together, so the text and the flags always describe the same set of
         // conditions.
         Object[] GXv_Object20 = new Object[2];
         // Each joined column carries an alias, so the person name and the cadastral key come back
         // under ControlTramiteOR-style names. The column order fixes the ordinal position of
         // every value in a result row. Adding, removing or moving a column therefore shifts the
         // position of every column after it for any code that reads by ordinal.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
         // Every join also matches on CveFteMT, so a T1 row pairs only with related rows that have
         // the same CveFteMT. The joins to XIPERSONAS, CQCatTramitesDU and CQCatTramitesDUVariante
         // are INNER, so a T1 row with no match in any one of them is left out of the list
         // entirely. ALPREDIO is LEFT joined, so rows without a matching PredioId stay in the list
         // with NULL T3 columns. The variant join needs three columns to match, CveFteMT,
         // CatTramitesDUId and CatTramitesDUVarianteID, because a variant id is only meaningful
         // within its own CatTramitesDUId.
         scmdbuf += " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // The WHERE keyword comes in with this first fixed condition, so every predicate added
         // later can start with " and " without checking whether it is the first one. The value 16
         // is written into the text as a literal rather than a parameter, so it has no entry in
         // the flag array.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 16)";
         // Rows whose ControlTramiteOREstatus is 'NU' are excluded no matter which filters are
         // set. Because all predicates are joined with AND, a dynamic status filter asking for
         // 'NU' can never return a row.
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Slot 1 has no enabled flag, so only its selector and value decide this check. A value
         // is treated as absent when RTrim leaves it null or empty. For example, "  " gives "" and
         // adds nothing, while "AB " is kept. The operator is not consulted for the status checks,
         // so any operator value gives equality.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorpodatalaarboleswwds_3_controltramiteorestatus1)) )
         {
            // The value is bound by name through the @AV149... placeholder, not pasted into the
            // text. Only names that appear in the final command need a bound value, which is why
            // the flag array records the placeholders that are absent.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteorpodatalaarboleswwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Setting flag 0 records that the @AV149... placeholder is not in the SQL. This
            // happens when the selector is different or the value is blank.
            GXv_int19[0] = 1;
         }
         // This check has the same shape as the status check: equality, no operator test, and the
         // trimmed value must not be empty. Its flag sits at position 1 of the slot.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorpodatalaarboleswwds_4_controltramiteorpagoestatus1)) )
         {
            // The column compared is T1.[ControlTramiteORPagoEstatus], and its placeholder is
            // named after the payment status value of slot 1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteorpodatalaarboleswwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int19[1] = 1;
         }
         // The id filter applies only when the operator is exactly 0. Any other operator adds no
         // predicate and sets flag 2. An id of 0 also counts as "no filter", so no search can ask
         // for id 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV151Calque_controltramiteorpodatalaarboleswwds_5_controltramiteorid1) ) )
         {
            // This is an exact match on T1.[ControlTramiteORId], which is also the last key in the
            // default ordering.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteorpodatalaarboleswwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int19[2] = 1;
         }
         // The lower and upper bounds of the registration date range are tested separately, and
         // each one counts as unset when it equals DateTime.MinValue. Worked example: a from value
         // set with the to value left at MinValue adds only this ">=" predicate, and flag 4
         // becomes 1, giving an open-ended range. Like the id, this needs operator 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV152Calque_controltramiteorpodatalaarboleswwds_6_controltramiteoraltafecha1) ) )
         {
            // The bound is inclusive, so a row whose ControlTramiteORAltaFecha equals the from
            // value is kept.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteorpodatalaarboleswwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int19[3] = 1;
         }
         // This is the upper bound of the same range. The two bounds are never compared with each
         // other here, so a from value later than the to value simply produces two predicates that
         // no row can satisfy.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV153Calque_controltramiteorpodatalaarboleswwds_7_controltramiteoraltafecha_to1) ) )
         {
            // The upper bound is inclusive, because the comparison uses <=.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteorpodatalaarboleswwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int19[4] = 1;
         }
         // With operator 0 the SQL itself puts '%' in front of the bound value, so any text may
         // come before it in PredioCveCatastral. The placeholder is @lV..., not @AV..., so the
         // value bound for LIKE is kept apart from the raw input. Worked example: a bound value of
         // "12" with no wildcard of its own matches "0012" but not "1200". A row whose T3 is NULL
         // from the LEFT join never matches.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // '%' and the parameter are joined by the + operator, which on SQL Server builds the
            // LIKE pattern at run time from the bound value.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int19[5] = 1;
         }
         // With operator 1 the bound value is the whole LIKE pattern and nothing is added around
         // it, so only wildcards already inside the value widen the match. Operators 0 and 1 rule
         // each other out, so at most one of these two cadastral predicates appears per slot, and
         // both flags 5 and 6 are 1 when neither applies.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int19[6] = 1;
         }
         // The folio gets the same pair as the cadastral key. Operator 0 puts '%' before the value
         // (flag 7), and operator 1 uses the value as given (flag 8). Both read the same input
         // value, AV155, and the slot's text checks share the same emptiness test after RTrim.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)) ) )
         {
            // The folio column is on T1 itself, so unlike the cadastral filter it does not depend
            // on the outer join.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int19[7] = 1;
         }
         // With operator 1 and no wildcard in the bound value, LIKE compares the whole folio
         // against the value, which works as an exact match for plain text.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int19[8] = 1;
         }
         // The document issue date range follows the same rules as the registration date: operator
         // 0 only, MinValue means unset, and each bound is handled on its own with flags 9 and 10.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV156Calque_controltramiteorpodatalaarboleswwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            // The lower bound on ControlTramiteORDocumentoExpedicionFecha is inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteorpodatalaarboleswwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int19[9] = 1;
         }
         // This is the upper bound of the issue date range. When only this bound is given, flag 9
         // is 1 and flag 10 stays 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV157Calque_controltramiteorpodatalaarboleswwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteorpodatalaarboleswwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int19[10] = 1;
         }
         // The document status works like the other two status checks: equality, the operator is
         // ignored, and a blank trimmed value adds nothing. This is position 11 of the slot.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorpodatalaarboleswwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteorpodatalaarboleswwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int19[11] = 1;
         }
         // The name filter runs against T2.[NombreCompletoPersona], the same column that is
         // selected under the alias ControlTramiteORSolicitanteNombreCompleto. The INNER join to
         // XIPERSONAS means every listed row has a person row to match against. Operator 0 puts
         // '%' before the value (position 12).
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int19[12] = 1;
         }
         // Under operator 1 the name value is the full pattern (position 13). Only wildcards
         // already inside the bound value widen the match.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int19[13] = 1;
         }
         // The procedure description comes from T4 through the INNER join on CatTramitesDUId.
         // Operator 0 puts '%' before the value, at position 14.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int19[14] = 1;
         }
         // Operator 1 takes the description value as the whole pattern, at position 15.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int19[15] = 1;
         }
         // The variant description is matched on T5. Operator 0 puts '%' before the value
         // (position 16), and this is the second-to-last check of slot 1.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int19[16] = 1;
         }
         // This is the last check of slot 1 (position 17). After it, flags 0 to 17 are settled and
         // slot 2 starts at index 18.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV148Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int19[17] = 1;
         }
         // From slot 2 on, the enabled flag comes first in each test. Because && stops at the
         // first false operand, a disabled slot never reaches the selector or the value, and all
         // eighteen of its flags, here 18 to 35, become 1. Predicates from different slots are
         // joined with AND. For example, slot 1 and slot 2 both asking for status equality with
         // different values leave no rows.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorpodatalaarboleswwds_19_controltramiteorestatus2)) )
         {
            // The placeholder carries slot 2's own value name, AV165. So the same column can
            // appear in several slots, each with its own bound value.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteorpodatalaarboleswwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Index 18 is the slot 2 base, 18*(2-1)+0, so it marks the slot 2 status check.
            GXv_int19[18] = 1;
         }
         // The payment status check of slot 2 sets index 19 when skipped. As in slot 1, the
         // operator is not consulted.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorpodatalaarboleswwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteorpodatalaarboleswwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int19[19] = 1;
         }
         // The slot 2 id filter needs all of these: the slot enabled, operator 0 from AV164 (not
         // slot 1's operator), and a non-zero id. Each slot reads its own operator, so slot 1 can
         // use operator 1 while slot 2 uses operator 0.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV167Calque_controltramiteorpodatalaarboleswwds_21_controltramiteorid2) ) )
         {
            // This id equality is ANDed with any id equality from slot 1. Two different ids
            // together therefore return nothing.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteorpodatalaarboleswwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int19[20] = 1;
         }
         // The registration date from bound of slot 2 is at index 21. Combined with a slot 1
         // range, both ranges must hold, so the effective range is their overlap.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV168Calque_controltramiteorpodatalaarboleswwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteorpodatalaarboleswwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int19[21] = 1;
         }
         // The slot 2 upper registration bound is at index 22 and is skipped when the to value
         // equals MinValue.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV169Calque_controltramiteorpodatalaarboleswwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteorpodatalaarboleswwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int19[22] = 1;
         }
         // The slot 2 cadastral key with operator 0 is at index 23. It has the same leading '%'
         // rule and the same NULL behaviour for rows without a predio.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int19[23] = 1;
         }
         // The slot 2 cadastral key with operator 1 is at index 24. It is used only when AV164 is
         // exactly 1.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int19[24] = 1;
         }
         // The slot 2 folio with operator 0 is at index 25, reading AV171.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int19[25] = 1;
         }
         // The slot 2 folio with operator 1 is at index 26. Exactly one of indices 25 and 26 can
         // be 0 for any call.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int19[26] = 1;
         }
         // The slot 2 issue date lower bound is at index 27 and, like every date check, needs
         // operator 0.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV172Calque_controltramiteorpodatalaarboleswwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteorpodatalaarboleswwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int19[27] = 1;
         }
         // The slot 2 issue date upper bound is at index 28.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV173Calque_controltramiteorpodatalaarboleswwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteorpodatalaarboleswwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int19[28] = 1;
         }
         // The slot 2 document status is at index 29. It is equality with no operator test, and a
         // blank trimmed value adds nothing.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorpodatalaarboleswwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteorpodatalaarboleswwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int19[29] = 1;
         }
         // The slot 2 name filter with operator 0 is at index 30.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int19[30] = 1;
         }
         // The slot 2 name filter with operator 1 is at index 31.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int19[31] = 1;
         }
         // The slot 2 procedure description with operator 0 is at index 32.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int19[32] = 1;
         }
         // The slot 2 procedure description with operator 1 is at index 33.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int19[33] = 1;
         }
         // The slot 2 variant description with operator 0 is at index 34.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int19[34] = 1;
         }
         // The last slot 2 check is at index 35. Slot 3 begins at 36.
         if ( AV162Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV164Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int19[35] = 1;
         }
         // Slot 3 repeats the eighteen checks, gated by AV178 and using selector AV179 and
         // operator AV180. Its flags run from 36 to 53. Worked example: with AV178 false, all of
         // indices 36 to 53 are 1 and no slot 3 text is added.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorpodatalaarboleswwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteorpodatalaarboleswwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int19[36] = 1;
         }
         // The slot 3 payment status is at index 37.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorpodatalaarboleswwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteorpodatalaarboleswwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int19[37] = 1;
         }
         // The slot 3 id is at index 38. It is used only for operator 0 and an id other than 0.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV183Calque_controltramiteorpodatalaarboleswwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteorpodatalaarboleswwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int19[38] = 1;
         }
         // The slot 3 registration date lower bound is at index 39.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV184Calque_controltramiteorpodatalaarboleswwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteorpodatalaarboleswwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int19[39] = 1;
         }
         // The slot 3 registration date upper bound is at index 40.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV185Calque_controltramiteorpodatalaarboleswwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteorpodatalaarboleswwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int19[40] = 1;
         }
         // The slot 3 cadastral key with operator 0 is at index 41. Like the other LIKE checks, it
         // binds an @lV... placeholder.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int19[41] = 1;
         }
         // The slot 3 cadastral key with operator 1 is at index 42.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int19[42] = 1;
         }
         // The slot 3 folio with operator 0 is at index 43, which is 36 plus position 7.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int19[43] = 1;
         }
         // The slot 3 folio with operator 1 is at index 44.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int19[44] = 1;
         }
         // The slot 3 issue date lower bound is at index 45.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV188Calque_controltramiteorpodatalaarboleswwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteorpodatalaarboleswwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int19[45] = 1;
         }
         // The slot 3 issue date upper bound is at index 46.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV189Calque_controltramiteorpodatalaarboleswwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteorpodatalaarboleswwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int19[46] = 1;
         }
         // The slot 3 document status is at index 47.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorpodatalaarboleswwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteorpodatalaarboleswwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int19[47] = 1;
         }
         // The slot 3 name with operator 0 is at index 48.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int19[48] = 1;
         }
         // The slot 3 name with operator 1 is at index 49.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int19[49] = 1;
         }
         // The slot 3 procedure description with operator 0 is at index 50.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int19[50] = 1;
         }
         // The slot 3 procedure description with operator 1 is at index 51.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int19[51] = 1;
         }
         // The slot 3 variant description with operator 0 is at index 52.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int19[52] = 1;
         }
         // The last slot 3 check is at index 53.
         if ( AV178Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV180Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int19[53] = 1;
         }
         // Slot 4 is gated by AV194 with selector AV195 and operator AV196, and its flags run from
         // 54 to 71. The slots are independent, so slot 4 can be enabled while slot 3 is disabled,
         // and it still uses indices 54 to 71.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorpodatalaarboleswwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteorpodatalaarboleswwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int19[54] = 1;
         }
         // The slot 4 payment status is at index 55.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorpodatalaarboleswwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteorpodatalaarboleswwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int19[55] = 1;
         }
         // The slot 4 id is at index 56.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV199Calque_controltramiteorpodatalaarboleswwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteorpodatalaarboleswwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int19[56] = 1;
         }
         // The slot 4 registration date lower bound is at index 57.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV200Calque_controltramiteorpodatalaarboleswwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteorpodatalaarboleswwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int19[57] = 1;
         }
         // The slot 4 registration date upper bound is at index 58.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV201Calque_controltramiteorpodatalaarboleswwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteorpodatalaarboleswwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int19[58] = 1;
         }
         // The slot 4 cadastral key with operator 0 is at index 59.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int19[59] = 1;
         }
         // The slot 4 cadastral key with operator 1 is at index 60.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int19[60] = 1;
         }
         // The slot 4 folio with operator 0 is at index 61.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int19[61] = 1;
         }
         // The slot 4 folio with operator 1 is at index 62.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int19[62] = 1;
         }
         // The slot 4 issue date lower bound is at index 63.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV204Calque_controltramiteorpodatalaarboleswwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteorpodatalaarboleswwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int19[63] = 1;
         }
         // The slot 4 issue date upper bound is at index 64.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV205Calque_controltramiteorpodatalaarboleswwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteorpodatalaarboleswwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int19[64] = 1;
         }
         // The slot 4 document status is at index 65.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorpodatalaarboleswwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteorpodatalaarboleswwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int19[65] = 1;
         }
         // The slot 4 name with operator 0 is at index 66.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int19[66] = 1;
         }
         // The slot 4 name with operator 1 is at index 67.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int19[67] = 1;
         }
         // The slot 4 procedure description with operator 0 is at index 68.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int19[68] = 1;
         }
         // The slot 4 procedure description with operator 1 is at index 69.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int19[69] = 1;
         }
         // The slot 4 variant description with operator 0 is at index 70.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int19[70] = 1;
         }
         // The last slot 4 check is at index 71.
         if ( AV194Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV196Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int19[71] = 1;
         }
         // Slot 5, the last one, is gated by AV210 with selector AV211 and operator AV212, and its
         // flags run from 72 to 89. Index 89 is the highest one written here, which leaves 90 to
         // 92 of the 93 entries at 0.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorpodatalaarboleswwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteorpodatalaarboleswwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int19[72] = 1;
         }
         // The slot 5 payment status is at index 73.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorpodatalaarboleswwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteorpodatalaarboleswwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int19[73] = 1;
         }
         // The slot 5 id is at index 74.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV215Calque_controltramiteorpodatalaarboleswwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteorpodatalaarboleswwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int19[74] = 1;
         }
         // The slot 5 registration date lower bound is at index 75.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV216Calque_controltramiteorpodatalaarboleswwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteorpodatalaarboleswwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int19[75] = 1;
         }
         // The slot 5 registration date upper bound is at index 76.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV217Calque_controltramiteorpodatalaarboleswwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteorpodatalaarboleswwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int19[76] = 1;
         }
         // The slot 5 cadastral key with operator 0 is at index 77.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int19[77] = 1;
         }
         // The slot 5 cadastral key with operator 1 is at index 78.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int19[78] = 1;
         }
         // The slot 5 folio with operator 0 is at index 79.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int19[79] = 1;
         }
         // The slot 5 folio with operator 1 is at index 80.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int19[80] = 1;
         }
         // The slot 5 issue date lower bound is at index 81.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV220Calque_controltramiteorpodatalaarboleswwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteorpodatalaarboleswwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int19[81] = 1;
         }
         // The slot 5 issue date upper bound is at index 82.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV221Calque_controltramiteorpodatalaarboleswwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteorpodatalaarboleswwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int19[82] = 1;
         }
         // The slot 5 document status is at index 83.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorpodatalaarboleswwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteorpodatalaarboleswwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int19[83] = 1;
         }
         // The slot 5 name with operator 0 is at index 84.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int19[84] = 1;
         }
         // The slot 5 name with operator 1 is at index 85.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int19[85] = 1;
         }
         // The slot 5 procedure description with operator 0 is at index 86.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int19[86] = 1;
         }
         // The slot 5 procedure description with operator 1 is at index 87.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int19[87] = 1;
         }
         // The slot 5 variant description with operator 0 is at index 88.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int19[88] = 1;
         }
         // The last check of all is at index 89 (72 + 17). Inserting or reordering any check above
         // changes which condition every later index refers to.
         if ( AV210Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV212Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int19[89] = 1;
         }
         // Ordering 1 uses the three-column key CveFteMT, CveEntidadControl, ControlTramiteORId
         // and ignores AV14OrderedDsc. So 1 with a descending request still sorts ascending.
         if ( AV13OrderedBy == 1 )
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Worked example: AV13OrderedBy = 2 with AV14OrderedDsc true skips the two earlier
            // tests and appends " ORDER BY T1.[ControlTramiteORId] DESC".
            sOrderString += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Ordering 3 sorts by the registration date, the same column the date range filters
            // use.
            sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Ordering 4 sorts by the outer-joined T3 column, so rows without a predio have a NULL
            // key. On SQL Server, NULL sorts before other values in ascending order.
            sOrderString += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            // On SQL Server, the same NULL keys come last under DESC.
            sOrderString += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Ordering 5 sorts by ControlTramiteOREstatus. The 'NU' rows are already removed by
            // the fixed condition.
            sOrderString += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Ordering 6 sorts by ControlTramiteORPagoEstatus.
            sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Ordering 7 sorts by the folio as text, so "10" comes before "9".
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Ordering 8 sorts by the document issue date.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Ordering 9 sorts by the document status.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Ordering 10 sorts by the joined person name from T2.
            sOrderString += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Ordering 11 sorts by the procedure description from T4.
            sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Ordering 12 sorts by the variant description from T5.
            sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // Any other value, for example 0 or 13, falls back to the same three-column key as
            // ordering 1. This guarantees an ORDER BY, which SQL Server requires before OFFSET ...
            // FETCH.
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // Paging skips @GXPagingFrom2 rows and then returns @GXPagingTo2 rows when that is
         // positive. Otherwise the limit becomes 1e9, cast to INTEGER, which in practice lifts the
         // limit. Worked example: From 20 and To 10 return rows 21 to 30 of the sorted list, while
         // From 0 and To 0 return every row. Because the WHERE text already starts with " WHERE",
         // it can be joined directly after the FROM clause.
         scmdbuf += sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The command text is stored only after the WHERE, ORDER BY and paging text have all been
         // added. Nothing changes it after this point.
         GXv_Object20[0] = scmdbuf;
         // The same array that was filled during the checks is stored here, so element 1 matches
         // the placeholders in element 0 exactly.
         GXv_Object20[1] = GXv_int19;
         // A new pair is built on each call, so repeated calls with different filters do not share
         // state.
         return GXv_Object20 ;
      }
   }
}
