/*
 * Builds one paged SQL query over tramite control records, joined to persons, properties and two
 * catalog tables, plus a flag array that records which optional clauses the query text contains.
 * The method appends two fixed conditions, then tests five dynamic filter rows in order. For each
 * set field that matches a row's selector it adds an AND clause with a named placeholder; for each
 * clause it skips it writes 1 into the matching flag slot. One ORDER BY, chosen from the sort code
 * and direction, and an OFFSET/FETCH tail follow. All state is local, so calls do not affect each
 * other.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
/// <summary>
/// calque.controltramiteorterminacionobrahuiww
/// </summary>
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Receives the settings of five dynamic filter rows and the sort code and direction, and
      /// returns an object array: element 0 is the SQL text and element 1 is a short array of 93
      /// flags. Each filter row has a selector, an operator and one value per field, and rows 2 to
      /// 5 also have an enabled flag. No received value is ever written into the text. Every filter
      /// clause refers to its value through a named @ placeholder, so binding values is a separate
      /// step from building the text.
      /// </summary>
      protected Object[] conditional_H00LW2( IGxContext context ,
                                             string AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1 ,
                                             string AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1 ,
                                             string AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1 ,
                                             short AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 ,
                                             int AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1 ,
                                             DateTime AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 ,
                                             string AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 ,
                                             string AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2 ,
                                             string AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2 ,
                                             string AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2 ,
                                             short AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 ,
                                             int AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2 ,
                                             DateTime AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 ,
                                             string AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 ,
                                             string AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3 ,
                                             string AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3 ,
                                             string AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3 ,
                                             short AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 ,
                                             int AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3 ,
                                             DateTime AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 ,
                                             string AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 ,
                                             string AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4 ,
                                             string AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4 ,
                                             string AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4 ,
                                             short AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 ,
                                             int AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4 ,
                                             DateTime AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 ,
                                             string AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 ,
                                             string AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5 ,
                                             string AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5 ,
                                             string AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5 ,
                                             short AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 ,
                                             int AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5 ,
                                             DateTime AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 ,
                                             string AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Starts empty because the first fixed condition below opens it with the WHERE keyword.
         // Every fragment appended after that begins with " and", so the WHERE-carrying piece must
         // stay first or the SQL would read "FROM ... and (...)".
         string sWhereString = "";
         // Filled only once, at the end, by joining select, from, where and order parts in that
         // fixed order and adding the paging tail. Any new part must be placed in that
         // concatenation too.
         string scmdbuf;
         // Slots 0 to 89 map one-to-one to the 90 conditional clauses, in the order they are
         // tested: 18 per filter row, with slot = 18 × (row − 1) + position in the row. A slot
         // stays 0 when its clause is added and becomes 1 when it is not. Slots 90 to 92 are never
         // written here and stay 0. Example: row 1 has selector CONTROLTRAMITEORID, operator 0 and
         // ID 42, and rows 2 to 5 are disabled; only slot 2 of the first ninety stays 0.
         short[] GXv_int1 = new short[93];
         // The two-element return container: element 0 holds the finished command text and element
         // 1 the flag array. It is the method's only output.
         Object[] GXv_Object2 = new Object[2];
         string sSelectString;
         string sFromString;
         string sOrderString;
         // Twenty-one columns. Two of them come from joined tables under ControlTramiteOR aliases:
         // the person's full name from T2 and the cadastral key from T3. Each returned row carries
         // the values in the order of this list, so inserting or moving a column shifts the
         // position of every later one. T3 is outer-joined, so its column can be NULL.
         sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORDROEstatus], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
         // T2 (persons), T4 and T5 are inner joins, so a record without a matching person,
         // procedure catalog entry or variant entry does not appear at all. T3 is a left join, so
         // a record with no matching property is kept, with a NULL cadastral key. Every join also
         // equates CveFteMT, so rows only pair with rows that share the same CveFteMT value. T5 is
         // matched on three columns, the procedure ID and the variant ID together.
         sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Cleared so that exactly one ORDER BY branch below appends to it. Every path through the
         // chain appends one clause, the last one as a fallback.
         sOrderString = "";
         // A hard-coded literal with no placeholder and no flag slot, so every returned row has
         // this ControlTramiteORPantallaId whatever the filters say. Changing the literal changes
         // the whole result set, not a single filter.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 9)";
         // Always excludes records whose status is 'NU'. Under SQL comparison rules, a NULL status
         // also fails "<>", so NULL-status records never appear either. If a filter row asks for
         // status 'NU', both conditions are ANDed, "<> 'NU' and = 'NU'", and the query returns
         // zero rows.
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
         /* Dynamic filter 1 */
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1)) ) )
         {
            // Row 1 has no enabled flag, unlike rows 2 to 5, so its clauses depend only on
            // selector, operator and value. The status test ignores the operator: any operator
            // value gives equality. A value of only spaces counts as empty after RTrim, so "   "
            // adds no clause and sets slot 0.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Slot 0 pairs with the row-1 status clause. Flag indices follow the order of these
            // checks, so moving or inserting a check means renumbering every later slot in all
            // five rows.
            GXv_int1[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1)) ) )
         {
            // Equality on payment status, paired with slot 1. Like the general status test, it is
            // chosen by selector and a non-blank value alone; the operator is not consulted.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Set whenever the selector differs or the payment-status value is blank. Either
            // condition on its own is enough to leave the placeholder out of the text.
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1) ) )
         {
            // ID filtering needs operator 0 and a nonzero value, because 0 doubles as "not set".
            // An ID of 0 therefore cannot be searched for. The CONTROLTRAMITEORID selector with
            // operator 1 adds nothing here and sets slot 2.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1) ) )
         {
            // DateTime.MinValue marks an unset date, and each bound is tested on its own. Example:
            // if the from-date is set and the to-date is left at MinValue, only this >= clause is
            // added; slot 3 stays 0 and slot 4 becomes 1. The bound is inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // A registration-date range only counts with operator 0; with operator 1, both date
            // slots 3 and 4 become 1 even when the dates are set.
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1) ) )
         {
            // The inclusive upper bound for the same selector. With both dates set, this row adds
            // two clauses. Only the date pairs can do that, since the selector holds one value and
            // the LIKE variants need different operators. A from-date later than the to-date gives
            // no rows rather than an error.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // The pattern puts a % before the bound value, so a value without its own wildcards
            // matches keys that end with it: "ABC" matches "XYZABC" but not "ABCXYZ". The
            // placeholder is named lV…, not after the AV parameter received here, so the bound
            // value comes from a separate variable. Records without a property have a NULL key,
            // LIKE on NULL is never true, and this clause drops them.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 5 covers the operator-0 form of the cadastral-key search. Operators 0 and 1
            // exclude each other, so at most one of slots 5 and 6 can stay 0.
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // With operator 1 the whole pattern comes from the bound value, so the value decides
            // its own wildcards. Without any wildcard, LIKE behaves like equality under the
            // column's collation.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)) ) )
         {
            // Folio search with a leading %, slot 7. As with the cadastral key, a plain value such
            // as "12" matches folios ending in "12".
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)) ) )
         {
            // Operator-1 folio pattern taken as bound, slot 8. This filters on
            // ControlTramiteORDocumentoFolio, while sort code 7 orders by the different column
            // ControlTramiteORDocumentoTermFolio.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            // Issue-date lower bound, slot 9. It follows the same MinValue-means-unset and
            // operator-0 rules as the registration date, and is inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            // Issue-date upper bound, slot 10. Set alone, it keeps every record issued on or
            // before the bound, with no lower limit.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1)) ) )
         {
            // Document status is tested by equality with no operator check, slot 11, just like the
            // two other status fields.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // Searches the joined person's full name from T2 with a leading %, slot 12. T2 is
            // inner-joined, so every record reaching this point has a matched person row.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // Operator-1 name pattern, slot 13. Whether upper and lower case match each other
            // depends on the database collation, not on this code.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)) ) )
         {
            // Procedure catalog description from T4 with a leading %, slot 14.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)) ) )
         {
            // Operator-1 form for the T4 description, slot 15. The pattern is used exactly as
            // bound.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // Variant description from T5 with a leading %, slot 16. T5 is joined on procedure and
            // variant IDs together, so this is the description of the record's own variant.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // The last check of row 1, slot 17. At this point slots 0 to 17 are all decided, and
            // because the selector holds one value, at most two of them, a date pair, can be 0.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         /* Dynamic filter 2 */
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2)) ) )
         {
            // Rows 2 to 5 put an enabled flag in front of every test. When it is false, all 18
            // slots of the row (18 to 35 here) become 1, whatever the selector and values hold.
            // This is status equality for row 2, slot 18.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2)) ) )
         {
            // Row-2 payment status, slot 19. It is ANDed with any row-1 payment-status clause, so
            // rows asking for two different values, say "A" and "B", return no records.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2) ) )
         {
            // Row-2 ID, slot 20, with the same rules as row 1: operator 0 and a value other than
            // 0. Its placeholder name is distinct, so two rows can bind different IDs at once.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2) ) )
         {
            // Row-2 registration-date lower bound, slot 21, inclusive. Ranges from several rows
            // combine by AND: a row-1 bound of day 10 and a row-2 bound of day 20 together require
            // day 20 or later.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2) ) )
         {
            // Row-2 registration-date upper bound, slot 22. It can pair with a row-1 lower bound
            // to form one range split across two rows.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            // Row-2 cadastral key with a leading %, slot 23. The row-1 cadastral position k = 5
            // plus the row offset 18 gives 23.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            // Row-2 operator-1 cadastral pattern, slot 24. Like its row-1 twin, it drops records
            // whose outer-joined property is missing.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)) ) )
         {
            // Row-2 folio with a leading %, slot 25, bound through its own lV… placeholder.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)) ) )
         {
            // Row-2 operator-1 folio pattern, slot 26. The operator checked is the row-2 operator,
            // not the row-1 one.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            // Row-2 issue-date lower bound, slot 27. An unset (MinValue) date leaves the slot at 1
            // even when the row is enabled.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            // Row-2 issue-date upper bound, slot 28, inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2)) ) )
         {
            // Row-2 document status equality, slot 29. The operator is ignored, as in every status
            // test.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            // Row-2 applicant-name search with a leading %, slot 30. Combined with a row-1 name
            // clause, both patterns must match the same name.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            // Row-2 operator-1 name pattern, slot 31.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)) ) )
         {
            // Row-2 procedure description with a leading %, slot 32.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)) ) )
         {
            // Row-2 operator-1 procedure description, slot 33.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            // Row-2 variant description with a leading %, slot 34.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            // Row-2 operator-1 variant description, slot 35, which closes the second block of 18
            // slots.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         /* Dynamic filter 3 */
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3)) ) )
         {
            // Row 3 starts at slot 36 (= 18 × 2). Its status equality is gated by its own enabled
            // flag, so a disabled row 3 leaves slots 36 to 53 all at 1, even while rows 2 and 4
            // add clauses.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3)) ) )
         {
            // Row-3 payment status, slot 37. It is added only when the value stays non-empty after
            // right-trimming.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3) ) )
         {
            // Row-3 ID, slot 38. An ID of 0, or operator 1, leaves the slot at 1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3) ) )
         {
            // Row-3 registration-date lower bound, slot 39.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3) ) )
         {
            // Row-3 registration-date upper bound, slot 40. Together with slot 39, both can stay 0
            // in the same call.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            // Row-3 cadastral key with a leading %, slot 41.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            // Row-3 operator-1 cadastral pattern, slot 42.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)) ) )
         {
            // Row-3 folio with a leading %, slot 43.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)) ) )
         {
            // Row-3 operator-1 folio pattern, slot 44.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            // Row-3 issue-date lower bound, slot 45.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            // Row-3 issue-date upper bound, slot 46.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3)) ) )
         {
            // Row-3 document status, slot 47. Equality only, with no LIKE form.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            // Row-3 applicant name with a leading %, slot 48.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            // Row-3 operator-1 applicant-name pattern, slot 49.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)) ) )
         {
            // Row-3 procedure description with a leading %, slot 50.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)) ) )
         {
            // Row-3 operator-1 procedure description, slot 51.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            // Row-3 variant description with a leading %, slot 52.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            // Row-3 operator-1 variant description, slot 53, the last slot of the third row.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         /* Dynamic filter 4 */
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4)) ) )
         {
            // Row 4 begins at slot 54 (= 18 × 3). Status equality is gated by the row-4 enabled
            // flag and selector.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4)) ) )
         {
            // Row-4 payment status, slot 55.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4) ) )
         {
            // Row-4 ID, slot 56. It uses the row-4 operator, which is separate from the operators
            // of the other rows.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4) ) )
         {
            // Row-4 registration-date lower bound, slot 57.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4) ) )
         {
            // Row-4 registration-date upper bound, slot 58.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            // Row-4 cadastral key with a leading %, slot 59.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            // Row-4 operator-1 cadastral pattern, slot 60.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)) ) )
         {
            // Row-4 folio with a leading %, slot 61.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)) ) )
         {
            // Row-4 operator-1 folio pattern, slot 62, which is 54 plus the folio-pattern position
            // 8.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            // Row-4 issue-date lower bound, slot 63.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            // Row-4 issue-date upper bound, slot 64.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4)) ) )
         {
            // Row-4 document status, slot 65.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            // Row-4 applicant name with a leading %, slot 66.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            // Row-4 operator-1 applicant-name pattern, slot 67.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)) ) )
         {
            // Row-4 procedure description with a leading %, slot 68.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)) ) )
         {
            // Row-4 operator-1 procedure description, slot 69.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            // Row-4 variant description with a leading %, slot 70.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            // Row-4 operator-1 variant description, slot 71, the end of the fourth block.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         /* Dynamic filter 5 */
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5)) ) )
         {
            // Row 5, the last filter row, starts at slot 72 (= 18 × 4) and ends at slot 89. Its
            // status equality is gated like rows 2 to 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5)) ) )
         {
            // Row-5 payment status, slot 73.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5) ) )
         {
            // Row-5 ID, slot 74.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5) ) )
         {
            // Row-5 registration-date lower bound, slot 75.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5) ) )
         {
            // Row-5 registration-date upper bound, slot 76.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            // Row-5 cadastral key with a leading %, slot 77.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            // Row-5 operator-1 cadastral pattern, slot 78.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)) ) )
         {
            // Row-5 folio with a leading %, slot 79.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)) ) )
         {
            // Row-5 operator-1 folio pattern, slot 80.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            // Row-5 issue-date lower bound, slot 81.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            // Row-5 issue-date upper bound, slot 82.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5)) ) )
         {
            // Row-5 document status, slot 83.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            // Row-5 applicant name with a leading %, slot 84.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            // Row-5 operator-1 applicant-name pattern, slot 85.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)) ) )
         {
            // Row-5 procedure description with a leading %, slot 86.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)) ) )
         {
            // Row-5 operator-1 procedure description, slot 87.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            // Row-5 variant description with a leading %, slot 88.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            // Row-5 operator-1 variant description. This is slot 89, the highest index written;
            // the flag array is complete after this check.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // After this point every slot from 0 to 89 has been decided, and the WHERE text holds
            // exactly the clauses whose slots are still 0.
            GXv_int1[89] = 1;
         }
         /* Sort order */
         if ( AV13OrderedBy == 1 )
         {
            // Code 1 ignores the direction flag: with AV14OrderedDsc true it still sorts
            // ascending. Its three-column key is the same as the fallback at the end of the chain.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Codes 2 to 12 each pair an ascending branch (flag false) with a descending one (flag
            // true). Here, code 2 with the flag false lists IDs from lowest to highest.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Code 2 with the flag true sorts by ID, highest first.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3 sorts by registration date, earliest first. Records with equal dates have no
            // tie-breaking column here.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // Code 3 descending: the latest registration date first.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 sorts by the outer-joined cadastral key. SQL Server places NULLs first in
            // ascending order, so records without a property lead the list.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            // Code 4 descending, which puts records without a property, whose key is NULL, at the
            // end.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5 sorts by record status. Status 'NU' never appears, because the fixed WHERE
            // condition removes it.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            // Code 5 descending on record status.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6 sorts by payment status, ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // Code 6 descending on payment status.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 sorts by ControlTramiteORDocumentoTermFolio, a selected column that none of
            // the filter clauses above tests.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoTermFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            // Code 7 descending on that column.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoTermFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8 sorts by issue date, ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            // Code 8 descending: the most recent issue date first.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 sorts by document status, ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            // Code 9 descending on document status.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10 sorts by the applicant name taken from joined table T2.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            // Code 10 descending on the applicant name.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11 sorts by the T4 procedure description.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            // Code 11 descending on the T4 description.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Code 12 sorts by the T5 variant description.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            // Code 12 descending on the variant description.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // The fallback for any other code, for example 0, 13 or a negative value. It keeps an
            // ORDER BY in the text on every path, which SQL Server requires before OFFSET/FETCH.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // OFFSET skips @GXPagingFrom2 rows, and FETCH NEXT returns up to @GXPagingTo2 rows, so
         // that value is a count, not an end position. Example: from 20 and to 10 returns rows 21
         // to 30. When to is 0 or negative, the CASE substitutes 1e9, cast to INTEGER
         // (1,000,000,000), so FETCH never receives a count below 1 and the query effectively
         // returns every remaining row.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The finished command text, with placeholders unresolved; values are bound elsewhere,
         // not here.
         GXv_Object2[0] = scmdbuf;
         // The flag array goes out alongside the text it describes: a slot holds 0 exactly when
         // its clause, and so its placeholder, appears in that text.
         GXv_Object2[1] = GXv_int1;
         // Returns a new array on every call; nothing built here is kept by the instance.
         return GXv_Object2 ;
      }

   }

}
